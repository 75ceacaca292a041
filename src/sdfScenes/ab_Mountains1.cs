/*
 * Declares an operator type with the same pair of output slots as SdfTower1, a ShaderGraphNode
 * named Result and a Command named Output. It has no inputs, methods or state of its own.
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
	[Guid("034f6054-4b70-4d6f-afb2-f24bd9b3f0dc")]
    internal sealed class ab_Mountains1 : Instance<ab_Mountains1>
    {
        /// <summary>
        /// Result and Output are set by field initializers using target-typed new(), so each
        /// instance gets its own pair of slot objects rather than sharing them.
        /// </summary>
        [Output(Guid = "a74afc62-d1b0-4ad9-bb5f-48cc9fd7194e")]
        public readonly Slot<ShaderGraphNode> Result = new();

        [Output(Guid = "00894818-2cd6-488d-8bf1-d07a7291f64e")]
        public readonly Slot<Command> Output = new();
    }
}
