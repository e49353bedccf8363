namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Owns the native device-info object it allocates and hands back through SetCorePointer.
	/// </summary>
	public class TVDeviceInfo
	{
		private unsafe CTVDeviceInfo* pDeviceInfo;

		public unsafe TVDeviceInfo()
		{
			CTVDeviceInfo* temp1 = null;
			bool flag = false;
			try
			{
				// Allocates 4 bytes and runs the native constructor in place; if allocation
				// returns null, the wrapper keeps a null pointer and every later call passes null
				// to native code.
				if ((temp1 = (CTVDeviceInfo*)Module.@new(4U)) != null)
				{
					CTVDeviceInfo* newObj;
					newObj = Module.ri(temp1);
					// The flag is set only after the constructor returns, so the finally block
					// frees the raw memory just when construction threw.
					flag = true;
					pDeviceInfo = newObj;
				}
				else
				{
					pDeviceInfo = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Module.delete((void*)temp1);
				}
			}
		}

		public unsafe void SetCorePointer(CTVDeviceInfo* pCore)
		{
			// The outer and inner null checks test the same value; either alone would do.
			if (pDeviceInfo != null)
			{
				CTVDeviceInfo* temp2;
				if ((temp2 = pDeviceInfo) != null)
				{
					// Runs the native destructor before freeing, then takes the new pointer
					// without copying it, so the caller must not free pCore separately.
					Module.rj(temp2);
					Module.delete((void*)temp2);
				}
			}

			pDeviceInfo = pCore;
		}

		public unsafe CTVDeviceInfo* GetCorePointer()
		{
			return pDeviceInfo;
		}

		public unsafe int GetIndex()
		{
			// The index is stored as a 32-bit int at offset 0 of the native object.
			return *(int*)pDeviceInfo;
		}

		public unsafe void SetIndex(int iIndex)
		{
			*(int*)pDeviceInfo = iIndex;
		}

		public unsafe int GetAdapterCount()
		{
			return Module.rk(pDeviceInfo);
		}

		public unsafe void SetCurrentAdapter(int iAdapter)
		{
			Module.rl(pDeviceInfo, iAdapter);
		}

		public unsafe int GetDisplayModeCount()
		{
			return Module.rm(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsPixelShaderSupported()
		{
			return Module.rp(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsVertexShaderSupported()
		{
			return Module.rq(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsStencilShadowsSupported()
		{
			return Module.rr(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBumpmappingSupported()
		{
			return Module.rs(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsReflectionSupported()
		{
			return Module.rt(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsDoubleSidedStencilSupported()
		{
			return Module.ru(pDeviceInfo);
		}

		public unsafe float GetMaxPixelShaderVersion()
		{
			return Module.rv(pDeviceInfo);
		}

		public unsafe float GetMaxVertexShaderVersion()
		{
			return Module.rw(pDeviceInfo);
		}

		public unsafe string GetAdapterName()
		{
			string destination = null;
			// The native call returns a C string; a managed copy is built, so later native changes
			// do not affect the returned value.
			Module.ConvertCharToString(Module.rx(pDeviceInfo), ref destination);
			return destination;
		}

		public unsafe string GetDriverName()
		{
			string destination = null;
			Module.ConvertCharToString(Module.ry(pDeviceInfo), ref destination);
			return destination;
		}

		public unsafe int GetAdapterID()
		{
			return Module.rz(pDeviceInfo);
		}

		public unsafe int GetMaxAnisotropy()
		{
			return Module.sa(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAntialiasingSupported(CONST_TV_MULTISAMPLE_TYPE eMultiSampleNumber)
		{
			// Omitting bWindowed tests full-screen support, because false is passed.
			return Module.sb(pDeviceInfo, (int)eMultiSampleNumber, false);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAntialiasingSupported(CONST_TV_MULTISAMPLE_TYPE eMultiSampleNumber, [MarshalAs(UnmanagedType.U1)] bool bWindowed)
		{
			return Module.sb(pDeviceInfo, (int)eMultiSampleNumber, bWindowed);
		}

		public unsafe int GetMaxMRTCount()
		{
			return Module.sc(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsRenderSurfaceFormatSupported(int iRenderSurfaceFormat)
		{
			return Module.sd(pDeviceInfo, iRenderSurfaceFormat);
		}

		protected unsafe void __dtor()
		{
			SetCorePointer(null);
			GC.SuppressFinalize(this);
		}
	}
}
