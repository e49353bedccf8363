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
    public static CTVEngine* sf(CTVEngine* temp1) {
        Trace("sf", (IntPtr)temp1);
        return temp1;
    }

    /// <summary>Called by TVEngine.SetCorePointer.</summary>
    public static void sg(CTVEngine* temp2) {
        Trace("sg", (IntPtr)temp2);
    }

    /// <summary>Called by TVEngine.Init3DWindowed.</summary>
    public static bool sh(CTVEngine* pEngine, HWND__* arg1, bool bEnableTL) {
        Trace("sh", (IntPtr)pEngine, (IntPtr)arg1, bEnableTL);
        Attach(arg1);
        return true;
    }

    /// <summary>Called by TVEngine.Init3DFullscreen.</summary>
    public static bool si(CTVEngine* pEngine, int iWidth, int iHeight, int iBPP, bool bEnableTNL, bool bEnableVSync, int eDepthBufferFormat, float fGamma, HWND__* arg8) {
        Trace("si", (IntPtr)pEngine, iWidth, iHeight, iBPP, bEnableTNL, bEnableVSync, eDepthBufferFormat, fGamma, (IntPtr)arg8);
        return true;
    }

    /// <summary>Called by TVEngine.RenderToScreen.</summary>
    public static int sj(CTVEngine* pEngine) {
        Trace("sj", (IntPtr)pEngine);
        WaitForVerticalBlank();
        return 0;
    }

    /// <summary>Called by TVEngine.Clear.</summary>
    public static int sk(CTVEngine* pEngine, bool bOnlyZBuffer) {
        Trace("sk", (IntPtr)pEngine, bOnlyZBuffer);
        return 0;
    }

    /// <summary>Called by TVEngine.GetFPS.</summary>
    public static int sl(CTVEngine* pEngine) {
        Trace("sl", (IntPtr)pEngine);
        return 0;
    }

    /// <summary>Called by TVEngine.AddToLog.</summary>
    public static void sm(CTVEngine* pEngine, sbyte* temp0) {
        Trace("sm", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.SetViewport.</summary>
    public static void sn(CTVEngine* pEngine, CTVViewport* temp0) {
        Trace("sn", (IntPtr)pEngine, (IntPtr)temp0);
    }

    /// <summary>Called by TVEngine.GetViewport.</summary>
    public static CTVViewport* so(CTVEngine* pEngine) {
        Trace("so", (IntPtr)pEngine);
        return MainViewport();
    }

    /// <summary>Called by TVEngine.CreateViewport.</summary>
    public static CTVViewport* sp(CTVEngine* pEngine, HWND__* arg1, sbyte* temp2) {
        Trace("sp", (IntPtr)pEngine, (IntPtr)arg1, Text(temp2));
        return Make<CTVViewport>();
    }

    /// <summary>Called by TVEngine.GetCamera.</summary>
    public static CTVCamera* sq(CTVEngine* pEngine) {
        Trace("sq", (IntPtr)pEngine);
        return MainCamera();
    }

    /// <summary>Called by TVEngine.SetCamera.</summary>
    public static void sr(CTVEngine* pEngine, CTVCamera* temp0) {
        Trace("sr", (IntPtr)pEngine, (IntPtr)temp0);
    }

    /// <summary>Called by TVEngine.TimeElapsed.</summary>
    public static float ss(CTVEngine* pEngine) {
        Trace("ss", (IntPtr)pEngine);
        return default;
    }

    /// <summary>Called by TVEngine.AccurateTimeElapsed.</summary>
    public static float st(CTVEngine* pEngine) {
        Trace("st", (IntPtr)pEngine);
        return default;
    }

    /// <summary>Called by TVEngine.SetSearchDirectory.</summary>
    public static void su(CTVEngine* pEngine, sbyte* temp0) {
        Trace("su", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.TickCount.</summary>
    public static int sw(CTVEngine* pEngine) {
        Trace("sw", (IntPtr)pEngine);
        return 0;
    }

    /// <summary>Called by TVEngine.SetAngleSystem.</summary>
    public static void sy(CTVEngine* pEngine, int eAngleSystem) {
        Trace("sy", (IntPtr)pEngine, eAngleSystem);
    }

    /// <summary>Called by TVEngine.DisplayFPS.</summary>
    public static void sz(CTVEngine* pEngine, bool bEnable, int iColor) {
        Trace("sz", (IntPtr)pEngine, bEnable, iColor);
    }

    /// <summary>Called by TVEngine.Screenshot.</summary>
    public static void ta(CTVEngine* pEngine, sbyte* temp0, int eImageFormat) {
        Trace("ta", (IntPtr)pEngine, Text(temp0), eImageFormat);
    }

    /// <summary>Called by TVEngine.SwitchFullscreen.</summary>
    public static bool tb(CTVEngine* pEngine, int iWidth, int iHeight, int iBPP, int eDepthBufferFormat, HWND__* arg5) {
        Trace("tb", (IntPtr)pEngine, iWidth, iHeight, iBPP, eDepthBufferFormat, (IntPtr)arg5);
        return false;
    }

    /// <summary>Called by TVEngine.SwitchWindowed.</summary>
    public static bool tc(CTVEngine* pEngine, HWND__* arg1) {
        Trace("tc", (IntPtr)pEngine, (IntPtr)arg1);
        return false;
    }

    /// <summary>Called by TVEngine.ResizeDevice.</summary>
    public static bool td(CTVEngine* pEngine) {
        Trace("td", (IntPtr)pEngine);
        return false;
    }

    /// <summary>Called by TVEngine.SetDebugFile.</summary>
    public static void te(CTVEngine* pEngine, sbyte* temp0) {
        Trace("te", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.SetDebugMode.</summary>
    public static void tf(CTVEngine* pEngine, bool bEnable, bool bWriteToDebugConsole, bool bWriteToStdOut, bool bEnableMiniDump) {
        Trace("tf", (IntPtr)pEngine, bEnable, bWriteToDebugConsole, bWriteToStdOut, bEnableMiniDump);
    }

    /// <summary>Called by TVEngine.SetFPUPrecision.</summary>
    public static void tg(CTVEngine* pEngine, bool bKeepDoublePrecision) {
        Trace("tg", (IntPtr)pEngine, bKeepDoublePrecision);
    }

    /// <summary>Called by TVEngine.ShowWinCursor.</summary>
    public static void th(CTVEngine* pEngine, bool bShow) {
        Trace("th", (IntPtr)pEngine, bShow);
    }

    /// <summary>Called by TVEngine.SetVSync.</summary>
    public static void ti(CTVEngine* pEngine, bool bEnable) {
        Trace("ti", (IntPtr)pEngine, bEnable);
    }

    /// <summary>Called by TVEngine.SetAntialiasing.</summary>
    public static void tj(CTVEngine* pEngine, bool bEnable, int eNumSamples) {
        Trace("tj", (IntPtr)pEngine, bEnable, eNumSamples);
    }

    /// <summary>Called by TVEngine.SetWatermarkParameters.</summary>
    public static void tk(CTVEngine* pEngine, int ePlace, float fAlpha) {
        Trace("tk", (IntPtr)pEngine, ePlace, fAlpha);
    }

    /// <summary>Called by TVEngine.ReleaseAll.</summary>
    public static void tl(CTVEngine* pEngine) {
        Trace("tl", (IntPtr)pEngine);
    }

    /// <summary>Called by TVEngine.AllowMultithreading.</summary>
    public static void tm(CTVEngine* pEngine, bool bAllow) {
        Trace("tm", (IntPtr)pEngine, bAllow);
    }

    /// <summary>Called by TVEngine.SetInitAdapter.</summary>
    public static void tn(CTVEngine* pEngine, int iAdapter) {
        Trace("tn", (IntPtr)pEngine, iAdapter);
    }

    /// <summary>Called by TVEngine.RenderToOtherHWND.</summary>
    public static int to(CTVEngine* pEngine, HWND__* arg1) {
        Trace("to", (IntPtr)pEngine, (IntPtr)arg1);
        return 0;
    }

    /// <summary>Called by TVEngine.EnableProfiler.</summary>
    public static void tp(CTVEngine* pEngine, bool bEnable, bool bSilentProfiler) {
        Trace("tp", (IntPtr)pEngine, bEnable, bSilentProfiler);
    }

    /// <summary>Called by TVEngine.EnableSmoothTime.</summary>
    public static void tq(CTVEngine* pEngine, bool bEnable, int iFramesAverage) {
        Trace("tq", (IntPtr)pEngine, bEnable, iFramesAverage);
    }

    /// <summary>Called by TVEngine.SetInternalShaderVersion.</summary>
    public static void tr(CTVEngine* pEngine, int eShaderModel) {
        Trace("tr", (IntPtr)pEngine, eShaderModel);
    }

    /// <summary>Called by TVEngine.SetWindowTitle.</summary>
    public static void ts(CTVEngine* pEngine, sbyte* temp0) {
        Trace("ts", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.GetInternalShaderVersion.</summary>
    public static int tt(CTVEngine* pEngine) {
        Trace("tt", (IntPtr)pEngine);
        return 0;
    }

    /// <summary>Called by TVEngine.Init3DNoRender.</summary>
    public static bool tw(CTVEngine* pEngine, HWND__* arg1) {
        Trace("tw", (IntPtr)pEngine, (IntPtr)arg1);
        return true;
    }

    /// <summary>Called by TVEngine.GetAngleSystem.</summary>
    public static int ua(CTVEngine* pEngine) {
        Trace("ua", (IntPtr)pEngine);
        return 0;
    }

    /// <summary>Called by TVEngine.SetEffectCompileMode.</summary>
    public static void ub(CTVEngine* pEngine, bool bForcePS20Compile) {
        Trace("ub", (IntPtr)pEngine, bForcePS20Compile);
    }

    /// <summary>Called by TVEngine.ClearSearchDirectories.</summary>
    public static void uc(CTVEngine* pEngine) {
        Trace("uc", (IntPtr)pEngine);
    }

    /// <summary>Called by TVEngine.RemoveSearchDirectory.</summary>
    public static void ud(CTVEngine* pEngine, sbyte* temp0) {
        Trace("ud", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.AddSearchDirectory.</summary>
    public static void ue(CTVEngine* pEngine, sbyte* temp0) {
        Trace("ue", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.SetREFMode.</summary>
    public static void uf(CTVEngine* pEngine, bool bEnable) {
        Trace("uf", (IntPtr)pEngine, bEnable);
    }

    /// <summary>Called by TVEngine.SetLicenseFile.</summary>
    public static void ug(CTVEngine* pEngine, sbyte* temp0) {
        Trace("ug", (IntPtr)pEngine, Text(temp0));
    }

    /// <summary>Called by TVEngine.ClearDepthBuffer.</summary>
    public static void uh(CTVEngine* pEngine) {
        Trace("uh", (IntPtr)pEngine);
    }

    /// <summary>Called by TVEngine.GetShaderProfile.</summary>
    public static sbyte* ui(CTVEngine* pEngine) {
        Trace("ui", (IntPtr)pEngine);
        return EmptyText();
    }

    /// <summary>Called by TVEngine.IsFullscreen.</summary>
    public static bool uj(CTVEngine* pEngine) {
        Trace("uj", (IntPtr)pEngine);
        return false;
    }

    /// <summary>Called by TVEngine.SetMainBufferAlpha.</summary>
    public static void uk(CTVEngine* pEngine, bool bForce32BitsAlphaFormat) {
        Trace("uk", (IntPtr)pEngine, bForce32BitsAlphaFormat);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVEngine.</summary>
    public static void Destruct_CTVEngine(CTVEngine* ptr) {
        Trace("Destruct_CTVEngine", (IntPtr)ptr);
    }
}
