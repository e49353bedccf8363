/*
 * Wraps one native atmosphere object for managed callers: the constructor allocates and constructs
 * it, and nearly every public method forwards its arguments to the native member of the same name.
 * The Fog, LensFlare, Rain, SkyBox, SkySphere, Sun and Clouds groups are thin passthroughs.
 * Overloads that take fewer arguments fill the trailing parameters with fixed defaults before
 * making the full native call. The pointer field is the only state, and SetCorePointer and __dtor
 * are the places that destroy and free the object it holds. Rain_GetParticleSystem is the one
 * method that wraps a returned native pointer in another managed wrapper.
 */
namespace RALVEVEX {

using System;
using System.Runtime.InteropServices;

public partial class TVAtmosphere
{
	/// <summary>
	/// Owned native object. It is null until the constructor runs and after SetCorePointer(null).
	/// The forwarding methods dereference it without a check, so they need it to point at a live
	/// object.
	/// </summary>
	private unsafe CTVAtmosphere* pAtmosphere = null;

	/// <summary>
	/// Constructing a wrapper always creates a fresh native object. To wrap an existing pointer,
	/// construct a wrapper and then replace its object through SetCorePointer, which destructs and
	/// frees the fresh one.
	/// </summary>
	public unsafe TVAtmosphere()
	{
		// Allocates 4 bytes of raw native storage, then constructs the object in place through
		// Construct. The pointer that Construct returns is what gets stored.
		CTVAtmosphere* pAtmosphere = (CTVAtmosphere*) Module.@new(4u);
		// If Construct throws, bConstructed stays false and the finally block frees the raw
		// allocation, so a failed construction does not leak it. On success the storage is kept,
		// because the field now refers to it.
		bool bConstructed = false;
		try {
			if ( pAtmosphere != null ) {
				this.pAtmosphere = pAtmosphere->Construct();
			}
			else {
				// The allocation returned null, so the wrapper is left empty and Construct is
				// never called.
				this.pAtmosphere = null;
			}
			bConstructed = true;
		}
		finally {
			if ( !bConstructed ) {
				Module.delete(pAtmosphere);
			}
		}
	}
	/// <summary>
	/// Takes ownership of pCore: the object held so far is destructed and freed first, then
	/// replaced. Passing null only releases the current object, which is how __dtor uses it.
	/// </summary>
	public unsafe void SetCorePointer( CTVAtmosphere* pCore ) {
		if ( this.pAtmosphere != null ) {
			CTVAtmosphere* pAtmosphere = this.pAtmosphere;
			if ( pAtmosphere != null ) {
				pAtmosphere->Destruct();
				Module.delete(pAtmosphere);
			}
		}
		this.pAtmosphere = pCore;
	}
	/// <summary>
	/// Returns the raw pointer without giving up ownership. The wrapper still destroys that object
	/// on the next SetCorePointer call or in __dtor.
	/// </summary>
	public unsafe CTVAtmosphere* GetCorePointer() {
		return this.pAtmosphere;
	}
	/// <summary>
	/// Reads the first 32-bit int stored at the native object's address, and SetIndex writes the
	/// same slot. With the constructor's 4-byte allocation, that int is the whole of the object's
	/// storage.
	/// </summary>
	public unsafe int GetIndex() {
		return *( (int*) this.pAtmosphere);
	}
	public unsafe void SetIndex(int iIndex) {
		*( (int*) this.pAtmosphere) = iIndex;
	}
	public unsafe void Atmosphere_Render() {
		this.pAtmosphere->Atmosphere_Render();
	}
	public unsafe void Fog_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->Fog_Enable(bEnable);
	}
	public unsafe void Fog_SetColor(float fRed, float fGreen, float fBlue) {
		this.pAtmosphere->Fog_SetColor(fRed, fGreen, fBlue);
	}
	/// <summary>
	/// The fog overloads fill missing trailing arguments with start 1, end 1000 and density 0.01.
	/// For example, Fog_SetParameters(50f) forwards (50, 1000, 0.01).
	/// </summary>
	public unsafe void Fog_SetParameters() {
		this.pAtmosphere->Fog_SetParameters(1f, 1000f, 0.01f);
	}
	public unsafe void Fog_SetParameters(float fStartFog) {
		this.pAtmosphere->Fog_SetParameters(fStartFog, 1000f, 0.01f);
	}
	public unsafe void Fog_SetParameters(float fStartFog, float fEndFog) {
		this.pAtmosphere->Fog_SetParameters(fStartFog, fEndFog, 0.01f);
	}
	public unsafe void Fog_SetParameters(float fStartFog, float fEndFog, float fDensity) {
		this.pAtmosphere->Fog_SetParameters(fStartFog, fEndFog, fDensity);
	}
	public unsafe void Fog_SetType(CONST_TV_FOG eFogAlgo, CONST_TV_FOGTYPE eFogType) {
		this.pAtmosphere->Fog_SetType(eFogAlgo, eFogType);
	}

