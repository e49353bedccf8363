// Plain stand-in for SlimDX's Direct3D9 device: a device can't be had here, so it only holds the
// engine's device pointer.
using System;

namespace SlimDX.Direct3D9
{
	public class Device
	{
		readonly IntPtr pointer;

		Device(IntPtr pointer)
		{
			this.pointer = pointer;
		}

		public static Device FromPointer(IntPtr pointer) => new Device(pointer);
	}
}
