/*
 * Declares an operator with two outputs and no inputs or logic: Result carries a ShaderGraphNode
 * and Output carries a Command. No code here fills either slot. The two are independent fields,
 * each with its own Guid.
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

namespace syromex.wake.July25_Lines.sdfScenes
{
	[Guid("9f2a4317-7624-4d62-8887-9ee8797a9e8f")]
    internal sealed class SdfTower1 : Instance<SdfTower1>
    {
        [Output(Guid = "f8f908be-3bd6-4763-9b11-fed6a16eccdb")]
        public readonly Slot<ShaderGraphNode> Result = new();

        /// <summary>
        /// Readonly only pins the slot instance; this declaration does not fix the Command value
        /// the slot carries.
        /// </summary>
        [Output(Guid = "e60eda24-e8a8-4212-88ca-2c217bbc6855")]
        public readonly Slot<Command> Output = new();
    }
}