	/// <summary>
	/// The U1 marshalling attributes, here and on the bool parameters, describe the bool as a
	/// one-byte value at the native boundary.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool Fog_IsEnabled() {
		return this.pAtmosphere->Fog_IsEnabled();
	}
	public unsafe void LensFlare_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->LensFlare_Enable(bEnable);
	}
	public unsafe void LensFlare_SetLensNumber(int lNumber) {
		this.pAtmosphere->LensFlare_SetLensNumber(lNumber);
	}
	/// <summary>
	/// Leaving out the specular colour forwards -1 in its place.
	/// </summary>
	public unsafe void LensFlare_SetLensParams(int lLensIndex, int lTexture, float fSize, float fLinePosition, int lNormalColor) {
		this.pAtmosphere->LensFlare_SetLensParams(lLensIndex, lTexture, fSize, fLinePosition, lNormalColor, -1);
	}
	public unsafe void LensFlare_SetLensParams(int lLensIndex, int lTexture, float fSize, float fLinePosition, int lNormalColor, int lSpecularColor) {
		this.pAtmosphere->LensFlare_SetLensParams(lLensIndex, lTexture, fSize, fLinePosition, lNormalColor, lSpecularColor);
	}
	public unsafe void Rain_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->Rain_Enable(bEnable);
	}
	/// <summary>
	/// Each shorter Rain_Init overload forwards its own arguments and fills the rest with fixed
	/// defaults: fall speed 1, wind X and Z 0, random value 0.1, distance 20, particle size 1,
	/// radius 20, generator speed 20 and rain speed 1. For example, Rain_Init(0.5f, tex, 2f)
	/// forwards (0.5, tex, 2, 0, 0, 0.1, 20, 1, 20, 20, 1).
	/// </summary>
	public unsafe void Rain_Init(float fDensity, int iRainTexture) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, 1f, 0f, 0f, 0.1f, 20f, 1f, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, 0f, 0f, 0.1f, 20f, 1f, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, 0f, 0.1f, 20f, 1f, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, 0.1f, 20f, 1f, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, 20f, 1f, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue, float fDistRain) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, fDistRain, 1f, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue, float fDistRain, float fRainParticleSize) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, fDistRain, fRainParticleSize, 20f, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue, float fDistRain, float fRainParticleSize, float fRainRadius) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, fDistRain, fRainParticleSize, fRainRadius, 20, 1f);
	}
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue, float fDistRain, float fRainParticleSize, float fRainRadius, int iRainGeneratorSpeed) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, fDistRain, fRainParticleSize, fRainRadius, iRainGeneratorSpeed, 1f);
	}
	/// <summary>
	/// This is the only Rain_Init overload that passes every value through unchanged.
	/// </summary>
	public unsafe void Rain_Init(float fDensity, int iRainTexture, float fFallSpeed, float fWindX, float fWindZ, float fRandomValue, float fDistRain, float fRainParticleSize, float fRainRadius, int iRainGeneratorSpeed, float fRainSpeed) {
		this.pAtmosphere->Rain_Init(fDensity, iRainTexture, fFallSpeed, fWindX, fWindZ, fRandomValue, fDistRain, fRainParticleSize, fRainRadius, iRainGeneratorSpeed, fRainSpeed);
	}
	public unsafe void SkyBox_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->SkyBox_Enable(bEnable);
	}
	public unsafe void SkyBox_SetRotation(float fRotationX, float fRotationY, float fRotationZ) {
		this.pAtmosphere->SkyBox_SetRotation(fRotationX, fRotationY, fRotationZ);
	}
	public unsafe void SkyBox_SetColor(float r, float g, float b, float a) {
		this.pAtmosphere->SkyBox_SetColor(r, g, b, a);
	}
	public unsafe void SkyBox_SetTexture(int iFront, int iBack, int iLeft, int iRight, int iTop, int iBottom) {
		this.pAtmosphere->SkyBox_SetTexture(iFront, iBack, iLeft, iRight, iTop, iBottom);
	}
	public unsafe void SkyBox_SetScale(float x, float y, float z) {
		this.pAtmosphere->SkyBox_SetScale(x, y, z);
	}
	public unsafe void SkyBox_SetDepthWrite([MarshalAs(UnmanagedType.U1)] bool bEnableDepthWrite) {
		this.pAtmosphere->SkyBox_SetDepthWrite(bEnableDepthWrite);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool SkyBox_IsEnabled() {
		return this.pAtmosphere->SkyBox_IsEnabled();
	}
	public unsafe void SkySphere_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->SkySphere_Enable(bEnable);
	}
	public unsafe void SkySphere_SetRotation(float fRotationX, float fRotationY, float fRotationZ) {
		this.pAtmosphere->SkySphere_SetRotation(fRotationX, fRotationY, fRotationZ);
	}
	public unsafe void SkySphere_SetColor(float fRed, float fGreen, float fBlue, float fAlpha) {
		this.pAtmosphere->SkySphere_SetColor(fRed, fGreen, fBlue, fAlpha);
	}
	public unsafe void SkySphere_SetRadius(float fRadius) {
		this.pAtmosphere->SkySphere_SetRadius(fRadius);
	}
	public unsafe void SkySphere_SetTexture(int iTexture) {
		this.pAtmosphere->SkySphere_SetTexture(iTexture);
	}
	public unsafe void SkySphere_SetParameters([MarshalAs(UnmanagedType.U1)] bool bUseHemisphere) {
		this.pAtmosphere->SkySphere_SetParameters(bUseHemisphere);
	}
	public unsafe void SkySphere_SetScale(float fX, float fY, float fZ) {
		this.pAtmosphere->SkySphere_SetScale(fX, fY, fZ);
	}
	public unsafe void SkySphere_SetPolyCount(int iNumRings) {
		this.pAtmosphere->SkySphere_SetPolyCount(iNumRings);
	}
	public unsafe void SkySphere_SetDepthWrite([MarshalAs(UnmanagedType.U1)] bool bEnableDepthWrite) {
		this.pAtmosphere->SkySphere_SetDepthWrite(bEnableDepthWrite);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool SkySphere_IsEnabled() {
		return this.pAtmosphere->SkySphere_IsEnabled();
	}

	public unsafe int SkySphere_GetTexture() {
		return this.pAtmosphere->SkySphere_GetTexture();
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public unsafe bool SkySphere_IsHemiSphere() {
		return this.pAtmosphere->SkySphere_IsHemiSphere();
	}

	public unsafe int SkySphere_GetPolyCount() {
		return this.pAtmosphere->SkySphere_GetPolyCount();
	}
	public unsafe void Sun_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->Sun_Enable(bEnable);
	}
	public unsafe void Sun_SetColor(float fRed, float fGreen, float fBlue, float fAlpha) {
		this.pAtmosphere->Sun_SetColor(fRed, fGreen, fBlue, fAlpha);
	}
	public unsafe void Sun_SetPosition(float fPositionX, float fPositionY, float fPositionZ) {
		this.pAtmosphere->Sun_SetPosition(fPositionX, fPositionY, fPositionZ);
	}
	public unsafe void Sun_SetTexture(int iTexture) {
		this.pAtmosphere->Sun_SetTexture(iTexture);
	}
	public unsafe void Sun_SetBillboardSize(float fSize) {
		this.pAtmosphere->Sun_SetBillboardSize(fSize);
	}
	public unsafe void Sun_SetBlendingMode(CONST_TV_BLENDINGMODE eBlendMode) {
		this.pAtmosphere->Sun_SetBlendingMode(eBlendMode);
	}
	public unsafe void SkyBox_Render() {
		this.pAtmosphere->SkyBox_Render();
	}
	public unsafe void SkySphere_Render() {
		this.pAtmosphere->SkySphere_Render();
	}
	public unsafe void Clouds_Create(int iNumCloudLayers, float fCoverageWidth, float fCoverageHeight) {
		this.pAtmosphere->Clouds_Create(iNumCloudLayers, fCoverageWidth, fCoverageHeight);
	}
	/// <summary>
	/// Shorter overloads default texture scale U and V to 1 and texture offset U and V to 0. So
	/// Clouds_SetLayerParameters(0, 500f, tex) forwards (0, 500, tex, 1, 1, 0, 0).
	/// </summary>
	public unsafe void Clouds_SetLayerParameters(int iCloudLayer, float fAltitude, int iTexture) {
		this.pAtmosphere->Clouds_SetLayerParameters(iCloudLayer, fAltitude, iTexture, 1f, 1f, 0f, 0f);
	}
	public unsafe void Clouds_SetLayerParameters(int iCloudLayer, float fAltitude, int iTexture, float fTextureScaleU) {
		this.pAtmosphere->Clouds_SetLayerParameters(iCloudLayer, fAltitude, iTexture, fTextureScaleU, 1f, 0f, 0f);
	}
	public unsafe void Clouds_SetLayerParameters(int iCloudLayer, float fAltitude, int iTexture, float fTextureScaleU, float fTextureScaleV) {
		this.pAtmosphere->Clouds_SetLayerParameters(iCloudLayer, fAltitude, iTexture, fTextureScaleU, fTextureScaleV, 0f, 0f);
	}
	public unsafe void Clouds_SetLayerParameters(int iCloudLayer, float fAltitude, int iTexture, float fTextureScaleU, float fTextureScaleV, float fTextureOffsetU) {
		this.pAtmosphere->Clouds_SetLayerParameters(iCloudLayer, fAltitude, iTexture, fTextureScaleU, fTextureScaleV, fTextureOffsetU, 0f);
	}
	public unsafe void Clouds_SetLayerParameters(int iCloudLayer, float fAltitude, int iTexture, float fTextureScaleU, float fTextureScaleV, float fTextureOffsetU, float fTextureOffsetV) {
		this.pAtmosphere->Clouds_SetLayerParameters(iCloudLayer, fAltitude, iTexture, fTextureScaleU, fTextureScaleV, fTextureOffsetU, fTextureOffsetV);
	}
	/// <summary>
	/// With no mode given, TV_BLEND_NO, the enum's default (0), is passed.
	/// </summary>
	public unsafe void Clouds_SetLayerBlendMode(int iCloudLayer) {
		this.pAtmosphere->Clouds_SetLayerBlendMode(iCloudLayer, CONST_TV_BLENDINGMODE.TV_BLEND_NO);
	}
	public unsafe void Clouds_SetLayerBlendMode(int iCloudLayer, CONST_TV_BLENDINGMODE eMode) {
		this.pAtmosphere->Clouds_SetLayerBlendMode(iCloudLayer, eMode);
	}
	/// <summary>
	/// Animation speeds that are left out are forwarded as 0 for both U and V.
	/// </summary>
	public unsafe void Clouds_SetLayerAnimation(int iCloudLayer, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->Clouds_SetLayerAnimation(iCloudLayer, bEnable, 0f, 0f);
	}
	public unsafe void Clouds_SetLayerAnimation(int iCloudLayer, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAnimationSpeedU) {
		this.pAtmosphere->Clouds_SetLayerAnimation(iCloudLayer, bEnable, fAnimationSpeedU, 0f);
	}
	public unsafe void Clouds_SetLayerAnimation(int iCloudLayer, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAnimationSpeedU, float fAnimationSpeedV) {
		this.pAtmosphere->Clouds_SetLayerAnimation(iCloudLayer, bEnable, fAnimationSpeedU, fAnimationSpeedV);
	}
	/// <summary>
	/// Without a layer argument, -1 is forwarded in the layer slot.
	/// </summary>
	public unsafe void Clouds_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
		this.pAtmosphere->Clouds_Enable(bEnable, -1);
	}
	public unsafe void Clouds_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable, int iLayer) {
		this.pAtmosphere->Clouds_Enable(bEnable, iLayer);
	}
	public unsafe void Clouds_SetLayerColor(int iCloudLayer, float fRed, float fGreen, float fBlue, float fAlpha) {
		this.pAtmosphere->Clouds_SetLayerColor(iCloudLayer, fRed, fGreen, fBlue, fAlpha);
	}
	public unsafe void Clouds_Render() {
		this.pAtmosphere->Clouds_Render();
	}
	/// <summary>
	/// The one-argument overload turns alpha testing on, not off. Its defaults are alpha test true,
	/// reference value 8 and depth writing true, so Clouds_SetAlphaTest(2) forwards (2, true, 8,
	/// true).
	/// </summary>
	public unsafe void Clouds_SetAlphaTest(int iCloudLayer) {
		this.pAtmosphere->Clouds_SetAlphaTest(iCloudLayer, true, 8, true);
	}
	public unsafe void Clouds_SetAlphaTest(int iCloudLayer, [MarshalAs(UnmanagedType.U1)] bool bAlphaTest) {
		this.pAtmosphere->Clouds_SetAlphaTest(iCloudLayer, bAlphaTest, 8, true);
	}
	public unsafe void Clouds_SetAlphaTest(int iCloudLayer, [MarshalAs(UnmanagedType.U1)] bool bAlphaTest, int iAlphaRef) {
		this.pAtmosphere->Clouds_SetAlphaTest(iCloudLayer, bAlphaTest, iAlphaRef, true);
	}
	public unsafe void Clouds_SetAlphaTest(int iCloudLayer, [MarshalAs(UnmanagedType.U1)] bool bAlphaTest, int iAlphaRef, [MarshalAs(UnmanagedType.U1)] bool bWriteDepthBuffer) {
		this.pAtmosphere->Clouds_SetAlphaTest(iCloudLayer, bAlphaTest, iAlphaRef, bWriteDepthBuffer);
	}
	public unsafe void Rain_Render() {
		this.pAtmosphere->Rain_Render();
	}
	/// <summary>
	/// Returns null when the native call yields no particle system. Otherwise it builds a new
	/// managed wrapper around the returned pointer on each call, so two calls give two distinct
	/// wrapper objects.
	/// </summary>
	public unsafe TVParticleSystem Rain_GetParticleSystem() {

		CTVParticleSystem* pRain = this.pAtmosphere->Rain_GetParticleSystem();
		if ( pRain == null ) {
			return null;
		}
		TVParticleSystem pRet = new TVParticleSystem();
		// The native pointer is handed over through the wrapper's SetCorePointer. What that
		// wrapper does with the pointer on replacement or disposal is governed by its own class.
		pRet.SetCorePointer( pRain );
		return pRet;
	}
	/// <summary>
	/// Both vertical-offset setters forward an offset of 0 when called without one.
	/// </summary>
	public unsafe void SkyBox_SetVerticalOffset() {
		this.pAtmosphere->SkyBox_SetVerticalOffset(0f);
	}
	public unsafe void SkyBox_SetVerticalOffset(float fOffset) {
		this.pAtmosphere->SkyBox_SetVerticalOffset(fOffset);
	}
	public unsafe void SkySphere_SetVerticalOffset() {
		this.pAtmosphere->SkySphere_SetVerticalOffset(0f);
	}
	public unsafe void SkySphere_SetVerticalOffset(float fOffset) {
		this.pAtmosphere->SkySphere_SetVerticalOffset(fOffset);
	}

	public unsafe float SkyBox_GetVerticalOffset() {
		return this.pAtmosphere->SkyBox_GetVerticalOffset();
	}

	public unsafe float SkySphere_GetVerticalOffset() {
		return this.pAtmosphere->SkySphere_GetVerticalOffset();
	}

	/// <summary>
	/// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the one it
	/// replaces, then suppresses finalization.
	/// </summary>
	protected unsafe void __dtor()
	{
		SetCorePointer(null);
		GC.SuppressFinalize(this);
	}
}

}
