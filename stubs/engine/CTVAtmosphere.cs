// Stand-in for the native 3D engine: its CTVAtmosphere and the entry points that RALVEVEX's TVAtmosphere
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;
using RALVEVEX;

/// <summary>
/// Each method only hands its name and arguments to Module.Trace and stores nothing. Setters such
/// as Fog_Enable, SkyBox_SetVerticalOffset or SkySphere_SetPolyCount therefore have no effect on
/// the matching getters, which return fixed values of false, 0 or default. The m_iObjectIndex field
/// is never written in this file.
/// </summary>
public unsafe struct CTVAtmosphere
{
    public int m_iObjectIndex;

    /// <summary>Called by TVAtmosphere.Atmosphere_Render.</summary>
    public void Atmosphere_Render() {
        Module.Trace("CTVAtmosphere::Atmosphere_Render");
    }

    /// <summary>Called by TVAtmosphere.Clouds_Create.</summary>
    public void Clouds_Create(int iNumCloudLayers, float fCoverageWidth, float fCoverageHeight) {
        Module.Trace("CTVAtmosphere::Clouds_Create", iNumCloudLayers, fCoverageWidth, fCoverageHeight);
    }

    /// <summary>Called by TVAtmosphere.Clouds_Enable.</summary>
    public void Clouds_Enable(bool bEnable, int iLayer) {
        Module.Trace("CTVAtmosphere::Clouds_Enable", bEnable, iLayer);
    }

    /// <summary>Called by TVAtmosphere.Clouds_Render.</summary>
    public void Clouds_Render() {
        Module.Trace("CTVAtmosphere::Clouds_Render");
    }

    /// <summary>Called by TVAtmosphere.Clouds_SetAlphaTest.</summary>
    public void Clouds_SetAlphaTest(int iCloudLayer, bool bAlphaTest, int iAlphaRef, bool bWriteDepthBuffer) {
        Module.Trace("CTVAtmosphere::Clouds_SetAlphaTest", iCloudLayer, bAlphaTest, iAlphaRef, bWriteDepthBuffer);
    }

    /// <summary>Called by TVAtmosphere.Clouds_SetLayerAnimation.</summary>
    public void Clouds_SetLayerAnimation(int iCloudLayer, bool bEnable, float fAnimationSpeedU, float fAnimationSpeedV) {
        Module.Trace("CTVAtmosphere::Clouds_SetLayerAnimation", iCloudLayer, bEnable, fAnimationSpeedU, fAnimationSpeedV);
    }

    /// <summary>Called by TVAtmosphere.Clouds_SetLayerBlendMode.</summary>
    public void Clouds_SetLayerBlendMode(int iCloudLayer, CONST_TV_BLENDINGMODE eMode) {
        Module.Trace("CTVAtmosphere::Clouds_SetLayerBlendMode", iCloudLayer, eMode);
    }

    /// <summary>Called by TVAtmosphere.Clouds_SetLayerColor.</summary>
    public void Clouds_SetLayerColor(int iCloudLayer, float fRed, float fGreen, float fBlue, float fAlpha) {
        Module.Trace("CTVAtmosphere::Clouds_SetLayerColor", iCloudLayer, fRed, fGreen, fBlue, fAlpha);
    }

    /// <summary>Called by TVAtmosphere.Clouds_SetLayerParameters.</summary>
    public void Clouds_SetLayerParameters(int iCloudLayer, float fAltitude, int iTexture, float fTextureScaleU, float fTextureScaleV, float fTextureOffsetU, float fTextureOffsetV) {
        Module.Trace("CTVAtmosphere::Clouds_SetLayerParameters", iCloudLayer, fAltitude, iTexture, fTextureScaleU, fTextureScaleV, fTextureOffsetU, fTextureOffsetV);
    }

    /// <summary>Called by TVAtmosphere..ctor.</summary>
    public CTVAtmosphere* Construct() {
        Module.Trace("CTVAtmosphere::Construct");
        // Construct only returns the address of this struct's own storage. Unlike the native
        // constructor, it builds and initializes nothing, so m_iObjectIndex keeps whatever value
        // it already had.
        fixed (CTVAtmosphere* self = &this) return self;
    }

