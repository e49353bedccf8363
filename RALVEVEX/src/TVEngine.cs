/*
 * Wraps one native engine object: the constructor allocates and builds it, each method forwards
 * pEngine with its arguments to a matching native function, and SetCorePointer or __dtor destroys
 * and frees it. Managed strings are copied into native buffers that are freed right after the
 * native call returns. Enums go across as ints and come back the same way. Overloads with fewer
 * arguments fill the missing ones with fixed defaults. Native viewports and cameras the engine
 * returns are put in new managed wrappers, while ones passed in travel only as raw pointers taken
 * from their wrappers.
 */
namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Owns the native engine object; GetViewport, CreateViewport and GetCamera wrap engine-held
	/// pointers in new managed objects.
	/// </summary>
	public class TVEngine
	{
		/// <summary>
		/// Null when allocation failed or after __dtor; no method checks it, so such calls hand a
		/// null engine to native code.
		/// </summary>
		private unsafe CTVEngine* pEngine;

		public unsafe TVEngine()
		{
			// temp1 keeps the raw block so the finally block can free it when the native
			// constructor throws before pEngine is set.
			CTVEngine* temp1 = null;
			bool flag = false;
			try
			{
				// Allocates 4 bytes and constructs in place; if the constructor throws, the
				// finally block frees the memory because the flag is still false.
				if ((temp1 = (CTVEngine*)Module.@new(4U)) != null)
				{
					CTVEngine* newObj;
					newObj = Module.CTVEngine_Construct(temp1);
					flag = true;
					pEngine = newObj;
				}
				else
				{
					// Allocation returned nothing, so the wrapper keeps a null engine and the flag
					// stops the finally block from freeing a null block.
					pEngine = null;
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					// Reached only when CTVEngine_Construct threw, since both normal paths set the
					// flag first.
					Module.delete(temp1);
				}
			}
		}

		public unsafe void SetCorePointer(CTVEngine* pCore)
		{
			// When no engine is held, for example after a failed allocation or an earlier
			// SetCorePointer(null), nothing is destroyed and pCore is simply stored.
			if (pEngine != null)
			{
				CTVEngine* temp2;
				if ((temp2 = pEngine) != null)
				{
					// Destroys and frees the old engine before storing pCore; the caller hands its
					// ownership over.
					Module.CTVEngine_Destruct(temp2);
					Module.delete(temp2);
				}
			}

			// pCore may be null; __dtor uses that to release the engine and leave the wrapper
			// empty.
			pEngine = pCore;
		}

		/// <summary>
		/// Returns the raw pointer without handing over ownership; this wrapper still destroys it
		/// in SetCorePointer or __dtor.
		/// </summary>
		public unsafe CTVEngine* GetCorePointer()
		{
			return pEngine;
		}

		public unsafe int GetIndex()
		{
			// Reads a 32-bit int at offset 0 of the native engine, with no null check, so pEngine
			// must be non-null.
			return *(int*)pEngine;
		}

		public unsafe void SetIndex(int iIndex)
		{
			*(int*)pEngine = iIndex;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DWindowed(IntPtr hWnd)
		{
			// The short overload enables TL by passing true.
			return Module.CTVEngine_Init3DWindowed(pEngine, (HWND__*)hWnd.ToPointer(), true);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DWindowed(IntPtr hWnd, [MarshalAs(UnmanagedType.U1)] bool bEnableTL)
		{
			// IntPtr.ToPointer passes the handle bits unchanged, so IntPtr.Zero arrives as a null
			// window handle.
			return Module.CTVEngine_Init3DWindowed(pEngine, (HWND__*)hWnd.ToPointer(), bEnableTL);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight)
		{
			// Defaults are 32 bpp, TnL on, vsync off, the best depth buffer, gamma 1.0 and no
			// form handle.
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, 32, true, false, (int)CONST_TV_DEPTHBUFFERFORMAT.TV_DEPTHBUFFER_BESTBUFFER, 1f, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight, int iBPP)
		{
			// Each longer overload replaces one more default with its argument; here iBPP replaces
			// 32, while TnL stays true, vsync false and gamma 1.0.
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, iBPP, true, false, (int)CONST_TV_DEPTHBUFFERFORMAT.TV_DEPTHBUFFER_BESTBUFFER, 1f, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight, int iBPP, [MarshalAs(UnmanagedType.U1)] bool bEnableTNL)
		{
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, iBPP, bEnableTNL, false, (int)CONST_TV_DEPTHBUFFERFORMAT.TV_DEPTHBUFFER_BESTBUFFER, 1f, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight, int iBPP, [MarshalAs(UnmanagedType.U1)] bool bEnableTNL, [MarshalAs(UnmanagedType.U1)] bool bEnableVSync)
		{
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, iBPP, bEnableTNL, bEnableVSync, (int)CONST_TV_DEPTHBUFFERFORMAT.TV_DEPTHBUFFER_BESTBUFFER, 1f, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight, int iBPP, [MarshalAs(UnmanagedType.U1)] bool bEnableTNL, [MarshalAs(UnmanagedType.U1)] bool bEnableVSync, CONST_TV_DEPTHBUFFERFORMAT eDepthBufferFormat)
		{
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, iBPP, bEnableTNL, bEnableVSync, (int)eDepthBufferFormat, 1f, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight, int iBPP, [MarshalAs(UnmanagedType.U1)] bool bEnableTNL, [MarshalAs(UnmanagedType.U1)] bool bEnableVSync, CONST_TV_DEPTHBUFFERFORMAT eDepthBufferFormat, float fGamma)
		{
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, iBPP, bEnableTNL, bEnableVSync, (int)eDepthBufferFormat, fGamma, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DFullscreen(int iWidth, int iHeight, int iBPP, [MarshalAs(UnmanagedType.U1)] bool bEnableTNL, [MarshalAs(UnmanagedType.U1)] bool bEnableVSync, CONST_TV_DEPTHBUFFERFORMAT eDepthBufferFormat, float fGamma, IntPtr iOptionalFormHandle)
		{
			// Only this overload passes a caller handle; IntPtr.Zero gives the same null handle as
			// every shorter overload.
			return Module.CTVEngine_Init3DFullscreen(pEngine, iWidth, iHeight, iBPP, bEnableTNL, bEnableVSync, (int)eDepthBufferFormat, fGamma, (HWND__*)iOptionalFormHandle.ToPointer());
		}

		public unsafe int RenderToScreen()
		{
			return Module.CTVEngine_RenderToScreen(pEngine);
		}

		public unsafe int Clear()
		{
			// Passes false for bOnlyZBuffer, so Clear() behaves like Clear(false).
			return Module.CTVEngine_Clear(pEngine, false);
		}

		public unsafe int Clear([MarshalAs(UnmanagedType.U1)] bool bOnlyZBuffer)
		{
			return Module.CTVEngine_Clear(pEngine, bOnlyZBuffer);
		}

		public unsafe int GetFPS()
		{
			return Module.CTVEngine_GetFPS(pEngine);
		}

		public unsafe void AddToLog(string text)
		{
			// The string is converted to a native copy and freed right after the call, so native
			// code must not keep the pointer.
			sbyte* temp0 = Module.ConvertStringToChar(text);
			// The native call runs before the buffer is freed; delete is skipped when the
			// conversion gave no buffer.
			Module.CTVEngine_AddToLog(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe void SetViewport(TVViewport newViewport)
		{
			CTVViewport* temp0 = null;
			// Passing null sets a null viewport in the engine.
			if (newViewport != null)
			{
				// Only the native pointer reaches the engine; if that TVViewport later runs
				// __dtor, it destroys the viewport the engine was given.
				temp0 = newViewport.GetCorePointer();
			}

			Module.CTVEngine_SetViewport(pEngine, temp0);
		}

		public unsafe TVViewport GetViewport()
		{
			CTVViewport* returnValue;
			if ((returnValue = Module.CTVEngine_GetViewport(pEngine)) == null)
			{
				return null;
			}

			// The new TVViewport first builds its own native viewport; SetCorePointer destroys it
			// and adopts the engine's one.
			TVViewport temp0 = new TVViewport();
			// Each call builds another wrapper around the same native viewport, so two calls give
			// two distinct managed objects.
			temp0.SetCorePointer(returnValue);
			return temp0;
		}

		public unsafe TVViewport CreateViewport(IntPtr newHwnd, string sViewportName)
		{
			// The native name copy must exist for the whole CreateViewport call and is deleted
			// right after it.
			sbyte* temp2 = Module.ConvertStringToChar(sViewportName);
			// The name buffer is freed before the null check, so it is released whether or not
			// creation succeeded.
			CTVViewport* returnValue = Module.CTVEngine_CreateViewport(pEngine, (HWND__*)newHwnd.ToPointer(), temp2);
			if (temp2 != null)
			{
				Module.delete(temp2);
			}

			// On a null result no wrapper is built, so the constructor's allocation and
			// SetCorePointer's destruction are both skipped.
			if (returnValue == null)
			{
				return null;
			}

			TVViewport temp0 = new TVViewport();
			temp0.SetCorePointer(returnValue);
			return temp0;
		}

		public unsafe TVCamera GetCamera()
		{
			CTVCamera* returnValue;
			if ((returnValue = Module.CTVEngine_GetCamera(pEngine)) == null)
			{
				return null;
			}

			// A fresh TVCamera wraps the engine's camera pointer on every call; a null pointer
			// gives null instead.
			TVCamera temp0 = new TVCamera();
			temp0.SetCorePointer(returnValue);
			return temp0;
		}

		public unsafe void SetCamera(TVCamera newCamera)
		{
			CTVCamera* temp0 = null;
			if (newCamera != null)
			{
				// As with SetViewport, only the native camera pointer is passed, and a null camera
				// sends a null pointer.
				temp0 = newCamera.GetCorePointer();
			}

			Module.CTVEngine_SetCamera(pEngine, temp0);
		}

		public unsafe float TimeElapsed()
		{
			return Module.CTVEngine_TimeElapsed(pEngine);
		}

		public unsafe float AccurateTimeElapsed()
		{
			return Module.CTVEngine_AccurateTimeElapsed(pEngine);
		}

		public unsafe void SetSearchDirectory(string sSearchDirectory)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sSearchDirectory);
			Module.CTVEngine_SetSearchDirectory(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe int TickCount()
		{
			return Module.CTVEngine_TickCount(pEngine);
		}

		public unsafe void SetAngleSystem(CONST_TV_ANGLE eAngleSystem)
		{
			// The enum goes across as its numeric value, and GetAngleSystem casts the returned int
			// back, so a value set here comes back as the same member.
			Module.CTVEngine_SetAngleSystem(pEngine, (int)eAngleSystem);
		}

		public unsafe void DisplayFPS([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			// Omitting the color passes 0.
			Module.CTVEngine_DisplayFPS(pEngine, bEnable, 0);
		}

		public unsafe void DisplayFPS([MarshalAs(UnmanagedType.U1)] bool bEnable, int iColor)
		{
			Module.CTVEngine_DisplayFPS(pEngine, bEnable, iColor);
		}

		public unsafe void Screenshot(string sFilename, CONST_TV_IMAGEFORMAT eImageFormat)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sFilename);
			Module.CTVEngine_Screenshot(pEngine, temp0, (int)eImageFormat);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SwitchFullscreen(int iWidth, int iHeight)
		{
			// -1 for bpp and a handle of -1 mark those values as not given, unlike SwitchWindowed,
			// which passes null for "no handle".
			return Module.CTVEngine_SwitchFullscreen(pEngine, iWidth, iHeight, -1, (int)CONST_TV_DEPTHBUFFERFORMAT.TV_DEPTHBUFFER_BESTBUFFER, (HWND__*)(-1));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SwitchFullscreen(int iWidth, int iHeight, int iBPP)
		{
			// Only the bpp default of -1 is replaced; the depth buffer stays BESTBUFFER and the
			// handle stays -1.
			return Module.CTVEngine_SwitchFullscreen(pEngine, iWidth, iHeight, iBPP, (int)CONST_TV_DEPTHBUFFERFORMAT.TV_DEPTHBUFFER_BESTBUFFER, (HWND__*)(-1));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SwitchFullscreen(int iWidth, int iHeight, int iBPP, CONST_TV_DEPTHBUFFERFORMAT eDepthBufferFormat)
		{
			return Module.CTVEngine_SwitchFullscreen(pEngine, iWidth, iHeight, iBPP, (int)eDepthBufferFormat, (HWND__*)(-1));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SwitchFullscreen(int iWidth, int iHeight, int iBPP, CONST_TV_DEPTHBUFFERFORMAT eDepthBufferFormat, IntPtr hOptionalNewHandle)
		{
			// IntPtr.Zero becomes a null handle, not the -1 the shorter overloads pass, so passing
			// IntPtr.Zero differs from leaving the handle out.
			return Module.CTVEngine_SwitchFullscreen(pEngine, iWidth, iHeight, iBPP, (int)eDepthBufferFormat, (HWND__*)hOptionalNewHandle.ToPointer());
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SwitchWindowed()
		{
			// A null handle keeps the current window.
			return Module.CTVEngine_SwitchWindowed(pEngine, null);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SwitchWindowed(IntPtr hOptionalNewHandle)
		{
			// Here IntPtr.Zero gives the same null handle as the overload without arguments,
			// unlike SwitchFullscreen.
			return Module.CTVEngine_SwitchWindowed(pEngine, (HWND__*)hOptionalNewHandle.ToPointer());
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ResizeDevice()
		{
			return Module.CTVEngine_ResizeDevice(pEngine);
		}

		public unsafe void SetDebugFile(string sDebugFile)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sDebugFile);
			Module.CTVEngine_SetDebugFile(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe void SetDebugMode([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			// Shorter overloads pass false for every omitted output or minidump flag.
			Module.CTVEngine_SetDebugMode(pEngine, bEnable, false, false, false);
		}

		public unsafe void SetDebugMode([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bWriteToDebugConsole)
		{
			// The two-argument form changes only the console flag; stdout and minidump stay false.
			Module.CTVEngine_SetDebugMode(pEngine, bEnable, bWriteToDebugConsole, false, false);
		}

		public unsafe void SetDebugMode([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bWriteToDebugConsole, [MarshalAs(UnmanagedType.U1)] bool bWriteToStdOut)
		{
			Module.CTVEngine_SetDebugMode(pEngine, bEnable, bWriteToDebugConsole, bWriteToStdOut, false);
		}

		public unsafe void SetDebugMode([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bWriteToDebugConsole, [MarshalAs(UnmanagedType.U1)] bool bWriteToStdOut, [MarshalAs(UnmanagedType.U1)] bool bEnableMiniDump)
		{
			Module.CTVEngine_SetDebugMode(pEngine, bEnable, bWriteToDebugConsole, bWriteToStdOut, bEnableMiniDump);
		}

		public unsafe void SetFPUPrecision([MarshalAs(UnmanagedType.U1)] bool bKeepDoublePrecision)
		{
			Module.CTVEngine_SetFPUPrecision(pEngine, bKeepDoublePrecision);
		}

		public unsafe void ShowWinCursor([MarshalAs(UnmanagedType.U1)] bool bShow)
		{
			Module.CTVEngine_ShowWinCursor(pEngine, bShow);
		}

		public unsafe void SetVSync([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			Module.CTVEngine_SetVSync(pEngine, bEnable);
		}

		public unsafe void SetAntialiasing([MarshalAs(UnmanagedType.U1)] bool bEnable, CONST_TV_MULTISAMPLE_TYPE eNumSamples)
		{
			// The sample-count enum is passed as its int value together with the enable flag, in a
			// single native call.
			Module.CTVEngine_SetAntialiasing(pEngine, bEnable, (int)eNumSamples);
		}

		public unsafe void SetWatermarkParameters(CONST_TV_WATERMARKPLACE ePlace)
		{
			// The default watermark alpha is 0.8.
			Module.CTVEngine_SetWatermarkParameters(pEngine, (int)ePlace, 0.8f);
		}

		public unsafe void SetWatermarkParameters(CONST_TV_WATERMARKPLACE ePlace, float fAlpha)
		{
			// fAlpha is passed unchanged, with no range check on the managed side.
			Module.CTVEngine_SetWatermarkParameters(pEngine, (int)ePlace, fAlpha);
		}

		public unsafe void ReleaseAll()
		{
			Module.CTVEngine_ReleaseAll(pEngine);
		}

		public unsafe void AllowMultithreading([MarshalAs(UnmanagedType.U1)] bool bAllow)
		{
			Module.CTVEngine_AllowMultithreading(pEngine, bAllow);
		}

		public unsafe void SetInitAdapter(int iAdapter)
		{
			Module.CTVEngine_SetInitAdapter(pEngine, iAdapter);
		}

		public unsafe int RenderToOtherHWND(IntPtr hWnd)
		{
			return Module.CTVEngine_RenderToOtherHWND(pEngine, (HWND__*)hWnd.ToPointer());
		}

		public unsafe void EnableProfiler([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			// The short overload passes false for bSilentProfiler, so EnableProfiler(b) equals
			// EnableProfiler(b, false).
			Module.CTVEngine_EnableProfiler(pEngine, bEnable, false);
		}

		public unsafe void EnableProfiler([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bSilentProfiler)
		{
			Module.CTVEngine_EnableProfiler(pEngine, bEnable, bSilentProfiler);
		}

		public unsafe void EnableSmoothTime([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			// Smoothing averages over 10 frames when no count is given.
			Module.CTVEngine_EnableSmoothTime(pEngine, bEnable, 10);
		}

		public unsafe void EnableSmoothTime([MarshalAs(UnmanagedType.U1)] bool bEnable, int iFramesAverage)
		{
			// iFramesAverage is passed as given; the one-argument overload uses 10.
			Module.CTVEngine_EnableSmoothTime(pEngine, bEnable, iFramesAverage);
		}

		public unsafe void SetInternalShaderVersion(CONST_TV_SHADERMODEL eShaderModel)
		{
			Module.CTVEngine_SetInternalShaderVersion(pEngine, (int)eShaderModel);
		}

		public unsafe void SetWindowTitle(string sWindowName)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sWindowName);
			Module.CTVEngine_SetWindowTitle(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe CONST_TV_SHADERMODEL GetInternalShaderVersion()
		{
			// A C# enum cast does not check its value, so a native int that matches no
			// CONST_TV_SHADERMODEL member still comes back as that number.
			return (CONST_TV_SHADERMODEL)Module.CTVEngine_GetInternalShaderVersion(pEngine);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Init3DNoRender(IntPtr hWnd)
		{
			// Like Init3DWindowed, the handle is passed as raw bits with no managed check.
			return Module.CTVEngine_Init3DNoRender(pEngine, (HWND__*)hWnd.ToPointer());
		}

		public unsafe CONST_TV_ANGLE GetAngleSystem()
		{
			return (CONST_TV_ANGLE)Module.CTVEngine_GetAngleSystem(pEngine);
		}

		public unsafe void SetEffectCompileMode([MarshalAs(UnmanagedType.U1)] bool bForcePS20Compile)
		{
			Module.CTVEngine_SetEffectCompileMode(pEngine, bForcePS20Compile);
		}

		public unsafe void ClearSearchDirectories()
		{
			Module.CTVEngine_ClearSearchDirectories(pEngine);
		}

		public unsafe void RemoveSearchDirectory(string sRemoveSearchDirectory)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sRemoveSearchDirectory);
			// Uses the same convert, call and free order as AddSearchDirectory, so the native side
			// gets a buffer that lives only for the call.
			Module.CTVEngine_RemoveSearchDirectory(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe void AddSearchDirectory(string sNewSearchDirectory)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sNewSearchDirectory);
			Module.CTVEngine_AddSearchDirectory(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe void SetREFMode([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			Module.CTVEngine_SetREFMode(pEngine, bEnable);
		}

		public unsafe void SetLicenseFile(string sLicenseFile)
		{
			sbyte* temp0 = Module.ConvertStringToChar(sLicenseFile);
			// The file name is copied to a native buffer and freed after the call; native code
			// must not keep the pointer.
			Module.CTVEngine_SetLicenseFile(pEngine, temp0);
			if (temp0 != null)
			{
				Module.delete(temp0);
			}
		}

		public unsafe void ClearDepthBuffer()
		{
			Module.CTVEngine_ClearDepthBuffer(pEngine);
		}

		public unsafe string GetShaderProfile()
		{
			string destination = null;
			// destination starts as null, so null is returned unless ConvertCharToString assigns
			// it through the ref parameter.
			Module.ConvertCharToString(Module.CTVEngine_GetShaderProfile(pEngine), ref destination);
			return destination;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsFullscreen()
		{
			// The native bool is marshalled as one byte, per the U1 return attribute.
			return Module.CTVEngine_IsFullscreen(pEngine);
		}

		public unsafe void SetMainBufferAlpha([MarshalAs(UnmanagedType.U1)] bool bForce32BitsAlphaFormat)
		{
			Module.CTVEngine_SetMainBufferAlpha(pEngine, bForce32BitsAlphaFormat);
		}

		protected unsafe void __dtor()
		{
			// Destroys and frees the engine through SetCorePointer, leaving pEngine null for any
			// later call on this object.
			SetCorePointer(null);
			// Stops the runtime from running a finalizer for this object once it has been released
			// here.
			GC.SuppressFinalize(this);
		}
	}
}
