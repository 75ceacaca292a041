// Does the host's part: loads the compiled July25_Lines package, lists its operators and outputs,
// or creates one operator and binds a saved link to one of its output slots by their Guids.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using T3.Core.Compilation;

internal static class Program
{
    private static int Main(string[] args)
    {
        var package = new OperatorPackage(Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "July25_Lines.dll")));
        if (args.Length < 2)
        {
            Console.WriteLine($"Shares resources: {package.ShouldShareResources}");
            foreach (var entry in package.OperatorTypes.OrderBy(e => e.Value.FullName))
            {
                Console.WriteLine($"{entry.Key} {entry.Value.FullName}");
                foreach (var (id, field) in OperatorPackage.GetOutputs(entry.Value))
                    Console.WriteLine($"    {id} {field.Name} : {OperatorPackage.GetDataType(field).Name}");
            }
            return 0;
        }

        var operatorId = Guid.Parse(args[0]);
        var instance = package.CreateInstance(operatorId);
        if (instance == null)
        {
            Console.WriteLine($"The package holds no operator {operatorId}");
            return 1;
        }

        var outputId = Guid.Parse(args[1]);
        var output = OperatorPackage.FindOutput(instance.GetType(), outputId);
        if (output?.GetValue(instance) == null)
        {
            Console.WriteLine($"{instance.GetType().Name} has no output {outputId}");
            return 1;
        }

        Console.WriteLine($"{instance.GetType().Name}.{output.Name} : {OperatorPackage.GetDataType(output).Name}");
        return 0;
    }
}
