// Stand-in for the host's core library (T3.Core): only the types that the operator package uses.
using System;

namespace T3.Core.Operator
{
    /// <summary>Base of every operator instance, so that the loader can find and create them.</summary>
    public abstract class Instance
    {
    }

    public abstract class Instance<T> : Instance where T : Instance<T>
    {
    }
}

namespace T3.Core.Operator.Slots
{
    public class Slot<T>
    {
    }
}

namespace T3.Core.Operator.Attributes
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class OutputAttribute : Attribute
    {
        public string Guid { get; set; }
    }
}

namespace T3.Core.DataTypes
{
    /// <summary>Stands for the renderer's texture.</summary>
    public class Texture2D
    {
    }

    /// <summary>Stands for the renderer's draw command.</summary>
    public class Command
    {
    }
}

namespace T3.Core.DataTypes.ShaderGraph
{
    /// <summary>Stands for the renderer's shader graph node.</summary>
    public class ShaderGraphNode
    {
    }
}

namespace T3.Core.Resource
{
    public interface IShareResources
    {
        bool ShouldShareResources { get; }
    }
}

namespace T3.Core.IO
{
    // Holds no type the package calls; it is here so that the package's `using T3.Core.IO;` resolves.
    internal static class NamespaceDoc
    {
    }
}