    /// <summary>Called by TVAtmosphere.SetCorePointer.</summary>
    public void Destruct() {
        Module.Trace("CTVAtmosphere::Destruct");
    }

    /// <summary>Called by TVAtmosphere.Fog_Enable.</summary>
    public void Fog_Enable(bool bEnable) {
        Module.Trace("CTVAtmosphere::Fog_Enable", bEnable);
    }

    /// <summary>Called by TVAtmosphere.Fog_IsEnabled.</summary>
    public bool Fog_IsEnabled() {
        Module.Trace("CTVAtmosphere::Fog_IsEnabled");
        // This stub always answers false, even right after Fog_Enable(true). The native engine
        // reports the fog state that was last set.
        return false;
    }

    /// <summary>Called by TVAtmosphere.Fog_SetColor.</summary>
    public void Fog_SetColor(float fRed, float fGreen, float fBlue) {
        Module.Trace("CTVAtmosphere::Fog_SetColor", fRed, fGreen, fBlue);
    }

    /// <summary>Called by TVAtmosphere.Fog_SetParameters.</summary>
    public void Fog_SetParameters(float fStartFog, float fEndFog, float fDensity) {
        Module.Trace("CTVAtmosphere::Fog_SetParameters", fStartFog, fEndFog, fDensity);
    }

    /// <summary>Called by TVAtmosphere.Fog_SetType.</summary>
    public void Fog_SetType(CONST_TV_FOG eFogAlgo, CONST_TV_FOGTYPE eFogType) {
        Module.Trace("CTVAtmosphere::Fog_SetType", eFogAlgo, eFogType);
    }

    /// <summary>Called by TVAtmosphere.LensFlare_Enable.</summary>
    public void LensFlare_Enable(bool bEnable) {
        Module.Trace("CTVAtmosphere::LensFlare_Enable", bEnable);
    }

    /// <summary>Called by TVAtmosphere.LensFlare_SetLensNumber.</summary>
    public void LensFlare_SetLensNumber(int lNumber) {
        Module.Trace("CTVAtmosphere::LensFlare_SetLensNumber", lNumber);
    }

    /// <summary>Called by TVAtmosphere.LensFlare_SetLensParams.</summary>
    public void LensFlare_SetLensParams(int lLensIndex, int lTexture, float fSize, float fLinePosition, int lNormalColor, int lSpecularColor) {
        Module.Trace("CTVAtmosphere::LensFlare_SetLensParams", lLensIndex, lTexture, fSize, fLinePosition, lNormalColor, lSpecularColor);
    }

    /// <summary>Called by TVAtmosphere.Rain_Enable.</summary>
    public void Rain_Enable(bool bEnable) {
        Module.Trace("CTVAtmosphere::Rain_Enable", bEnable);
    }

    /// <summary>Called by TVAtmosphere.Rain_GetParticleSystem.</summary>
    public CTVParticleSystem* Rain_GetParticleSystem() {
        Module.Trace("CTVAtmosphere::Rain_GetParticleSystem");
        return Module.Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVAtmosphere.Rain_Init.</summary>
    public void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue, float fDistRain, float fRainParticleSize, float fRainRadius, int iRainGeneratorSpeed, float fRainSpeed) {
        Module.Trace("CTVAtmosphere::Rain_Init", fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, fDistRain, fRainParticleSize, fRainRadius, iRainGeneratorSpeed, fRainSpeed);
    }

    /// <summary>Called by TVAtmosphere.Rain_Render.</summary>
    public void Rain_Render() {
        Module.Trace("CTVAtmosphere::Rain_Render");
    }

    /// <summary>Called by TVAtmosphere.SkyBox_Enable.</summary>
    public void SkyBox_Enable(bool bEnable) {
        Module.Trace("CTVAtmosphere::SkyBox_Enable", bEnable);
    }

