// Plain stand-in for SlimDX's Direct3D9 device: a device can't be had here, so it holds the
// engine's device pointer and takes render states without effect.
using System;

namespace SlimDX.Direct3D9
{
	public enum RenderState
	{
		AntialiasedLineEnable
	}

	public class Device
	{
		readonly IntPtr pointer;

		Device(IntPtr pointer)
		{
			this.pointer = pointer;
		}

		public static Device FromPointer(IntPtr pointer) => new Device(pointer);

		public void SetRenderState(RenderState state, bool value) { }
	}
}
