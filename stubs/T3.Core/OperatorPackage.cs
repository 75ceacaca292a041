// Stand-in for the host's core library (T3.Core): the host's loading of a compiled operator package.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Resource;

namespace T3.Core.Compilation
{
    public sealed class OperatorPackage
    {
        public OperatorPackage(Assembly assembly)
        {
            var types = assembly.GetTypes().Where(t => !t.IsAbstract).ToArray();
            OperatorTypes = types.Where(typeof(Instance).IsAssignableFrom).ToDictionary(t => t.GUID);
            var shareDefinition = types.FirstOrDefault(typeof(IShareResources).IsAssignableFrom);
            ShouldShareResources = shareDefinition != null
                                   && ((IShareResources)Activator.CreateInstance(shareDefinition)).ShouldShareResources;
        }

        /// <summary>Operator types by the Guid of their class.</summary>
        public IReadOnlyDictionary<Guid, Type> OperatorTypes { get; }

        public bool ShouldShareResources { get; }

        /// <summary>Creates the operator with that Guid, or null when the package holds none.</summary>
        public Instance CreateInstance(Guid operatorId)
        {
            return OperatorTypes.TryGetValue(operatorId, out var type)
                       ? (Instance)Activator.CreateInstance(type, nonPublic: true)
                       : null;
        }

        /// <summary>The output slot fields of an operator type with the Guids that saved links use.</summary>
        public static IEnumerable<(Guid Id, FieldInfo Field)> GetOutputs(Type operatorType)
        {
            return from field in operatorType.GetFields()
                   let output = field.GetCustomAttribute<OutputAttribute>()
                   where output != null
                   select (Guid.Parse(output.Guid), field);
        }

        /// <summary>The output slot field with that Guid, or null when the operator has none.</summary>
        public static FieldInfo FindOutput(Type operatorType, Guid outputId)
        {
            return GetOutputs(operatorType).FirstOrDefault(o => o.Id == outputId).Field;
        }

        /// <summary>The data type that a slot field carries, e.g. Texture2D for Slot&lt;Texture2D&gt;.</summary>
        public static Type GetDataType(FieldInfo output)
        {
            return output.FieldType.GetGenericArguments()[0];
        }
    }
}
