/*
 * Declares an empty operator class and a separate public class reporting that resources should be
 * shared. The two types share no state. The operator class has no slots, so this code gives it no
 * inputs or outputs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SharpDX;
using SharpDX.Direct3D;
using SharpDX.Direct3D11;
using SharpDX.Mathematics.Interop;
using T3.Core.Compilation;
using T3.Core.DataTypes;
using T3.Core.DataTypes.ShaderGraph;
using T3.Core.IO;
using T3.Core.Operator;
using T3.Core.Operator.Attributes;
using T3.Core.Operator.Slots;
using T3.Core.Resource;
using Device = SharpDX.Direct3D11.Device;
using Vector2 = System.Numerics.Vector2;
// ReSharper disable InconsistentNaming

namespace syromex.wake.July25_Lines
{
	[Guid("e070bdfe-f8af-4a9d-b8f2-60f274f84964")]
    internal sealed class July25_Lines : Instance<July25_Lines>
    {
    }
    
    public sealed class ShareDefinition : IShareResources
    {
        /// <summary>
        /// This expression-bodied property has no backing field, so every read returns true and
        /// nothing here can turn sharing off.
        /// </summary>
        public bool ShouldShareResources => true;
    }
}
