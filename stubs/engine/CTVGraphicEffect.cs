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
    public static CTVGraphicEffect* CTVGraphicEffect_Construct(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_Construct", (IntPtr)pGraphicEffect);
        return pGraphicEffect;
    }

    /// <summary>Called by TVGraphicEffect.SetCorePointer.</summary>
    public static void CTVGraphicEffect_Destruct(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_Destruct", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.ChangeGamma.</summary>
    public static void CTVGraphicEffect_ChangeGamma(CTVGraphicEffect* pGraphicEffect, float gamma) {
        // Gamma, fade and flash calls only trace their arguments; nothing on screen changes.
        Trace("CTVGraphicEffect_ChangeGamma", (IntPtr)pGraphicEffect, gamma);
    }

    /// <summary>Called by TVGraphicEffect.AdvancedGamma.</summary>
    public static void CTVGraphicEffect_AdvancedGamma(CTVGraphicEffect* pGraphicEffect, float RedGamma, float GreenGamma, float BlueGamma) {
        Trace("CTVGraphicEffect_AdvancedGamma", (IntPtr)pGraphicEffect, RedGamma, GreenGamma, BlueGamma);
    }

    /// <summary>Called by TVGraphicEffect.FadeIn.</summary>
    public static void CTVGraphicEffect_FadeIn(CTVGraphicEffect* pGraphicEffect, float speed) {
        Trace("CTVGraphicEffect_FadeIn", (IntPtr)pGraphicEffect, speed);
    }

    /// <summary>Called by TVGraphicEffect.FadeOut.</summary>
    public static void CTVGraphicEffect_FadeOut(CTVGraphicEffect* pGraphicEffect, float speed) {
        Trace("CTVGraphicEffect_FadeOut", (IntPtr)pGraphicEffect, speed);
    }

    /// <summary>Called by TVGraphicEffect.Flash.</summary>
    public static void CTVGraphicEffect_Flash(CTVGraphicEffect* pGraphicEffect, float r, float g, float b, float fSpeed) {
        Trace("CTVGraphicEffect_Flash", (IntPtr)pGraphicEffect, r, g, b, fSpeed);
    }

    /// <summary>Called by TVGraphicEffect.InstantFlash.</summary>
    public static void CTVGraphicEffect_InstantFlash(CTVGraphicEffect* pGraphicEffect, float r, float g, float b, float fFlashFactor) {
        Trace("CTVGraphicEffect_InstantFlash", (IntPtr)pGraphicEffect, r, g, b, fFlashFactor);
    }

    /// <summary>Called by TVGraphicEffect.StopFade.</summary>
    public static void CTVGraphicEffect_StopFade(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_StopFade", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.StopFlash.</summary>
    public static void CTVGraphicEffect_StopFlash(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_StopFlash", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.IsFlashFinished.</summary>
    public static bool CTVGraphicEffect_IsFlashFinished(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_IsFlashFinished", (IntPtr)pGraphicEffect);
        // Never reports the flash or fade as finished, so a loop waiting on IsFlashFinished or
        // IsFadeFinished never exits. In the engine these turn true once the effect has run its
        // course.
        return false;
    }

    /// <summary>Called by TVGraphicEffect.IsFadeFinished.</summary>
    public static bool CTVGraphicEffect_IsFadeFinished(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_IsFadeFinished", (IntPtr)pGraphicEffect);
        return false;
    }

    /// <summary>Called by TVGraphicEffect.SetWaterReflectionBumpAnimation.</summary>
    public static void CTVGraphicEffect_SetWaterReflectionBumpAnimation(CTVGraphicEffect* pGraphicEffect, CTVMesh* pNativeMesh, bool bDirectional, float fDirectionSpeedX, float fDirectionSpeedZ) {
        Trace("CTVGraphicEffect_SetWaterReflectionBumpAnimation", (IntPtr)pGraphicEffect, (IntPtr)pNativeMesh, bDirectional, fDirectionSpeedX, fDirectionSpeedZ);
    }

    /// <summary>Called by TVGraphicEffect.InitGlowEffect.</summary>
    public static void CTVGraphicEffect_InitGlowEffect(CTVGraphicEffect* pGraphicEffect, CTVRenderSurface* pNativeRS) {
        Trace("CTVGraphicEffect_InitGlowEffect", (IntPtr)pGraphicEffect, (IntPtr)pNativeRS);
    }

    /// <summary>Called by TVGraphicEffect.UnloadGlowEffect.</summary>
    public static void CTVGraphicEffect_UnloadGlowEffect(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_UnloadGlowEffect", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.UpdateGlow.</summary>
    public static void CTVGraphicEffect_UpdateGlow(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_UpdateGlow", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawGlow.</summary>
    public static void CTVGraphicEffect_DrawGlow(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_DrawGlow", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawDepthOfField.</summary>
    public static void CTVGraphicEffect_DrawDepthOfField(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_DrawDepthOfField", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.UpdateDepthOfField.</summary>
    public static void CTVGraphicEffect_UpdateDepthOfField(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_UpdateDepthOfField", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.SetDepthOfFieldParameters.</summary>
    public static void CTVGraphicEffect_SetDepthOfFieldParameters(CTVGraphicEffect* pGraphicEffect, float fFocalPlane, float fFocalRange, float fBlur) {
        Trace("CTVGraphicEffect_SetDepthOfFieldParameters", (IntPtr)pGraphicEffect, fFocalPlane, fFocalRange, fBlur);
    }

    /// <summary>Called by TVGraphicEffect.InitDepthOfField.</summary>
    public static bool CTVGraphicEffect_InitDepthOfField(CTVGraphicEffect* pGraphicEffect, int iNumZLayers, CTVRenderSurface* pNativeRS) {
        Trace("CTVGraphicEffect_InitDepthOfField", (IntPtr)pGraphicEffect, iNumZLayers, (IntPtr)pNativeRS);
        // Reports success without preparing any layers or using pNativeRS.
        return true;
    }

    /// <summary>Called by TVGraphicEffect.InitHDR.</summary>
    public static void CTVGraphicEffect_InitHDR(CTVGraphicEffect* pGraphicEffect, int eHDRFormat) {
        Trace("CTVGraphicEffect_InitHDR", (IntPtr)pGraphicEffect, eHDRFormat);
    }

    /// <summary>Called by TVGraphicEffect.StartRenderHDR.</summary>
    public static void CTVGraphicEffect_StartRenderHDR(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_StartRenderHDR", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.EndRenderHDR.</summary>
    public static void CTVGraphicEffect_EndRenderHDR(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_EndRenderHDR", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawHDR.</summary>
    public static void CTVGraphicEffect_DrawHDR(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_DrawHDR", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.InitMotionBlur.</summary>
    public static void CTVGraphicEffect_InitMotionBlur(CTVGraphicEffect* pGraphicEffect, CTVRenderSurface* pNativeRS) {
        Trace("CTVGraphicEffect_InitMotionBlur", (IntPtr)pGraphicEffect, (IntPtr)pNativeRS);
    }

    /// <summary>Called by TVGraphicEffect.StartRenderMotionBlur.</summary>
    public static void CTVGraphicEffect_StartRenderMotionBlur(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_StartRenderMotionBlur", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.EndRenderMotionBlur.</summary>
    public static void CTVGraphicEffect_EndRenderMotionBlur(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_EndRenderMotionBlur", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.DrawMotionBlur.</summary>
    public static void CTVGraphicEffect_DrawMotionBlur(CTVGraphicEffect* pGraphicEffect) {
        Trace("CTVGraphicEffect_DrawMotionBlur", (IntPtr)pGraphicEffect);
    }

    /// <summary>Called by TVGraphicEffect.SetMotionBlurParameters.</summary>
    public static void CTVGraphicEffect_SetMotionBlurParameters(CTVGraphicEffect* pGraphicEffect, float fBlurScale) {
        Trace("CTVGraphicEffect_SetMotionBlurParameters", (IntPtr)pGraphicEffect, fBlurScale);
    }

    /// <summary>Called by TVGraphicEffect.SetMotionBlurCamera.</summary>
    public static void CTVGraphicEffect_SetMotionBlurCamera(CTVGraphicEffect* pGraphicEffect, CTVCamera* pNativeCamera) {
        Trace("CTVGraphicEffect_SetMotionBlurCamera", (IntPtr)pGraphicEffect, (IntPtr)pNativeCamera);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVGraphicEffect.</summary>
    public static void Destruct_CTVGraphicEffect(CTVGraphicEffect* ptr) {
        Trace("Destruct_CTVGraphicEffect", (IntPtr)ptr);
    }
}
