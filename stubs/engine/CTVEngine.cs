// Stand-in for the native 3D engine: its CTVEngine and the entry points that RALVEVEX's TVEngine
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVEngine
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVEngine..ctor.</summary>
    public static CTVEngine* CTVEngine_Construct(CTVEngine* ptr) {
        Trace("CTVEngine_Construct", (IntPtr)ptr);
        return ptr;
    }

    /// <summary>Called by TVEngine.SetCorePointer.</summary>
    public static void CTVEngine_Destruct(CTVEngine* ptr) {
        Trace("CTVEngine_Destruct", (IntPtr)ptr);
    }

    /// <summary>Called by TVEngine.Init3DWindowed.</summary>
    public static bool CTVEngine_Init3DWindowed(CTVEngine* pEngine, HWND__* hWnd, bool bEnableTL) {
        Trace("CTVEngine_Init3DWindowed", (IntPtr)pEngine, (IntPtr)hWnd, bEnableTL);
        Attach(hWnd);
        // Reports success without creating any device. The engine would return false if its device
        // could not be set up.
        return true;
    }

    /// <summary>Called by TVEngine.Init3DFullscreen.</summary>
    public static bool CTVEngine_Init3DFullscreen(CTVEngine* pEngine, int iWidth, int iHeight, int iBPP, bool bEnableTNL, bool bEnableVSync, int eDepthBufferFormat, float fGamma, HWND__* hOptionalFormHandle) {
        Trace("CTVEngine_Init3DFullscreen", (IntPtr)pEngine, iWidth, iHeight, iBPP, bEnableTNL, bEnableVSync, eDepthBufferFormat, fGamma, (IntPtr)hOptionalFormHandle);
        // Reports success, but nothing records the mode, so IsFullscreen still answers false
        // afterwards.
        return true;
    }

    /// <summary>Called by TVEngine.RenderToScreen.</summary>
    public static int CTVEngine_RenderToScreen(CTVEngine* pEngine) {
        Trace("CTVEngine_RenderToScreen", (IntPtr)pEngine);
        // Presents no frame. The only work besides the trace is the WaitForVerticalBlank call, and
        // the answer is 0 every time.
        WaitForVerticalBlank();
        return 0;
    }

    /// <summary>Called by TVEngine.Clear.</summary>
    public static int CTVEngine_Clear(CTVEngine* pEngine, bool bOnlyZBuffer) {
        Trace("CTVEngine_Clear", (IntPtr)pEngine, bOnlyZBuffer);
        return 0;
    }

    /// <summary>Called by TVEngine.GetFPS.</summary>
    public static int CTVEngine_GetFPS(CTVEngine* pEngine) {
        Trace("CTVEngine_GetFPS", (IntPtr)pEngine);
        // The frame rate is always 0, since no frames are counted.
        return 0;
    }

    /// <summary>Called by TVEngine.AddToLog.</summary>
    public static void CTVEngine_AddToLog(CTVEngine* pEngine, sbyte* pText) {
        Trace("CTVEngine_AddToLog", (IntPtr)pEngine, Text(pText));
    }

    /// <summary>Called by TVEngine.SetViewport.</summary>
    public static void CTVEngine_SetViewport(CTVEngine* pEngine, CTVViewport* pViewport) {
        Trace("CTVEngine_SetViewport", (IntPtr)pEngine, (IntPtr)pViewport);
    }

    /// <summary>Called by TVEngine.GetViewport.</summary>
    public static CTVViewport* CTVEngine_GetViewport(CTVEngine* pEngine) {
        Trace("CTVEngine_GetViewport", (IntPtr)pEngine);
        return MainViewport();
    }

    /// <summary>Called by TVEngine.CreateViewport.</summary>
    public static CTVViewport* CTVEngine_CreateViewport(CTVEngine* pEngine, HWND__* newHwnd, sbyte* pViewportName) {
        Trace("CTVEngine_CreateViewport", (IntPtr)pEngine, (IntPtr)newHwnd, Text(pViewportName));
        return Make<CTVViewport>();
    }

    /// <summary>Called by TVEngine.GetCamera.</summary>
    public static CTVCamera* CTVEngine_GetCamera(CTVEngine* pEngine) {
        Trace("CTVEngine_GetCamera", (IntPtr)pEngine);
        return MainCamera();
    }

    /// <summary>Called by TVEngine.SetCamera.</summary>
    public static void CTVEngine_SetCamera(CTVEngine* pEngine, CTVCamera* pCamera) {
        // The camera passed in is not kept, so GetCamera keeps returning MainCamera.
        Trace("CTVEngine_SetCamera", (IntPtr)pEngine, (IntPtr)pCamera);
    }

    /// <summary>Called by TVEngine.TimeElapsed.</summary>
    public static float CTVEngine_TimeElapsed(CTVEngine* pEngine) {
        Trace("CTVEngine_TimeElapsed", (IntPtr)pEngine);
        // Answers 0 on every frame, where the engine measures the time since the previous frame.
        // AccurateTimeElapsed below does the same.
        return default;
    }

    /// <summary>Called by TVEngine.AccurateTimeElapsed.</summary>
    public static float CTVEngine_AccurateTimeElapsed(CTVEngine* pEngine) {
        Trace("CTVEngine_AccurateTimeElapsed", (IntPtr)pEngine);
        return default;
    }

    /// <summary>Called by TVEngine.SetSearchDirectory.</summary>
    public static void CTVEngine_SetSearchDirectory(CTVEngine* pEngine, sbyte* pSearchDirectory) {
        Trace("CTVEngine_SetSearchDirectory", (IntPtr)pEngine, Text(pSearchDirectory));
    }

    /// <summary>Called by TVEngine.TickCount.</summary>
    public static int CTVEngine_TickCount(CTVEngine* pEngine) {
        Trace("CTVEngine_TickCount", (IntPtr)pEngine);
        // The tick count is always 0 and never advances between calls.
        return 0;
    }

    /// <summary>Called by TVEngine.SetAngleSystem.</summary>
    public static void CTVEngine_SetAngleSystem(CTVEngine* pEngine, int eAngleSystem) {
        Trace("CTVEngine_SetAngleSystem", (IntPtr)pEngine, eAngleSystem);
    }

    /// <summary>Called by TVEngine.DisplayFPS.</summary>
    public static void CTVEngine_DisplayFPS(CTVEngine* pEngine, bool bEnable, int iColor) {
        Trace("CTVEngine_DisplayFPS", (IntPtr)pEngine, bEnable, iColor);
    }

    /// <summary>Called by TVEngine.Screenshot.</summary>
    public static void CTVEngine_Screenshot(CTVEngine* pEngine, sbyte* pFilename, int eImageFormat) {
        Trace("CTVEngine_Screenshot", (IntPtr)pEngine, Text(pFilename), eImageFormat);
    }

    /// <summary>Called by TVEngine.SwitchFullscreen.</summary>
    public static bool CTVEngine_SwitchFullscreen(CTVEngine* pEngine, int iWidth, int iHeight, int iBPP, int eDepthBufferFormat, HWND__* hOptionalNewHandle) {
        Trace("CTVEngine_SwitchFullscreen", (IntPtr)pEngine, iWidth, iHeight, iBPP, eDepthBufferFormat, (IntPtr)hOptionalNewHandle);
        // Always reports failure, with nothing switched. SwitchWindowed and ResizeDevice below
        // also answer false.
        return false;
    }

    /// <summary>Called by TVEngine.SwitchWindowed.</summary>
    public static bool CTVEngine_SwitchWindowed(CTVEngine* pEngine, HWND__* hOptionalNewHandle) {
        Trace("CTVEngine_SwitchWindowed", (IntPtr)pEngine, (IntPtr)hOptionalNewHandle);
        return false;
    }

    /// <summary>Called by TVEngine.ResizeDevice.</summary>
    public static bool CTVEngine_ResizeDevice(CTVEngine* pEngine) {
        Trace("CTVEngine_ResizeDevice", (IntPtr)pEngine);
        return false;
    }

    /// <summary>Called by TVEngine.SetDebugFile.</summary>
    public static void CTVEngine_SetDebugFile(CTVEngine* pEngine, sbyte* pDebugFile) {
        Trace("CTVEngine_SetDebugFile", (IntPtr)pEngine, Text(pDebugFile));
    }

    /// <summary>Called by TVEngine.SetDebugMode.</summary>
    public static void CTVEngine_SetDebugMode(CTVEngine* pEngine, bool bEnable, bool bWriteToDebugConsole, bool bWriteToStdOut, bool bEnableMiniDump) {
        Trace("CTVEngine_SetDebugMode", (IntPtr)pEngine, bEnable, bWriteToDebugConsole, bWriteToStdOut, bEnableMiniDump);
    }

    /// <summary>Called by TVEngine.SetFPUPrecision.</summary>
    public static void CTVEngine_SetFPUPrecision(CTVEngine* pEngine, bool bKeepDoublePrecision) {
        Trace("CTVEngine_SetFPUPrecision", (IntPtr)pEngine, bKeepDoublePrecision);
    }

    /// <summary>Called by TVEngine.ShowWinCursor.</summary>
    public static void CTVEngine_ShowWinCursor(CTVEngine* pEngine, bool bShow) {
        Trace("CTVEngine_ShowWinCursor", (IntPtr)pEngine, bShow);
    }

    /// <summary>Called by TVEngine.SetVSync.</summary>
    public static void CTVEngine_SetVSync(CTVEngine* pEngine, bool bEnable) {
        Trace("CTVEngine_SetVSync", (IntPtr)pEngine, bEnable);
    }

    /// <summary>Called by TVEngine.SetAntialiasing.</summary>
    public static void CTVEngine_SetAntialiasing(CTVEngine* pEngine, bool bEnable, int eNumSamples) {
        Trace("CTVEngine_SetAntialiasing", (IntPtr)pEngine, bEnable, eNumSamples);
    }

    /// <summary>Called by TVEngine.SetWatermarkParameters.</summary>
    public static void CTVEngine_SetWatermarkParameters(CTVEngine* pEngine, int ePlace, float fAlpha) {
        Trace("CTVEngine_SetWatermarkParameters", (IntPtr)pEngine, ePlace, fAlpha);
    }

    /// <summary>Called by TVEngine.ReleaseAll.</summary>
    public static void CTVEngine_ReleaseAll(CTVEngine* pEngine) {
        Trace("CTVEngine_ReleaseAll", (IntPtr)pEngine);
    }

    /// <summary>Called by TVEngine.AllowMultithreading.</summary>
    public static void CTVEngine_AllowMultithreading(CTVEngine* pEngine, bool bAllow) {
        Trace("CTVEngine_AllowMultithreading", (IntPtr)pEngine, bAllow);
    }

    /// <summary>Called by TVEngine.SetInitAdapter.</summary>
    public static void CTVEngine_SetInitAdapter(CTVEngine* pEngine, int iAdapter) {
        Trace("CTVEngine_SetInitAdapter", (IntPtr)pEngine, iAdapter);
    }

    /// <summary>Called by TVEngine.RenderToOtherHWND.</summary>
    public static int CTVEngine_RenderToOtherHWND(CTVEngine* pEngine, HWND__* hWnd) {
        Trace("CTVEngine_RenderToOtherHWND", (IntPtr)pEngine, (IntPtr)hWnd);
        return 0;
    }

    /// <summary>Called by TVEngine.EnableProfiler.</summary>
    public static void CTVEngine_EnableProfiler(CTVEngine* pEngine, bool bEnable, bool bSilentProfiler) {
        Trace("CTVEngine_EnableProfiler", (IntPtr)pEngine, bEnable, bSilentProfiler);
    }

    /// <summary>Called by TVEngine.EnableSmoothTime.</summary>
    public static void CTVEngine_EnableSmoothTime(CTVEngine* pEngine, bool bEnable, int iFramesAverage) {
        Trace("CTVEngine_EnableSmoothTime", (IntPtr)pEngine, bEnable, iFramesAverage);
    }

    /// <summary>Called by TVEngine.SetInternalShaderVersion.</summary>
    public static void CTVEngine_SetInternalShaderVersion(CTVEngine* pEngine, int eShaderModel) {
        Trace("CTVEngine_SetInternalShaderVersion", (IntPtr)pEngine, eShaderModel);
    }

    /// <summary>Called by TVEngine.SetWindowTitle.</summary>
    public static void CTVEngine_SetWindowTitle(CTVEngine* pEngine, sbyte* pWindowName) {
        Trace("CTVEngine_SetWindowTitle", (IntPtr)pEngine, Text(pWindowName));
    }

    /// <summary>Called by TVEngine.GetInternalShaderVersion.</summary>
    public static int CTVEngine_GetInternalShaderVersion(CTVEngine* pEngine) {
        Trace("CTVEngine_GetInternalShaderVersion", (IntPtr)pEngine);
        // Answers 0 whatever SetInternalShaderVersion was given, because that setter only traces.
        return 0;
    }

    /// <summary>Called by TVEngine.Init3DNoRender.</summary>
    public static bool CTVEngine_Init3DNoRender(CTVEngine* pEngine, HWND__* hWnd) {
        Trace("CTVEngine_Init3DNoRender", (IntPtr)pEngine, (IntPtr)hWnd);
        return true;
    }

    /// <summary>Called by TVEngine.GetAngleSystem.</summary>
    public static int CTVEngine_GetAngleSystem(CTVEngine* pEngine) {
        Trace("CTVEngine_GetAngleSystem", (IntPtr)pEngine);
        // Answers 0 whatever SetAngleSystem was given, because that setter only traces.
        return 0;
    }

    /// <summary>Called by TVEngine.SetEffectCompileMode.</summary>
    public static void CTVEngine_SetEffectCompileMode(CTVEngine* pEngine, bool bForcePS20Compile) {
        Trace("CTVEngine_SetEffectCompileMode", (IntPtr)pEngine, bForcePS20Compile);
    }

    /// <summary>Called by TVEngine.ClearSearchDirectories.</summary>
    public static void CTVEngine_ClearSearchDirectories(CTVEngine* pEngine) {
        Trace("CTVEngine_ClearSearchDirectories", (IntPtr)pEngine);
    }

    /// <summary>Called by TVEngine.RemoveSearchDirectory.</summary>
    public static void CTVEngine_RemoveSearchDirectory(CTVEngine* pEngine, sbyte* pRemoveSearchDirectory) {
        Trace("CTVEngine_RemoveSearchDirectory", (IntPtr)pEngine, Text(pRemoveSearchDirectory));
    }

    /// <summary>Called by TVEngine.AddSearchDirectory.</summary>
    public static void CTVEngine_AddSearchDirectory(CTVEngine* pEngine, sbyte* pNewSearchDirectory) {
        Trace("CTVEngine_AddSearchDirectory", (IntPtr)pEngine, Text(pNewSearchDirectory));
    }

    /// <summary>Called by TVEngine.SetREFMode.</summary>
    public static void CTVEngine_SetREFMode(CTVEngine* pEngine, bool bEnable) {
        Trace("CTVEngine_SetREFMode", (IntPtr)pEngine, bEnable);
    }

    /// <summary>Called by TVEngine.SetLicenseFile.</summary>
    public static void CTVEngine_SetLicenseFile(CTVEngine* pEngine, sbyte* pLicenseFile) {
        Trace("CTVEngine_SetLicenseFile", (IntPtr)pEngine, Text(pLicenseFile));
    }

    /// <summary>Called by TVEngine.ClearDepthBuffer.</summary>
    public static void CTVEngine_ClearDepthBuffer(CTVEngine* pEngine) {
        Trace("CTVEngine_ClearDepthBuffer", (IntPtr)pEngine);
    }

    /// <summary>Called by TVEngine.GetShaderProfile.</summary>
    public static sbyte* CTVEngine_GetShaderProfile(CTVEngine* pEngine) {
        Trace("CTVEngine_GetShaderProfile", (IntPtr)pEngine);
        // The shader profile is always empty text.
        return EmptyText();
    }

    /// <summary>Called by TVEngine.IsFullscreen.</summary>
    public static bool CTVEngine_IsFullscreen(CTVEngine* pEngine) {
        Trace("CTVEngine_IsFullscreen", (IntPtr)pEngine);
        // Always false, even after Init3DFullscreen has reported success.
        return false;
    }

    /// <summary>Called by TVEngine.SetMainBufferAlpha.</summary>
    public static void CTVEngine_SetMainBufferAlpha(CTVEngine* pEngine, bool bForce32BitsAlphaFormat) {
        Trace("CTVEngine_SetMainBufferAlpha", (IntPtr)pEngine, bForce32BitsAlphaFormat);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVEngine.</summary>
    public static void Destruct_CTVEngine(CTVEngine* ptr) {
        Trace("Destruct_CTVEngine", (IntPtr)ptr);
    }
}
