// Stand-in for the native 3D engine: its CTVParticleSystem and the entry points that RALVEVEX's TVParticleSystem
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Records calls on a particle system without simulating or drawing anything: each entry point
/// passes its own name and its inputs to Module.Trace, with sbyte* strings turned into text by
/// Module.Text and pointers passed as IntPtr. __CreateTVParticleSystem hands back the pointer it
/// was given, while Duplicate and the shader getters return a new block from Module.Make.
/// CreateEmitter and CreateAttractor take their index from Module.NextId. The other getters give
/// zero, default or empty text, and GetEmitterPower writes zero to all four of its out pointers and
/// traces only the system and emitter. Load reports true and Save reports false whatever they are
/// passed.
/// </summary>
public unsafe struct CTVParticleSystem
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVParticleSystem..ctor.</summary>
    public static CTVParticleSystem* __CreateTVParticleSystem(CTVParticleSystem* tempPointerCPP) {
        Trace("__CreateTVParticleSystem", (IntPtr)tempPointerCPP);
        return tempPointerCPP;
    }

    /// <summary>Called by TVParticleSystem.SetCorePointer.</summary>
    public static void __DeleteTVParticleSystem(CTVParticleSystem* __dtorOperand0) {
        Trace("__DeleteTVParticleSystem", (IntPtr)__dtorOperand0);
    }

    /// <summary>Called by TVParticleSystem.AttachTo.</summary>
    public static void __TVParticleSystemAttachTo(CTVParticleSystem* pParticleSystem, int iEmitter, int eObjectType, int iObjectIndex, int iSubIndex, bool bKeepMatrix) {
        Trace("__TVParticleSystemAttachTo", (IntPtr)pParticleSystem, iEmitter, eObjectType, iObjectIndex, iSubIndex, bKeepMatrix);
    }

    /// <summary>Called by TVParticleSystem.CreateAttractor.</summary>
    public static int __TVParticleSystemCreateAttractor(CTVParticleSystem* pParticleSystem, bool bDirectionalField) {
        Trace("__TVParticleSystemCreateAttractor", (IntPtr)pParticleSystem, bDirectionalField);
        return NextId();
    }

    /// <summary>Called by TVParticleSystem.CreateEmitter.</summary>
    public static int __TVParticleSystemCreateEmitter(CTVParticleSystem* pParticleSystem, int eEmitterType, int iMaxParticles) {
        Trace("__TVParticleSystemCreateEmitter", (IntPtr)pParticleSystem, eEmitterType, iMaxParticles);
        return NextId();
    }

    /// <summary>Called by TVParticleSystem.Destroy.</summary>
    public static void __TVParticleSystemDestroy(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemDestroy", (IntPtr)pParticleSystem);
    }

    /// <summary>Called by TVParticleSystem.DestroyAttractor.</summary>
    public static void __TVParticleSystemDestroyAttractor(CTVParticleSystem* pParticleSystem, int iAttractor) {
        Trace("__TVParticleSystemDestroyAttractor", (IntPtr)pParticleSystem, iAttractor);
    }

    /// <summary>Called by TVParticleSystem.DestroyEmitter.</summary>
    public static void __TVParticleSystemDestroyEmitter(CTVParticleSystem* pParticleSystem, int iEmitterIndex) {
        Trace("__TVParticleSystemDestroyEmitter", (IntPtr)pParticleSystem, iEmitterIndex);
    }

    /// <summary>Called by TVParticleSystem.Duplicate.</summary>
    public static CTVParticleSystem* __TVParticleSystemDuplicate(CTVParticleSystem* pParticleSystem, sbyte* sNewNameSByte) {
        Trace("__TVParticleSystemDuplicate", (IntPtr)pParticleSystem, Text(sNewNameSByte));
        return Make<CTVParticleSystem>();
    }

    /// <summary>Called by TVParticleSystem.Enable.</summary>
    public static void __TVParticleSystemEnable(CTVParticleSystem* pParticleSystem, bool bEnable) {
        Trace("__TVParticleSystemEnable", (IntPtr)pParticleSystem, bEnable);
    }

    /// <summary>Called by TVParticleSystem.GetAttractorCount.</summary>
    public static int __TVParticleSystemGetAttractorCount(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemGetAttractorCount", (IntPtr)pParticleSystem);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.GetAttractorRadius.</summary>
    public static float __TVParticleSystemGetAttractorRadius(CTVParticleSystem* pParticleSystem, int iAttractor) {
        Trace("__TVParticleSystemGetAttractorRadius", (IntPtr)pParticleSystem, iAttractor);
        return default;
    }

    /// <summary>Called by TVParticleSystem.GetBillboardShader.</summary>
    public static CTVShader* __TVParticleSystemGetBillboardShader(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetBillboardShader", (IntPtr)pParticleSystem, iEmitter);
        return Make<CTVShader>();
    }

    /// <summary>Called by TVParticleSystem.GetEmitterCount.</summary>
    public static int __TVParticleSystemGetEmitterCount(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemGetEmitterCount", (IntPtr)pParticleSystem);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.GetEmitterKeyFrame.</summary>
    public static float __TVParticleSystemGetEmitterKeyFrame(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetEmitterKeyFrame", (IntPtr)pParticleSystem, iEmitter);
        return default;
    }

    /// <summary>Called by TVParticleSystem.GetEmitterParticleCount.</summary>
    public static int __TVParticleSystemGetEmitterParticleCount(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetEmitterParticleCount", (IntPtr)pParticleSystem, iEmitter);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.GetEmitterPower.</summary>
    public static void __TVParticleSystemGetEmitterPower(CTVParticleSystem* pParticleSystem, int iEmitter, float* pPower, float* pParticleLifeTime, float* pPowerRandom, float* pParticleLifeTimeRandom) {
        Trace("__TVParticleSystemGetEmitterPower", (IntPtr)pParticleSystem, iEmitter);
        *pPower = *pParticleLifeTime = *pPowerRandom = *pParticleLifeTimeRandom = 0;
    }

    /// <summary>Called by TVParticleSystem.GetEmitterSpeed.</summary>
    public static float __TVParticleSystemGetEmitterSpeed(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetEmitterSpeed", (IntPtr)pParticleSystem, iEmitter);
        return default;
    }

    /// <summary>Called by TVParticleSystem.GetEmitterTexture.</summary>
    public static int __TVParticleSystemGetEmitterTexture(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetEmitterTexture", (IntPtr)pParticleSystem, iEmitter);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.GetEmitterType.</summary>
    public static int __TVParticleSystemGetEmitterType(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetEmitterType", (IntPtr)pParticleSystem, iEmitter);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.GetGlobalParticleCount.</summary>
    public static int __TVParticleSystemGetGlobalParticleCount(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemGetGlobalParticleCount", (IntPtr)pParticleSystem);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.GetName.</summary>
    public static sbyte* __TVParticleSystemGetName(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemGetName", (IntPtr)pParticleSystem);
        return EmptyText();
    }

    /// <summary>Called by TVParticleSystem.GetShader.</summary>
    public static CTVShader* __TVParticleSystemGetShader(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemGetShader", (IntPtr)pParticleSystem, iEmitter);
        return Make<CTVShader>();
    }

    /// <summary>Called by TVParticleSystem.GetTag.</summary>
    public static sbyte* __TVParticleSystemGetTag(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemGetTag", (IntPtr)pParticleSystem);
        return EmptyText();
    }

    /// <summary>Called by TVParticleSystem.GetUserData.</summary>
    public static int __TVParticleSystemGetUserData(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemGetUserData", (IntPtr)pParticleSystem);
        return 0;
    }

    /// <summary>Called by TVParticleSystem.Load.</summary>
    public static bool __TVParticleSystemLoad(CTVParticleSystem* pParticleSystem, sbyte* sBinaryDataSourceSByte) {
        Trace("__TVParticleSystemLoad", (IntPtr)pParticleSystem, Text(sBinaryDataSourceSByte));
        return true;
    }

    /// <summary>Called by TVParticleSystem.PreGenerate.</summary>
    public static void __TVParticleSystemPreGenerate(CTVParticleSystem* pParticleSystem, int iEmitter, int iNumParticles) {
        Trace("__TVParticleSystemPreGenerate", (IntPtr)pParticleSystem, iEmitter, iNumParticles);
    }

    /// <summary>Called by TVParticleSystem.Render.</summary>
    public static void __TVParticleSystemRender(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemRender", (IntPtr)pParticleSystem);
    }

    /// <summary>Called by TVParticleSystem.ResetAll.</summary>
    public static void __TVParticleSystemResetAll(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemResetAll", (IntPtr)pParticleSystem);
    }

    /// <summary>Called by TVParticleSystem.ResetEmitter.</summary>
    public static void __TVParticleSystemResetEmitter(CTVParticleSystem* pParticleSystem, int iEmitter) {
        Trace("__TVParticleSystemResetEmitter", (IntPtr)pParticleSystem, iEmitter);
    }

    /// <summary>Called by TVParticleSystem.Save.</summary>
    public static bool __TVParticleSystemSave(CTVParticleSystem* pParticleSystem, sbyte* sBinaryDataPlaceSByte, bool bSaveTextures) {
        Trace("__TVParticleSystemSave", (IntPtr)pParticleSystem, Text(sBinaryDataPlaceSByte), bSaveTextures);
        return false;
    }

    /// <summary>Called by TVParticleSystem.SetAttractorEnable.</summary>
    public static void __TVParticleSystemSetAttractorEnable(CTVParticleSystem* pParticleSystem, int iAttractor, bool bEnable) {
        Trace("__TVParticleSystemSetAttractorEnable", (IntPtr)pParticleSystem, iAttractor, bEnable);
    }

    /// <summary>Called by TVParticleSystem.SetAttractorParameters.</summary>
    public static void __TVParticleSystemSetAttractorParameters(CTVParticleSystem* pParticleSystem, int iAttractor, float fAttractionRepulsionConstant, int eVelocityDependency) {
        Trace("__TVParticleSystemSetAttractorParameters", (IntPtr)pParticleSystem, iAttractor, fAttractionRepulsionConstant, eVelocityDependency);
    }

    /// <summary>Called by TVParticleSystem.SetAttractorRadius.</summary>
    public static void __TVParticleSystemSetAttractorRadius(CTVParticleSystem* pParticleSystem, int iAttractor, float fRadius) {
        Trace("__TVParticleSystemSetAttractorRadius", (IntPtr)pParticleSystem, iAttractor, fRadius);
    }

    /// <summary>Called by TVParticleSystem.SetBillboard.</summary>
    public static void __TVParticleSystemSetBillboard(CTVParticleSystem* pParticleSystem, int iEmitter, int iTexture, float fDefaultWidth, float fDefaultHeight, float fDefaultWidthRandom, float fDefaultHeightRandom) {
        Trace("__TVParticleSystemSetBillboard", (IntPtr)pParticleSystem, iEmitter, iTexture, fDefaultWidth, fDefaultHeight, fDefaultWidthRandom, fDefaultHeightRandom);
    }

    /// <summary>Called by TVParticleSystem.SetBillboardRotation.</summary>
    public static void __TVParticleSystemSetBillboardRotation(CTVParticleSystem* pParticleSystem, int iEmitter, bool bEnable, float fAngularSpeed, float fAngularSpeedRandom, float fAirFriction, float fStartAngle, float fStartAngleRandom) {
        Trace("__TVParticleSystemSetBillboardRotation", (IntPtr)pParticleSystem, iEmitter, bEnable, fAngularSpeed, fAngularSpeedRandom, fAirFriction, fStartAngle, fStartAngleRandom);
    }

    /// <summary>Called by TVParticleSystem.SetBillboardShader.</summary>
    public static void __TVParticleSystemSetBillboardShader(CTVParticleSystem* pParticleSystem, int iEmitter, CTVShader* pShader1) {
        Trace("__TVParticleSystemSetBillboardShader", (IntPtr)pParticleSystem, iEmitter, (IntPtr)pShader1);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterAlphaBlending.</summary>
    public static void __TVParticleSystemSetEmitterAlphaBlending(CTVParticleSystem* pParticleSystem, int iEmitter, int eChange, int eBlending) {
        Trace("__TVParticleSystemSetEmitterAlphaBlending", (IntPtr)pParticleSystem, iEmitter, eChange, eBlending);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterAlphaBlendingEx.</summary>
    public static void __TVParticleSystemSetEmitterAlphaBlendingEx(CTVParticleSystem* pParticleSystem, int iEmitter, int eChange, int eBlendingSrc, int eBlendingDest) {
        Trace("__TVParticleSystemSetEmitterAlphaBlendingEx", (IntPtr)pParticleSystem, iEmitter, eChange, eBlendingSrc, eBlendingDest);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterAlphaTest.</summary>
    public static void __TVParticleSystemSetEmitterAlphaTest(CTVParticleSystem* pParticleSystem, int iEmitter, bool bAlphaTest, int iAlphaRef, bool bDepthWrite) {
        Trace("__TVParticleSystemSetEmitterAlphaTest", (IntPtr)pParticleSystem, iEmitter, bAlphaTest, iAlphaRef, bDepthWrite);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterDirectionCubeMask.</summary>
    public static void __TVParticleSystemSetEmitterDirectionCubeMask(CTVParticleSystem* pParticleSystem, int iEmitter, bool bEnableCubeTextureMask, int iCubeTextureMask) {
        Trace("__TVParticleSystemSetEmitterDirectionCubeMask", (IntPtr)pParticleSystem, iEmitter, bEnableCubeTextureMask, iCubeTextureMask);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterEnable.</summary>
    public static void __TVParticleSystemSetEmitterEnable(CTVParticleSystem* pParticleSystem, int iEmitter, bool bEnable) {
        Trace("__TVParticleSystemSetEmitterEnable", (IntPtr)pParticleSystem, iEmitter, bEnable);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterLooping.</summary>
    public static void __TVParticleSystemSetEmitterLooping(CTVParticleSystem* pParticleSystem, int iEmitter, bool bLooping) {
        Trace("__TVParticleSystemSetEmitterLooping", (IntPtr)pParticleSystem, iEmitter, bLooping);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterPower.</summary>
    public static void __TVParticleSystemSetEmitterPower(CTVParticleSystem* pParticleSystem, int iEmitter, float fPower, float fParticleLifeTime, float fPowerRandom, float fParticleLifeTimeRandom) {
        Trace("__TVParticleSystemSetEmitterPower", (IntPtr)pParticleSystem, iEmitter, fPower, fParticleLifeTime, fPowerRandom, fParticleLifeTimeRandom);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterShape.</summary>
    public static void __TVParticleSystemSetEmitterShape(CTVParticleSystem* pParticleSystem, int iEmitter, int eShape) {
        Trace("__TVParticleSystemSetEmitterShape", (IntPtr)pParticleSystem, iEmitter, eShape);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterSpawnInterpolation.</summary>
    public static void __TVParticleSystemSetEmitterSpawnInterpolation(CTVParticleSystem* pParticleSystem, int iEmitter, bool bEnableInterpolation) {
        Trace("__TVParticleSystemSetEmitterSpawnInterpolation", (IntPtr)pParticleSystem, iEmitter, bEnableInterpolation);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterSpeed.</summary>
    public static void __TVParticleSystemSetEmitterSpeed(CTVParticleSystem* pParticleSystem, int iEmitter, float fGenerationSpeedMS) {
        Trace("__TVParticleSystemSetEmitterSpeed", (IntPtr)pParticleSystem, iEmitter, fGenerationSpeedMS);
    }

    /// <summary>Called by TVParticleSystem.SetEmitterSphereRadius.</summary>
    public static void __TVParticleSystemSetEmitterSphereRadius(CTVParticleSystem* pParticleSystem, int iEmitter, float fRadius) {
        Trace("__TVParticleSystemSetEmitterSphereRadius", (IntPtr)pParticleSystem, iEmitter, fRadius);
    }

    /// <summary>Called by TVParticleSystem.SetGlobalPosition.</summary>
    public static void __TVParticleSystemSetGlobalPosition(CTVParticleSystem* pParticleSystem, float fX, float fY, float fZ) {
        Trace("__TVParticleSystemSetGlobalPosition", (IntPtr)pParticleSystem, fX, fY, fZ);
    }

    /// <summary>Called by TVParticleSystem.SetGlobalRotation.</summary>
    public static void __TVParticleSystemSetGlobalRotation(CTVParticleSystem* pParticleSystem, float fAngleX, float fAngleY, float fAngleZ) {
        Trace("__TVParticleSystemSetGlobalRotation", (IntPtr)pParticleSystem, fAngleX, fAngleY, fAngleZ);
    }

    /// <summary>Called by TVParticleSystem.SetGlobalScale.</summary>
    public static void __TVParticleSystemSetGlobalScale(CTVParticleSystem* pParticleSystem, float fScaleX, float fScaleY, float fScaleZ, float fAdditionalBillboardScale) {
        Trace("__TVParticleSystemSetGlobalScale", (IntPtr)pParticleSystem, fScaleX, fScaleY, fScaleZ, fAdditionalBillboardScale);
    }

    /// <summary>Called by TVParticleSystem.SetMiniMesh.</summary>
    public static void __TVParticleSystemSetMiniMesh(CTVParticleSystem* pParticleSystem, int iEmitter, CTVMiniMesh* pMiniMesh1) {
        Trace("__TVParticleSystemSetMiniMesh", (IntPtr)pParticleSystem, iEmitter, (IntPtr)pMiniMesh1);
    }

    /// <summary>Called by TVParticleSystem.SetMiniMeshRotationScale.</summary>
    public static void __TVParticleSystemSetMiniMeshRotationScale(CTVParticleSystem* pParticleSystem, int iEmitter, bool bEnableRotationScale, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8) {
        Trace("__TVParticleSystemSetMiniMeshRotationScale", (IntPtr)pParticleSystem, iEmitter, bEnableRotationScale, arg3, arg4, arg5, arg6, arg7, arg8);
    }

    /// <summary>Called by TVParticleSystem.SetName.</summary>
    public static void __TVParticleSystemSetName(CTVParticleSystem* pParticleSystem, sbyte* sNewNameSByte) {
        Trace("__TVParticleSystemSetName", (IntPtr)pParticleSystem, Text(sNewNameSByte));
    }

    /// <summary>Called by TVParticleSystem.SetParent.</summary>
    public static void __TVParticleSystemSetParent(CTVParticleSystem* pParticleSystem, int iEmitter, int eObjectType, int iObjectIndex, int iSubIndex) {
        Trace("__TVParticleSystemSetParent", (IntPtr)pParticleSystem, iEmitter, eObjectType, iObjectIndex, iSubIndex);
    }

    /// <summary>Called by TVParticleSystem.SetParentEx.</summary>
    public static void __TVParticleSystemSetParentEx(CTVParticleSystem* pParticleSystem, int iEmitter, int eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("__TVParticleSystemSetParentEx", (IntPtr)pParticleSystem, iEmitter, eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVParticleSystem.SetPointSprite.</summary>
    public static void __TVParticleSystemSetPointSprite(CTVParticleSystem* pParticleSystem, int iEmitter, int iTexture, float fDefaultSize, bool bAutoScale, float fScaleA, float fScaleB, float fScaleC) {
        Trace("__TVParticleSystemSetPointSprite", (IntPtr)pParticleSystem, iEmitter, iTexture, fDefaultSize, bAutoScale, fScaleA, fScaleB, fScaleC);
    }

    /// <summary>Called by TVParticleSystem.SetTag.</summary>
    public static void __TVParticleSystemSetTag(CTVParticleSystem* pParticleSystem, sbyte* sTagSByte) {
        Trace("__TVParticleSystemSetTag", (IntPtr)pParticleSystem, Text(sTagSByte));
    }

    /// <summary>Called by TVParticleSystem.SetUserData.</summary>
    public static void __TVParticleSystemSetUserData(CTVParticleSystem* pParticleSystem, int i32bitsData) {
        Trace("__TVParticleSystemSetUserData", (IntPtr)pParticleSystem, i32bitsData);
    }

    /// <summary>Called by TVParticleSystem.Update.</summary>
    public static void __TVParticleSystemUpdate(CTVParticleSystem* pParticleSystem) {
        Trace("__TVParticleSystemUpdate", (IntPtr)pParticleSystem);
    }

    /// <summary>Called by TVParticleSystem.UpdateEx.</summary>
    public static void __TVParticleSystemUpdateEx(CTVParticleSystem* pParticleSystem, int iEmitter, float fTimeSeconds) {
        Trace("__TVParticleSystemUpdateEx", (IntPtr)pParticleSystem, iEmitter, fTimeSeconds);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVParticleSystem.</summary>
    public static void Destruct_CTVParticleSystem(CTVParticleSystem* ptr) {
        Trace("Destruct_CTVParticleSystem", (IntPtr)ptr);
    }
}
