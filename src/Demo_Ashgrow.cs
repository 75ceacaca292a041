/*
 * Declares an operator type with no inputs and no update code. Its one member is a texture output
 * slot, so nothing in this class produces that texture. The Texture2D alias picks the T3 type
 * because SharpDX.Direct3D11 also declares a Texture2D.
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
	[Guid("c9fd7362-dd14-428b-b8d2-11b0dd0fe6f9")]
    internal sealed class Demo_Ashgrow : Instance<Demo_Ashgrow>
    {
        /// <summary>
        /// Readonly fixes which slot object the field holds, but the texture inside the slot can
        /// still change.
        /// </summary>
        [Output(Guid = "ab049cff-2eed-4a57-b618-cb1260877f13")]
        public readonly Slot<Texture2D> ColorBuffer = new();
    }
}
