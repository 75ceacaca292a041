/*
 * Exposes a single texture output through an operator type that defines no inputs and no
 * computation of its own. The field initializer creates the slot when the instance is constructed,
 * before any caller can read it.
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
	/// <summary>
	/// Instance&lt;Demo_Ashgrow_Backup3&gt; passes the class itself as the type argument, so the
	/// base class is typed to this exact operator.
	/// </summary>
	[Guid("8cf6f7fd-095a-4173-99a3-6c040ef0a22b")]
    internal sealed class Demo_Ashgrow_Backup3 : Instance<Demo_Ashgrow_Backup3>
    {
        [Output(Guid = "fe241ca7-8755-4abb-ac55-404b5ea3e25e")]
        public readonly Slot<Texture2D> ColorBuffer = new();
    }
}
