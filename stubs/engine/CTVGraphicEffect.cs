// Stand-in for the native 3D engine: its CTVGraphicEffect and the entry points that RALVEVEX's TVGraphicEffect
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVGraphicEffect
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVGraphicEffect..ctor.</summary>
    public static CTVGraphicEffect* xa(CTVGraphicEffect* pGraphicEffect) {
        Trace("xa", (IntPtr)pGraphicEffect);
        return pGraphicEffect;
    }

    /// <summary>Called by TVGraphicEffect.SetCorePointer.</summary>
    public static void xb(CTVGraphicEffect* pGraphicEffect) {
        Trace("xb", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.ChangeGamma.</summary>
    public static void xc(CTVGraphicEffect* pGraphicEffect, float gamma) {
        Trace("xc", (IntPtr)pGraphicEffect, gamma);
    }

    /// <summary>Called by TVGraphicEffect.AdvancedGamma.</summary>
    public static void xd(CTVGraphicEffect* pGraphicEffect, float RedGamma, float GreenGamma, float BlueGamma) {
        Trace("xd", (IntPtr)pGraphicEffect, RedGamma, GreenGamma, BlueGamma);
    }

    /// <summary>Called by TVGraphicEffect.FadeIn.</summary>
    public static void xe(CTVGraphicEffect* pGraphicEffect, float speed) {
        Trace("xe", (IntPtr)pGraphicEffect, speed);
    }

    /// <summary>Called by TVGraphicEffect.FadeOut.</summary>
    public static void xf(CTVGraphicEffect* pGraphicEffect, float speed) {
        Trace("xf", (IntPtr)pGraphicEffect, speed);
    }

    /// <summary>Called by TVGraphicEffect.Flash.</summary>
    public static void xg(CTVGraphicEffect* pGraphicEffect, float r, float g, float b, float fSpeed) {
        Trace("xg", (IntPtr)pGraphicEffect, r, g, b, fSpeed);
    }

    /// <summary>Called by TVGraphicEffect.InstantFlash.</summary>
    public static void xh(CTVGraphicEffect* pGraphicEffect, float r, float g, float b, float fFlashFactor) {
        Trace("xh", (IntPtr)pGraphicEffect, r, g, b, fFlashFactor);
    }

    /// <summary>Called by TVGraphicEffect.StopFade.</summary>
    public static void xi(CTVGraphicEffect* pGraphicEffect) {
        Trace("xi", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.StopFlash.</summary>
    public static void xj(CTVGraphicEffect* pGraphicEffect) {
        Trace("xj", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.IsFlashFinished.</summary>
    public static bool xk(CTVGraphicEffect* pGraphicEffect) {
        Trace("xk", (IntPtr)pGraphicEffect);
        return false;
    }

    /// <summary>Called by TVGraphicEffect.IsFadeFinished.</summary>
    public static bool xl(CTVGraphicEffect* pGraphicEffect) {
        Trace("xl", (IntPtr)pGraphicEffect);
        return false;
    }

    /// <summary>Called by TVGraphicEffect.SetWaterReflectionBumpAnimation.</summary>
    public static void xo(CTVGraphicEffect* pGraphicEffect, CTVMesh* pNativeMesh, bool bDirectional, float fDirectionSpeedX, float fDirectionSpeedZ) {
        Trace("xo", (IntPtr)pGraphicEffect, (IntPtr)pNativeMesh, bDirectional, fDirectionSpeedX, fDirectionSpeedZ);
    }

    /// <summary>Called by TVGraphicEffect.InitGlowEffect.</summary>
    public static void xp(CTVGraphicEffect* pGraphicEffect, CTVRenderSurface* pNativeRS) {
        Trace("xp", (IntPtr)pGraphicEffect, (IntPtr)pNativeRS);
    }

    /// <summary>Called by TVGraphicEffect.UnloadGlowEffect.</summary>
    public static void xq(CTVGraphicEffect* pGraphicEffect) {
        Trace("xq", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.UpdateGlow.</summary>
    public static void xr(CTVGraphicEffect* pGraphicEffect) {
        Trace("xr", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawGlow.</summary>
    public static void xs(CTVGraphicEffect* pGraphicEffect) {
        Trace("xs", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawDepthOfField.</summary>
    public static void xt(CTVGraphicEffect* pGraphicEffect) {
        Trace("xt", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.UpdateDepthOfField.</summary>
    public static void xu(CTVGraphicEffect* pGraphicEffect) {
        Trace("xu", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.SetDepthOfFieldParameters.</summary>
    public static void xv(CTVGraphicEffect* pGraphicEffect, float fFocalPlane, float fFocalRange, float fBlur) {
        Trace("xv", (IntPtr)pGraphicEffect, fFocalPlane, fFocalRange, fBlur);
    }

    /// <summary>Called by TVGraphicEffect.InitDepthOfField.</summary>
    public static bool xw(CTVGraphicEffect* pGraphicEffect, int iNumZLayers, CTVRenderSurface* pNativeRS) {
        Trace("xw", (IntPtr)pGraphicEffect, iNumZLayers, (IntPtr)pNativeRS);
        return true;
    }

    /// <summary>Called by TVGraphicEffect.InitHDR.</summary>
    public static void xy(CTVGraphicEffect* pGraphicEffect, int eHDRFormat) {
        Trace("xy", (IntPtr)pGraphicEffect, eHDRFormat);
    }

    /// <summary>Called by TVGraphicEffect.StartRenderHDR.</summary>
    public static void xz(CTVGraphicEffect* pGraphicEffect) {
        Trace("xz", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.EndRenderHDR.</summary>
    public static void ya(CTVGraphicEffect* pGraphicEffect) {
        Trace("ya", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawHDR.</summary>
    public static void yb(CTVGraphicEffect* pGraphicEffect) {
        Trace("yb", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.InitMotionBlur.</summary>
    public static void yc(CTVGraphicEffect* pGraphicEffect, CTVRenderSurface* pNativeRS) {
        Trace("yc", (IntPtr)pGraphicEffect, (IntPtr)pNativeRS);
    }

    /// <summary>Called by TVGraphicEffect.StartRenderMotionBlur.</summary>
    public static void yd(CTVGraphicEffect* pGraphicEffect) {
        Trace("yd", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.EndRenderMotionBlur.</summary>
    public static void ye(CTVGraphicEffect* pGraphicEffect) {
        Trace("ye", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawMotionBlur.</summary>
    public static void yf(CTVGraphicEffect* pGraphicEffect) {
        Trace("yf", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.SetMotionBlurParameters.</summary>
    public static void yg(CTVGraphicEffect* pGraphicEffect, float fBlurScale) {
        Trace("yg", (IntPtr)pGraphicEffect, fBlurScale);
    }

    /// <summary>Called by TVGraphicEffect.SetMotionBlurCamera.</summary>
    public static void yh(CTVGraphicEffect* pGraphicEffect, CTVCamera* pNativeCamera) {
        Trace("yh", (IntPtr)pGraphicEffect, (IntPtr)pNativeCamera);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVGraphicEffect.</summary>
    public static void Destruct_CTVGraphicEffect(CTVGraphicEffect* ptr) {
        Trace("Destruct_CTVGraphicEffect", (IntPtr)ptr);
    }
}
