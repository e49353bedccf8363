/*
 * Owns a native device-information object and exposes its adapter and capability queries by
 * forwarding each call to a Module function with the held pointer. The constructor allocates and
 * constructs the native object. SetCorePointer destroys and frees whatever is held before adopting
 * a new pointer, and __dtor calls it with null to release the object. String results arrive as
 * native char pointers and are copied into managed strings.
 */
namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;

	public class TVDeviceInfo
	{
		/// <summary>
		/// Owned pointer; it stays null if the allocation in the constructor returned null.
		/// </summary>
		private unsafe CTVDeviceInfo* pDeviceInfo;

		public unsafe TVDeviceInfo()
		{
			CTVDeviceInfo* temp1 = null;
			bool flag = false;
			try
			{
				// The raw 4-byte allocation is constructed in place. flag becomes true only after
				// construction returns, so if CTVDeviceInfo_Construct throws, the finally block
				// frees the unconstructed memory instead of leaking it.
				if ((temp1 = (CTVDeviceInfo*)Module.@new(4U)) != null)
				{
					CTVDeviceInfo* newObj;
					newObj = Module.CTVDeviceInfo_Construct(temp1);
					flag = true;
					pDeviceInfo = newObj;
				}
				else
				{
					// A null allocation leaves the wrapper holding a null pointer, and setting
					// flag keeps the finally block from deleting anything.
					pDeviceInfo = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					Module.delete(temp1);
				}
			}
		}

		public unsafe void SetCorePointer(CTVDeviceInfo* pCore)
		{
			// The previous object is destructed and then deleted, so pCore must not be the pointer
			// already held, or the wrapper would keep a freed object.
			if (pDeviceInfo != null)
			{
				CTVDeviceInfo* temp2;
				if ((temp2 = pDeviceInfo) != null)
				{
					Module.CTVDeviceInfo_Destruct(temp2);
					Module.delete(temp2);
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
			// Reads the int at byte offset 0 of the native object directly rather than through a
			// Module call; SetIndex writes the same slot.
			return *(int*)pDeviceInfo;
		}

		public unsafe void SetIndex(int iIndex)
		{
			*(int*)pDeviceInfo = iIndex;
		}

		public unsafe int GetAdapterCount()
		{
			return Module.CTVDeviceInfo_GetAdapterCount(pDeviceInfo);
		}

		public unsafe void SetCurrentAdapter(int iAdapter)
		{
			Module.CTVDeviceInfo_SetCurrentAdapter(pDeviceInfo, iAdapter);
		}

		public unsafe int GetDisplayModeCount()
		{
			return Module.CTVDeviceInfo_GetDisplayModeCount(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsPixelShaderSupported()
		{
			return Module.CTVDeviceInfo_IsPixelShaderSupported(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsVertexShaderSupported()
		{
			return Module.CTVDeviceInfo_IsVertexShaderSupported(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsStencilShadowsSupported()
		{
			return Module.CTVDeviceInfo_IsStencilShadowsSupported(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBumpmappingSupported()
		{
			return Module.CTVDeviceInfo_IsBumpmappingSupported(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsReflectionSupported()
		{
			return Module.CTVDeviceInfo_IsReflectionSupported(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsDoubleSidedStencilSupported()
		{
			return Module.CTVDeviceInfo_IsDoubleSidedStencilSupported(pDeviceInfo);
		}

		public unsafe float GetMaxPixelShaderVersion()
		{
			return Module.CTVDeviceInfo_GetMaxPixelShaderVersion(pDeviceInfo);
		}

		public unsafe float GetMaxVertexShaderVersion()
		{
			return Module.CTVDeviceInfo_GetMaxVertexShaderVersion(pDeviceInfo);
		}

		public unsafe string GetAdapterName()
		{
			string destination = null;
			// ConvertCharToString fills destination through its ref parameter from the native char
			// pointer.
			Module.ConvertCharToString(Module.CTVDeviceInfo_GetAdapterName(pDeviceInfo), ref destination);
			return destination;
		}

		public unsafe string GetDriverName()
		{
			string destination = null;
			Module.ConvertCharToString(Module.CTVDeviceInfo_GetDriverName(pDeviceInfo), ref destination);
			return destination;
		}

		public unsafe int GetAdapterID()
		{
			return Module.CTVDeviceInfo_GetAdapterID(pDeviceInfo);
		}

		public unsafe int GetMaxAnisotropy()
		{
			return Module.CTVDeviceInfo_GetMaxAnisotropy(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAntialiasingSupported(CONST_TV_MULTISAMPLE_TYPE eMultiSampleNumber)
		{
			// This overload passes false for bWindowed; the two-argument overload lets the caller
			// choose.
			return Module.CTVDeviceInfo_IsAntialiasingSupported(pDeviceInfo, (int)eMultiSampleNumber, false);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAntialiasingSupported(CONST_TV_MULTISAMPLE_TYPE eMultiSampleNumber, [MarshalAs(UnmanagedType.U1)] bool bWindowed)
		{
			return Module.CTVDeviceInfo_IsAntialiasingSupported(pDeviceInfo, (int)eMultiSampleNumber, bWindowed);
		}

		public unsafe int GetMaxMRTCount()
		{
			return Module.CTVDeviceInfo_GetMaxMRTCount(pDeviceInfo);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsRenderSurfaceFormatSupported(int iRenderSurfaceFormat)
		{
			return Module.CTVDeviceInfo_IsRenderSurfaceFormatSupported(pDeviceInfo, iRenderSurfaceFormat);
		}

		protected unsafe void __dtor()
		{
			// Passing null makes SetCorePointer destroy and free the owned object and leave the
			// pointer null, so a second call finds nothing to release.
			SetCorePointer(null);
			GC.SuppressFinalize(this);
		}
	}
}
