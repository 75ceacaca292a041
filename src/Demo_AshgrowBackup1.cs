/*
 * Defines an operator class with one Texture2D output and no logic in its body, and passes its own
 * type to Instance<T> as the type argument. Vector2 is aliased to System.Numerics because the
 * SharpDX namespace has its own Vector2.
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
	/// The Guid attribute gives the type a fixed identifier, and each class in these files carries
	/// a different value.
	/// </summary>
	[Guid("71d5cf55-4c5a-4a1e-a228-8696be4c0af9")]
    internal sealed class Demo_AshgrowBackup1 : Instance<Demo_AshgrowBackup1>
    {
        [Output(Guid = "0e3d50c2-057f-48ab-9a82-29eba9707d32")]
        public readonly Slot<Texture2D> ColorBuffer = new();
    }
}