    /// <summary>Called by TVAtmosphere.SkyBox_GetVerticalOffset.</summary>
    public float SkyBox_GetVerticalOffset() {
        Module.Trace("CTVAtmosphere::SkyBox_GetVerticalOffset");
        // This stub always returns 0.0 whatever SkyBox_SetVerticalOffset was given. The engine
        // returns the offset last set.
        return default;
    }

    /// <summary>Called by TVAtmosphere.SkyBox_IsEnabled.</summary>
    public bool SkyBox_IsEnabled() {
        Module.Trace("CTVAtmosphere::SkyBox_IsEnabled");
        return false;
    }

    /// <summary>Called by TVAtmosphere.SkyBox_Render.</summary>
    public void SkyBox_Render() {
        Module.Trace("CTVAtmosphere::SkyBox_Render");
    }

    /// <summary>Called by TVAtmosphere.SkyBox_SetColor.</summary>
    public void SkyBox_SetColor(float r, float g, float b, float a) {
        Module.Trace("CTVAtmosphere::SkyBox_SetColor", r, g, b, a);
    }

    /// <summary>Called by TVAtmosphere.SkyBox_SetDepthWrite.</summary>
    public void SkyBox_SetDepthWrite(bool bEnableDepthWrite) {
        Module.Trace("CTVAtmosphere::SkyBox_SetDepthWrite", bEnableDepthWrite);
    }

    /// <summary>Called by TVAtmosphere.SkyBox_SetRotation.</summary>
    public void SkyBox_SetRotation(float fRotationX, float fRotationY, float fRotationZ) {
        Module.Trace("CTVAtmosphere::SkyBox_SetRotation", fRotationX, fRotationY, fRotationZ);
    }

    /// <summary>Called by TVAtmosphere.SkyBox_SetScale.</summary>
    public void SkyBox_SetScale(float x, float y, float z) {
        Module.Trace("CTVAtmosphere::SkyBox_SetScale", x, y, z);
    }

    /// <summary>Called by TVAtmosphere.SkyBox_SetTexture.</summary>
    public void SkyBox_SetTexture(int iFront, int iBack, int iLeft, int iRight, int iTop, int iBottom) {
        Module.Trace("CTVAtmosphere::SkyBox_SetTexture", iFront, iBack, iLeft, iRight, iTop, iBottom);
    }

