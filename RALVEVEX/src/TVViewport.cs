/*
 * Owns a native viewport object and forwards size, background, window-handle and camera calls to
 * Module functions with the held pointer. Lifetime follows the same scheme as the device-info
 * wrapper. The constructor allocates and constructs the object, SetCorePointer destroys and frees
 * the old object before taking a new one, and __dtor releases it through SetCorePointer(null).
 */
namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;

	public class TVViewport
	{
		private unsafe CTVViewport* pViewport;

		public unsafe TVViewport()
		{
			CTVViewport* temp1 = null;
			bool flag = false;
			try
			{
				// If CTVViewport_Construct throws, flag is still false and the finally block frees
				// the raw 4-byte allocation.
				if ((temp1 = (CTVViewport*)Module.@new(4U)) != null)
				{
					CTVViewport* newObj;
					newObj = Module.CTVViewport_Construct(temp1);
					flag = true;
					pViewport = newObj;
				}
				else
				{
					pViewport = null;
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

		public unsafe void SetCorePointer(CTVViewport* pCore)
		{
			if (pViewport != null)
			{
				CTVViewport* temp2;
				// Destroys and frees the held object first, so pCore must differ from the pointer
				// already held.
				if ((temp2 = pViewport) != null)
				{
					Module.CTVViewport_Destruct(temp2);
					Module.delete(temp2);
				}
			}

			pViewport = pCore;
		}

		public unsafe CTVViewport* GetCorePointer()
		{
			return pViewport;
		}

		public unsafe int GetIndex()
		{
			// Reads the int at byte offset 0 of the native object; this is separate from
			// GetViewportIndex, which asks the native side.
			return *(int*)pViewport;
		}

		public unsafe void SetIndex(int iIndex)
		{
			*(int*)pViewport = iIndex;
		}

		public unsafe void SetBackgroundColor(int iBackGroundColor)
		{
			Module.CTVViewport_SetBackgroundColor(pViewport, iBackGroundColor);
		}

		public unsafe void SetAutoResize([MarshalAs(UnmanagedType.U1)] bool bAutoResize)
		{
			Module.CTVViewport_SetAutoResize(pViewport, bAutoResize);
		}

		public unsafe IntPtr GetHWND()
		{
			IntPtr intPtr;
			intPtr = default(IntPtr);
			// The native handle pointer is wrapped in an IntPtr; SetHWND converts it back with
			// ToPointer.
			intPtr = new IntPtr((void*)Module.CTVViewport_GetHWND(pViewport));
			return intPtr;
		}

		public unsafe void SetHWND(IntPtr hWnd)
		{
			Module.CTVViewport_SetHWND(pViewport, (HWND__*)hWnd.ToPointer());
		}

		public unsafe TVCamera GetCamera()
		{
			CTVCamera* returnValue;
			// A null native camera gives null; otherwise each call builds a new TVCamera wrapper
			// around the returned pointer.
			if ((returnValue = Module.CTVViewport_GetCamera(pViewport)) == null)
			{
				return null;
			}

			TVCamera temp0 = new TVCamera();
			temp0.SetCorePointer(returnValue);
			return temp0;
		}

		public unsafe void SetTargetArea(int x, int y, int lWidth, int lHeight)
		{
			Module.CTVViewport_SetTargetArea(pViewport, x, y, lWidth, lHeight);
		}

		public unsafe void Resize()
		{
			Module.CTVViewport_Resize(pViewport);
		}

		public unsafe void SetCamera(TVCamera cCameraObject)
		{
			CTVCamera* temp0 = null;
			// A null camera is passed to the native side as a null pointer.
			if (cCameraObject != null)
			{
				temp0 = cCameraObject.GetCorePointer();
			}

			Module.CTVViewport_SetCamera(pViewport, temp0);
		}

		public unsafe int GetViewportIndex()
		{
			return Module.CTVViewport_GetViewportIndex(pViewport);
		}

		public unsafe void SetViewportIndex(int index)
		{
			Module.CTVViewport_SetViewportIndex(pViewport, index);
		}

		public unsafe int GetWidth()
		{
			return Module.CTVViewport_GetWidth(pViewport);
		}

		public unsafe int GetHeight()
		{
			return Module.CTVViewport_GetHeight(pViewport);
		}

		public unsafe string GetName()
		{
			string destination = null;
			Module.ConvertCharToString(Module.CTVViewport_GetName(pViewport), ref destination);
			return destination;
		}

		protected unsafe void __dtor()
		{
			SetCorePointer(null);
			GC.SuppressFinalize(this);
		}
	}
}
