/*
 * Declares an operator that holds one ColorBuffer output of the T3 Texture2D type, with no inputs,
 * methods or state beyond that slot. The class is internal and sealed, so code outside its
 * assembly can't use it or derive from it.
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
using Texture2D = T3.Core.DataTypes.Texture2D;
using Vector2 = System.Numerics.Vector2;
// ReSharper disable InconsistentNaming

namespace syromex.wake.July25_Lines
{
	[Guid("9a3e1e95-c9b2-4fb9-a3cd-c65d761295c6")]
    internal sealed class Demo_AshgrowBackup2 : Instance<Demo_AshgrowBackup2>
    {
        /// <summary>
        /// The output attribute's Guid differs from the class Guid above, so the slot has its own
        /// identifier.
        /// </summary>
        [Output(Guid = "d04c66e6-d6bc-4292-b837-19f48d1c80ed")]
        public readonly Slot<Texture2D> ColorBuffer = new();
    }
}