    /// <summary>Called by TVAtmosphere.SkyBox_SetVerticalOffset.</summary>
    public void SkyBox_SetVerticalOffset(float fOffset) {
        Module.Trace("CTVAtmosphere::SkyBox_SetVerticalOffset", fOffset);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_Enable.</summary>
    public void SkySphere_Enable(bool bEnable) {
        Module.Trace("CTVAtmosphere::SkySphere_Enable", bEnable);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_GetPolyCount.</summary>
    public int SkySphere_GetPolyCount() {
        Module.Trace("CTVAtmosphere::SkySphere_GetPolyCount");
        return 0;
    }

    /// <summary>Called by TVAtmosphere.SkySphere_GetTexture.</summary>
    public int SkySphere_GetTexture() {
        Module.Trace("CTVAtmosphere::SkySphere_GetTexture");
        return 0;
    }

    /// <summary>Called by TVAtmosphere.SkySphere_GetVerticalOffset.</summary>
    public float SkySphere_GetVerticalOffset() {
        Module.Trace("CTVAtmosphere::SkySphere_GetVerticalOffset");
        return default;
    }

    /// <summary>Called by TVAtmosphere.SkySphere_IsEnabled.</summary>
    public bool SkySphere_IsEnabled() {
        Module.Trace("CTVAtmosphere::SkySphere_IsEnabled");
        return false;
    }

    /// <summary>Called by TVAtmosphere.SkySphere_IsHemiSphere.</summary>
    public bool SkySphere_IsHemiSphere() {
        Module.Trace("CTVAtmosphere::SkySphere_IsHemiSphere");
        return false;
    }

    /// <summary>Called by TVAtmosphere.SkySphere_Render.</summary>
    public void SkySphere_Render() {
        Module.Trace("CTVAtmosphere::SkySphere_Render");
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetColor.</summary>
    public void SkySphere_SetColor(float fRed, float fGreen, float fBlue, float fAlpha) {
        Module.Trace("CTVAtmosphere::SkySphere_SetColor", fRed, fGreen, fBlue, fAlpha);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetDepthWrite.</summary>
    public void SkySphere_SetDepthWrite(bool bEnableDepthWrite) {
        Module.Trace("CTVAtmosphere::SkySphere_SetDepthWrite", bEnableDepthWrite);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetParameters.</summary>
    public void SkySphere_SetParameters(bool bUseHemisphere) {
        Module.Trace("CTVAtmosphere::SkySphere_SetParameters", bUseHemisphere);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetPolyCount.</summary>
    public void SkySphere_SetPolyCount(int iNumRings) {
        Module.Trace("CTVAtmosphere::SkySphere_SetPolyCount", iNumRings);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetRadius.</summary>
    public void SkySphere_SetRadius(float fRadius) {
        Module.Trace("CTVAtmosphere::SkySphere_SetRadius", fRadius);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetRotation.</summary>
    public void SkySphere_SetRotation(float fRotationX, float fRotationY, float fRotationZ) {
        Module.Trace("CTVAtmosphere::SkySphere_SetRotation", fRotationX, fRotationY, fRotationZ);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetScale.</summary>
    public void SkySphere_SetScale(float fX, float fY, float fZ) {
        Module.Trace("CTVAtmosphere::SkySphere_SetScale", fX, fY, fZ);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetTexture.</summary>
    public void SkySphere_SetTexture(int iTexture) {
        Module.Trace("CTVAtmosphere::SkySphere_SetTexture", iTexture);
    }

    /// <summary>Called by TVAtmosphere.SkySphere_SetVerticalOffset.</summary>
    public void SkySphere_SetVerticalOffset(float fOffset) {
        Module.Trace("CTVAtmosphere::SkySphere_SetVerticalOffset", fOffset);
    }

    /// <summary>Called by TVAtmosphere.Sun_Enable.</summary>
    public void Sun_Enable(bool bEnable) {
        Module.Trace("CTVAtmosphere::Sun_Enable", bEnable);
    }

    /// <summary>Called by TVAtmosphere.Sun_SetBillboardSize.</summary>
    public void Sun_SetBillboardSize(float fSize) {
        Module.Trace("CTVAtmosphere::Sun_SetBillboardSize", fSize);
    }

    /// <summary>Called by TVAtmosphere.Sun_SetBlendingMode.</summary>
    public void Sun_SetBlendingMode(CONST_TV_BLENDINGMODE eBlendMode) {
        Module.Trace("CTVAtmosphere::Sun_SetBlendingMode", eBlendMode);
    }

    /// <summary>Called by TVAtmosphere.Sun_SetColor.</summary>
    public void Sun_SetColor(float fRed, float fGreen, float fBlue, float fAlpha) {
        Module.Trace("CTVAtmosphere::Sun_SetColor", fRed, fGreen, fBlue, fAlpha);
    }

    /// <summary>Called by TVAtmosphere.Sun_SetPosition.</summary>
    public void Sun_SetPosition(float fPositionX, float fPositionY, float fPositionZ) {
        Module.Trace("CTVAtmosphere::Sun_SetPosition", fPositionX, fPositionY, fPositionZ);
    }

    /// <summary>Called by TVAtmosphere.Sun_SetTexture.</summary>
    public void Sun_SetTexture(int iTexture) {
        Module.Trace("CTVAtmosphere::Sun_SetTexture", iTexture);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVAtmosphere.</summary>
    public static void Destruct_CTVAtmosphere(CTVAtmosphere* ptr) {
        Trace("Destruct_CTVAtmosphere", (IntPtr)ptr);
    }
}
