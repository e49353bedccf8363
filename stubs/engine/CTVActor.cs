// Stand-in for the native 3D engine: its CTVActor and the entry points that RALVEVEX's TVActor
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVActor
{
    int m_iReserved;
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVActor.SetPath.</summary>
    public static void CTVActor_SetPath(CTVActor* pActor, CTVPath* ctvPath, bool bOrientActor) {
        Trace("CTVActor_SetPath", (IntPtr)pActor, (IntPtr)ctvPath, bOrientActor);
    }

    /// <summary>Called by TVActor.SetPathSpeed.</summary>
    public static void CTVActor_SetPathSpeed(CTVActor* pActor, float fSpeed, bool bConstantSpeed) {
        Trace("CTVActor_SetPathSpeed", (IntPtr)pActor, fSpeed, bConstantSpeed);
    }

    /// <summary>Called by TVActor.Load.</summary>
    public static bool CTVActor_Load(CTVActor* pActor, sbyte* pSource, bool bLoadTextures, bool bLoadMaterials) {
        Trace("CTVActor_Load", (IntPtr)pActor, Text(pSource), bLoadTextures, bLoadMaterials);
        // Returns true without reading pSource, so the caller sees success even for a file that
        // does not exist and no model is loaded; the engine's load reads the model and reports
        // whether that worked.
        return true;
    }

    /// <summary>Called by TVActor.LoadTVA.</summary>
    public static bool CTVActor_LoadTVA(CTVActor* pActor, sbyte* pSource, bool bLoadTextures, bool bLoadMaterials) {
        Trace("CTVActor_LoadTVA", (IntPtr)pActor, Text(pSource), bLoadTextures, bLoadMaterials);
        // As in CTVActor_Load, true comes back without the TVA file being read.
        return true;
    }

    /// <summary>Called by TVActor.LoadXFile.</summary>
    public static bool CTVActor_LoadXFile(CTVActor* pActor, sbyte* pSource, bool bLoadTextures, bool bLoadMaterials) {
        Trace("CTVActor_LoadXFile", (IntPtr)pActor, Text(pSource), bLoadTextures, bLoadMaterials);
        // As in CTVActor_Load, true comes back without the X file being read.
        return true;
    }

    /// <summary>Called by TVActor.SaveTVA.</summary>
    public static bool CTVActor_SaveTVA(CTVActor* pActor, sbyte* pSource) {
        Trace("CTVActor_SaveTVA", (IntPtr)pActor, Text(pSource));
        // Returns false and writes nothing, so every save reports failure in this stub, while the
        // engine writes the actor to pSource.
        return false;
    }

    /// <summary>Called by TVActor.SetAnimationID.</summary>
    public static void CTVActor_SetAnimationID(CTVActor* pActor, int iAnimationID) {
        Trace("CTVActor_SetAnimationID", (IntPtr)pActor, iAnimationID);
    }

    /// <summary>Called by TVActor.PlayAnimation.</summary>
    public static void CTVActor_PlayAnimation(CTVActor* pActor, float speed) {
        Trace("CTVActor_PlayAnimation", (IntPtr)pActor, speed);
    }

    /// <summary>Called by TVActor.StopAnimation.</summary>
    public static void CTVActor_StopAnimation(CTVActor* pActor) {
        Trace("CTVActor_StopAnimation", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.PauseAnimation.</summary>
    public static void CTVActor_PauseAnimation(CTVActor* pActor) {
        Trace("CTVActor_PauseAnimation", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.BlendAnimationTo.</summary>
    public static void CTVActor_BlendAnimationTo(CTVActor* pActor, int iNewAnimation, float fTransitionLengthSec) {
        Trace("CTVActor_BlendAnimationTo", (IntPtr)pActor, iNewAnimation, fTransitionLengthSec);
    }

    /// <summary>Called by TVActor.SetMaterial.</summary>
    public static void CTVActor_SetMaterial(CTVActor* pActor, int matid, int group) {
        Trace("CTVActor_SetMaterial", (IntPtr)pActor, matid, group);
    }

    /// <summary>Called by TVActor.GetMaterial.</summary>
    public static int CTVActor_GetMaterial(CTVActor* pActor, int group) {
        Trace("CTVActor_GetMaterial", (IntPtr)pActor, group);
        return 0;
    }

    /// <summary>Called by TVActor.Update.</summary>
    public static void CTVActor_Update(CTVActor* pActor) {
        Trace("CTVActor_Update", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.Render.</summary>
    public static void CTVActor_Render(CTVActor* pActor, bool bUpdate) {
        Trace("CTVActor_Render", (IntPtr)pActor, bUpdate);
    }

    /// <summary>Called by TVActor.SetBoneRotation.</summary>
    public static void CTVActor_SetBoneRotation(CTVActor* pActor, int iBone, float aRotateX, float aRotateY, float aRotateZ, bool bRelative) {
        Trace("CTVActor_SetBoneRotation", (IntPtr)pActor, iBone, aRotateX, aRotateY, aRotateZ, bRelative);
    }

    /// <summary>Called by TVActor.SetBoneTranslation.</summary>
    public static void CTVActor_SetBoneTranslation(CTVActor* pActor, int iBone, float fTranslationX, float fTranslationY, float fTranslationZ, bool bRelative) {
        Trace("CTVActor_SetBoneTranslation", (IntPtr)pActor, iBone, fTranslationX, fTranslationY, fTranslationZ, bRelative);
    }

    /// <summary>Called by TVActor.SetBoneScale.</summary>
    public static void CTVActor_SetBoneScale(CTVActor* pActor, int iBone, float fScaleX, float fScaleY, float fScaleZ) {
        Trace("CTVActor_SetBoneScale", (IntPtr)pActor, iBone, fScaleX, fScaleY, fScaleZ);
    }

    /// <summary>Called by TVActor.GetBoneParent.</summary>
    public static int CTVActor_GetBoneParent(CTVActor* pActor, int iBone) {
        Trace("CTVActor_GetBoneParent", (IntPtr)pActor, iBone);
        return 0;
    }

    /// <summary>Called by TVActor.GetBoneCount.</summary>
    public static int CTVActor_GetBoneCount(CTVActor* pActor) {
        Trace("CTVActor_GetBoneCount", (IntPtr)pActor);
        // Reports 0 bones whatever was loaded, so a loop over the bone count runs no times; the
        // engine counts the bones of the loaded model.
        return 0;
    }

    /// <summary>Called by TVActor.GetBoneName.</summary>
    public static sbyte* CTVActor_GetBoneName(CTVActor* pActor, int iBone) {
        Trace("CTVActor_GetBoneName", (IntPtr)pActor, iBone);
        return EmptyText();
    }

    /// <summary>Called by TVActor.GetBoneID.</summary>
    public static int CTVActor_GetBoneID(CTVActor* pActor, sbyte* pBoneName) {
        Trace("CTVActor_GetBoneID", (IntPtr)pActor, Text(pBoneName));
        return 0;
    }

    /// <summary>Called by TVActor.RotateZ.</summary>
    public static void CTVActor_RotateZ(CTVActor* pActor, float fAngleZ, bool bRelative) {
        Trace("CTVActor_RotateZ", (IntPtr)pActor, fAngleZ, bRelative);
    }

    /// <summary>Called by TVActor.RotateY.</summary>
    public static void CTVActor_RotateY(CTVActor* pActor, float fAngleY, bool bRelative) {
        Trace("CTVActor_RotateY", (IntPtr)pActor, fAngleY, bRelative);
    }

    /// <summary>Called by TVActor.RotateX.</summary>
    public static void CTVActor_RotateX(CTVActor* pActor, float fAngleX, bool bRelative) {
        Trace("CTVActor_RotateX", (IntPtr)pActor, fAngleX, bRelative);
    }

    /// <summary>Called by TVActor.SetScale.</summary>
    public static void CTVActor_SetScale(CTVActor* pActor, float fScaleX, float fScaleY, float fScaleZ) {
        Trace("CTVActor_SetScale", (IntPtr)pActor, fScaleX, fScaleY, fScaleZ);
    }

    /// <summary>Called by TVActor.SetRotation.</summary>
    public static void CTVActor_SetRotation(CTVActor* pActor, float fAngleX, float fAngleY, float fAngleZ) {
        Trace("CTVActor_SetRotation", (IntPtr)pActor, fAngleX, fAngleY, fAngleZ);
    }

    /// <summary>Called by TVActor.SetPosition.</summary>
    public static void CTVActor_SetPosition(CTVActor* pActor, float x, float y, float z) {
        Trace("CTVActor_SetPosition", (IntPtr)pActor, x, y, z);
    }

    /// <summary>Called by TVActor.SetActorMode.</summary>
    public static void CTVActor_SetActorMode(CTVActor* pActor, int eActorMode) {
        Trace("CTVActor_SetActorMode", (IntPtr)pActor, eActorMode);
    }

    /// <summary>Called by TVActor.SetTexture.</summary>
    public static void CTVActor_SetTexture(CTVActor* pActor, int iTexture, int iGroup) {
        Trace("CTVActor_SetTexture", (IntPtr)pActor, iTexture, iGroup);
    }

    /// <summary>Called by TVActor.SetTextureEx.</summary>
    public static void CTVActor_SetTextureEx(CTVActor* pActor, int iLayer, int iTexture, int iGroup) {
        Trace("CTVActor_SetTextureEx", (IntPtr)pActor, iLayer, iTexture, iGroup);
    }

    /// <summary>Called by TVActor.SetLightingMode.</summary>
    public static void CTVActor_SetLightingMode(CTVActor* pActor, int eLightMode, int iMaxDirLight, int iMaxPointLights) {
        Trace("CTVActor_SetLightingMode", (IntPtr)pActor, eLightMode, iMaxDirLight, iMaxPointLights);
    }

    /// <summary>Called by TVActor.Destroy.</summary>
    public static void CTVActor_Destroy(CTVActor* pActor) {
        Trace("CTVActor_Destroy", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.SetShadowCast.</summary>
    public static void CTVActor_SetShadowCast(CTVActor* pActor, bool bEnable, bool bUseAdditiveShadows, bool bFastShadow) {
        Trace("CTVActor_SetShadowCast", (IntPtr)pActor, bEnable, bUseAdditiveShadows, bFastShadow);
    }

    /// <summary>Called by TVActor.SetCullMode.</summary>
    public static void CTVActor_SetCullMode(CTVActor* pActor, int eCullMode) {
        Trace("CTVActor_SetCullMode", (IntPtr)pActor, eCullMode);
    }

    /// <summary>Called by TVActor.Duplicate.</summary>
    public static CTVActor* CTVActor_Duplicate(CTVActor* pActor, sbyte* newActorName) {
        Trace("CTVActor_Duplicate", (IntPtr)pActor, Text(newActorName));
        // Make gets nothing from this call, so the returned actor is not a copy of pActor and
        // newActorName is only traced; the engine's duplicate copies the actor under the new name.
        return Make<CTVActor>();
    }

    /// <summary>Called by TVActor.GetGroupCount.</summary>
    public static int CTVActor_GetGroupCount(CTVActor* pActor) {
        Trace("CTVActor_GetGroupCount", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.SetCollisionEnable.</summary>
    public static void CTVActor_SetCollisionEnable(CTVActor* pActor, bool bEnableColision, int iActorGroup, int eDefaultTestType) {
        Trace("CTVActor_SetCollisionEnable", (IntPtr)pActor, bEnableColision, iActorGroup, eDefaultTestType);
    }

    /// <summary>Called by TVActor.GetCurrentAnimation.</summary>
    public static int CTVActor_GetCurrentAnimation(CTVActor* pActor) {
        Trace("CTVActor_GetCurrentAnimation", (IntPtr)pActor);
        // Returns 0 whatever CTVActor_SetAnimationID or CTVActor_SetAnimationByName last set,
        // since this stub keeps no animation state.
        return 0;
    }

    /// <summary>Called by TVActor.GetAnimationName.</summary>
    public static sbyte* CTVActor_GetAnimationName(CTVActor* pActor, int iAnimationID) {
        Trace("CTVActor_GetAnimationName", (IntPtr)pActor, iAnimationID);
        return EmptyText();
    }

    /// <summary>Called by TVActor.GetAnimationCount.</summary>
    public static int CTVActor_GetAnimationCount(CTVActor* pActor) {
        Trace("CTVActor_GetAnimationCount", (IntPtr)pActor);
        // Zero animations are reported even after a load, unlike the engine, which counts those of
        // the loaded model.
        return 0;
    }

    /// <summary>Called by TVActor.GetAnimationLength.</summary>
    public static float CTVActor_GetAnimationLength(CTVActor* pActor, int iAnimationID) {
        Trace("CTVActor_GetAnimationLength", (IntPtr)pActor, iAnimationID);
        return default;
    }

    /// <summary>Called by TVActor.GetName.</summary>
    public static sbyte* CTVActor_GetName(CTVActor* pActor) {
        Trace("CTVActor_GetName", (IntPtr)pActor);
        return EmptyText();
    }

    /// <summary>Called by TVActor.SetName.</summary>
    public static void CTVActor_SetName(CTVActor* pActor, sbyte* newName) {
        Trace("CTVActor_SetName", (IntPtr)pActor, Text(newName));
    }

    /// <summary>Called by TVActor.IsAnimationFinished.</summary>
    public static bool CTVActor_IsAnimationFinished(CTVActor* pActor) {
        Trace("CTVActor_IsAnimationFinished", (IntPtr)pActor);
        // Never reports a finished animation, so code that waits for this to turn true keeps
        // waiting; the engine reports true once the current animation has ended.
        return false;
    }

    /// <summary>Called by TVActor.SetAnimationLoop.</summary>
    public static void CTVActor_SetAnimationLoop(CTVActor* pActor, bool bLooped) {
        Trace("CTVActor_SetAnimationLoop", (IntPtr)pActor, bLooped);
    }

    /// <summary>Called by TVActor.SetAnimationByName.</summary>
    public static void CTVActor_SetAnimationByName(CTVActor* pActor, sbyte* animationName) {
        Trace("CTVActor_SetAnimationByName", (IntPtr)pActor, Text(animationName));
    }

    /// <summary>Called by TVActor.GetKeyFrame.</summary>
    public static float CTVActor_GetKeyFrame(CTVActor* pActor) {
        Trace("CTVActor_GetKeyFrame", (IntPtr)pActor);
        // Returns the default 0 whatever CTVActor_SetKeyFrame was given, since no key frame is
        // kept.
        return default;
    }

    /// <summary>Called by TVActor.SetKeyFrame.</summary>
    public static void CTVActor_SetKeyFrame(CTVActor* pActor, float fKeyFrame) {
        Trace("CTVActor_SetKeyFrame", (IntPtr)pActor, fKeyFrame);
    }

    /// <summary>Called by TVActor.SetAlphaTest.</summary>
    public static void CTVActor_SetAlphaTest(CTVActor* pActor, bool bEnable, int iAlphaRef, bool bWriteToDepthBuffer) {
        Trace("CTVActor_SetAlphaTest", (IntPtr)pActor, bEnable, iAlphaRef, bWriteToDepthBuffer);
    }

    /// <summary>Called by TVActor.Enable.</summary>
    public static void CTVActor_Enable(CTVActor* pActor, bool bEnable) {
        Trace("CTVActor_Enable", (IntPtr)pActor, bEnable);
    }

    /// <summary>Called by TVActor.IsEnabled.</summary>
    public static bool CTVActor_IsEnabled(CTVActor* pActor) {
        Trace("CTVActor_IsEnabled", (IntPtr)pActor);
        // False even after CTVActor_Enable with true, as nothing is stored; the engine reports the
        // flag set there.
        return false;
    }

    /// <summary>Called by TVActor.IsVisible.</summary>
    public static bool CTVActor_IsVisible(CTVActor* pActor) {
        Trace("CTVActor_IsVisible", (IntPtr)pActor);
        // Reports false for every actor, so callers that skip actors that are not visible skip all
        // of them.
        return false;
    }

    /// <summary>Called by TVActor.GetTexture.</summary>
    public static int CTVActor_GetTexture(CTVActor* pActor, int iGroup) {
        Trace("CTVActor_GetTexture", (IntPtr)pActor, iGroup);
        return 0;
    }

    /// <summary>Called by TVActor.GetTextureEx.</summary>
    public static int CTVActor_GetTextureEx(CTVActor* pActor, int iLayer, int iGroup) {
        Trace("CTVActor_GetTextureEx", (IntPtr)pActor, iLayer, iGroup);
        return 0;
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_Clear.</summary>
    public static void CTVActor_MorphTargetCompiler_Clear(CTVActor* pActor) {
        Trace("CTVActor_MorphTargetCompiler_Clear", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_AddMorphTargetMesh.</summary>
    public static void CTVActor_MorphTargetCompiler_AddMorphTargetMesh(CTVActor* pActor, sbyte* name, CTVMesh* ctvMesh, bool bReference) {
        Trace("CTVActor_MorphTargetCompiler_AddMorphTargetMesh", (IntPtr)pActor, Text(name), (IntPtr)ctvMesh, bReference);
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_DeleteMorphTargetMesh.</summary>
    public static void CTVActor_MorphTargetCompiler_DeleteMorphTargetMesh(CTVActor* pActor, sbyte* name) {
        Trace("CTVActor_MorphTargetCompiler_DeleteMorphTargetMesh", (IntPtr)pActor, Text(name));
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_Compile.</summary>
    public static void CTVActor_MorphTargetCompiler_Compile(CTVActor* pActor) {
        Trace("CTVActor_MorphTargetCompiler_Compile", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.MorphTarget_Enable.</summary>
    public static void CTVActor_MorphTarget_Enable(CTVActor* pActor, bool bEnable, bool bDynamic) {
        Trace("CTVActor_MorphTarget_Enable", (IntPtr)pActor, bEnable, bDynamic);
    }

    /// <summary>Called by TVActor.MorphTarget_SetWeight.</summary>
    public static void CTVActor_MorphTarget_SetWeight(CTVActor* pActor, int iPose, float fWeight) {
        Trace("CTVActor_MorphTarget_SetWeight", (IntPtr)pActor, iPose, fWeight);
    }

    /// <summary>Called by TVActor.MorphTarget_SetWeightByName.</summary>
    public static void CTVActor_MorphTarget_SetWeightByName(CTVActor* pActor, sbyte* morphTarget, float fWeight) {
        Trace("CTVActor_MorphTarget_SetWeightByName", (IntPtr)pActor, Text(morphTarget), fWeight);
    }

    /// <summary>Called by TVActor.MorphTarget_GetName.</summary>
    public static sbyte* CTVActor_MorphTarget_GetName(CTVActor* pActor, int iPose) {
        Trace("CTVActor_MorphTarget_GetName", (IntPtr)pActor, iPose);
        return EmptyText();
    }

    /// <summary>Called by TVActor.MorphTarget_GetWeight.</summary>
    public static float CTVActor_MorphTarget_GetWeight(CTVActor* pActor, int iPose) {
        Trace("CTVActor_MorphTarget_GetWeight", (IntPtr)pActor, iPose);
        return default;
    }

    /// <summary>Called by TVActor.MorphTarget_GetCount.</summary>
    public static int CTVActor_MorphTarget_GetCount(CTVActor* pActor) {
        Trace("CTVActor_MorphTarget_GetCount", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetTriangleCount.</summary>
    public static int CTVActor_GetTriangleCount(CTVActor* pActor) {
        Trace("CTVActor_GetTriangleCount", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetVertexCount.</summary>
    public static int CTVActor_GetVertexCount(CTVActor* pActor) {
        Trace("CTVActor_GetVertexCount", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.ComputeNormals.</summary>
    public static void CTVActor_ComputeNormals(CTVActor* pActor) {
        Trace("CTVActor_ComputeNormals", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetAnimationIDByName.</summary>
    public static int CTVActor_GetAnimationIDByName(CTVActor* pActor, sbyte* name) {
        Trace("CTVActor_GetAnimationIDByName", (IntPtr)pActor, Text(name));
        return 0;
    }

    /// <summary>Called by TVActor.ShowBoundingBox.</summary>
    public static void CTVActor_ShowBoundingBox(CTVActor* pActor, bool bShow, int cColor, bool bShowHitBoxes) {
        Trace("CTVActor_ShowBoundingBox", (IntPtr)pActor, bShow, cColor, bShowHitBoxes);
    }

    /// <summary>Called by TVActor.AddAnimationRange.</summary>
    public static int CTVActor_AddAnimationRange(CTVActor* pActor, int iAnimationSource, float fStartFrame, float fEndFrame, sbyte* sNewName) {
        Trace("CTVActor_AddAnimationRange", (IntPtr)pActor, iAnimationSource, fStartFrame, fEndFrame, Text(sNewName));
        return 0;
    }

    /// <summary>Called by TVActor.SetAnimationRange.</summary>
    public static void CTVActor_SetAnimationRange(CTVActor* pActor, int iAnimationSource, float fStartFrame, float fEndFrame) {
        Trace("CTVActor_SetAnimationRange", (IntPtr)pActor, iAnimationSource, fStartFrame, fEndFrame);
    }

    /// <summary>Called by TVActor.SetCustomAnimation.</summary>
    public static void CTVActor_SetCustomAnimation(CTVActor* pActor, float fStartFrame, float fEndFrame) {
        Trace("CTVActor_SetCustomAnimation", (IntPtr)pActor, fStartFrame, fEndFrame);
    }

    /// <summary>Called by TVActor.SetTag.</summary>
    public static void CTVActor_SetTag(CTVActor* pActor, sbyte* tag) {
        Trace("CTVActor_SetTag", (IntPtr)pActor, Text(tag));
    }

    /// <summary>Called by TVActor.GetTag.</summary>
    public static sbyte* CTVActor_GetTag(CTVActor* pActor) {
        Trace("CTVActor_GetTag", (IntPtr)pActor);
        // Returns EmptyText() rather than what CTVActor_SetTag was given; the engine hands back
        // the stored tag.
        return EmptyText();
    }

    /// <summary>Called by TVActor.SetUserData.</summary>
    public static void CTVActor_SetUserData(CTVActor* pActor, int i32bitsData) {
        Trace("CTVActor_SetUserData", (IntPtr)pActor, i32bitsData);
    }

    /// <summary>Called by TVActor.GetUserData.</summary>
    public static int CTVActor_GetUserData(CTVActor* pActor) {
        Trace("CTVActor_GetUserData", (IntPtr)pActor);
        // Returns 0 whatever CTVActor_SetUserData was given; the engine returns the value stored
        // there.
        return 0;
    }

    /// <summary>Called by TVActor.AttachTo.</summary>
    public static void CTVActor_AttachTo(CTVActor* pActor, int eObjectType, int iObjectIndex, int iSubIndex, bool bKeepMatrix, bool bRemoveScale) {
        Trace("CTVActor_AttachTo", (IntPtr)pActor, eObjectType, iObjectIndex, iSubIndex, bKeepMatrix, bRemoveScale);
    }

    /// <summary>Called by TVActor.SetParent.</summary>
    public static void CTVActor_SetParent(CTVActor* pActor, int eObjectType, int iObjectIndex, int iSubIndex) {
        Trace("CTVActor_SetParent", (IntPtr)pActor, eObjectType, iObjectIndex, iSubIndex);
    }

    /// <summary>Called by TVActor.SetParentEx.</summary>
    public static void CTVActor_SetParentEx(CTVActor* pActor, int eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ, bool bRemoveScale) {
        Trace("CTVActor_SetParentEx", (IntPtr)pActor, eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ, bRemoveScale);
    }

    /// <summary>Called by TVActor.SetGroupEnable.</summary>
    public static void CTVActor_SetGroupEnable(CTVActor* pActor, int iGroup, bool bEnable) {
        Trace("CTVActor_SetGroupEnable", (IntPtr)pActor, iGroup, bEnable);
    }

    /// <summary>Called by TVActor.GetGroupEnable.</summary>
    public static bool CTVActor_GetGroupEnable(CTVActor* pActor, int iGroup) {
        Trace("CTVActor_GetGroupEnable", (IntPtr)pActor, iGroup);
        // False for every group, even after CTVActor_SetGroupEnable with true.
        return false;
    }

    /// <summary>Called by TVActor.ExportAnimations.</summary>
    public static void CTVActor_ExportAnimations(CTVActor* pActor, sbyte* strDatasource, int iSpecificAnimation) {
        Trace("CTVActor_ExportAnimations", (IntPtr)pActor, Text(strDatasource), iSpecificAnimation);
    }

    /// <summary>Called by TVActor.ImportAnimations.</summary>
    public static bool CTVActor_ImportAnimations(CTVActor* pActor, sbyte* strDatasource, bool bAppendAnimations, bool bMatchBoneNames) {
        Trace("CTVActor_ImportAnimations", (IntPtr)pActor, Text(strDatasource), bAppendAnimations, bMatchBoneNames);
        // Reports failure and imports nothing, whatever strDatasource names.
        return false;
    }

    /// <summary>Called by TVActor.MoveRelative.</summary>
    public static void CTVActor_MoveRelative(CTVActor* pActor, float fFront, float fUp, float fRight) {
        Trace("CTVActor_MoveRelative", (IntPtr)pActor, fFront, fUp, fRight);
    }

    /// <summary>Called by TVActor.SetShader.</summary>
    public static void CTVActor_SetShader(CTVActor* pActor, CTVShader* ctvShader) {
        Trace("CTVActor_SetShader", (IntPtr)pActor, (IntPtr)ctvShader);
    }

    /// <summary>Called by TVActor.SetShaderEx.</summary>
    public static void CTVActor_SetShaderEx(CTVActor* pActor, CTVShader* ctvShader, bool bMatchActorFormat, int iGroupIndex) {
        Trace("CTVActor_SetShaderEx", (IntPtr)pActor, (IntPtr)ctvShader, bMatchActorFormat, iGroupIndex);
    }

    /// <summary>Called by TVActor.SetMaxUpdateFrequency.</summary>
    public static void CTVActor_SetMaxUpdateFrequency(CTVActor* pActor, bool bEnableLimit, int iMaxUpdateFPS) {
        Trace("CTVActor_SetMaxUpdateFrequency", (IntPtr)pActor, bEnableLimit, iMaxUpdateFPS);
    }

    /// <summary>Called by TVActor.RenameAnimation.</summary>
    public static void CTVActor_RenameAnimation(CTVActor* pActor, int iAnimationID, sbyte* newName) {
        Trace("CTVActor_RenameAnimation", (IntPtr)pActor, iAnimationID, Text(newName));
    }

    /// <summary>Called by TVActor.InvertNormals.</summary>
    public static void CTVActor_InvertNormals(CTVActor* pActor) {
        Trace("CTVActor_InvertNormals", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetEntityIndex.</summary>
    public static int CTVActor_GetEntityIndex(CTVActor* pActor) {
        Trace("CTVActor_GetEntityIndex", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.SetBlendingModeEx.</summary>
    public static void CTVActor_SetBlendingModeEx(CTVActor* pActor, int eSourceBlend, int eDestBlend) {
        Trace("CTVActor_SetBlendingModeEx", (IntPtr)pActor, eSourceBlend, eDestBlend);
    }

    /// <summary>Called by TVActor.SetBlendingMode.</summary>
    public static void CTVActor_SetBlendingMode(CTVActor* pActor, int eBlending) {
        Trace("CTVActor_SetBlendingMode", (IntPtr)pActor, eBlending);
    }

    /// <summary>Called by TVActor.SetColor.</summary>
    public static void CTVActor_SetColor(CTVActor* pActor, int cColor, bool bForLighting) {
        Trace("CTVActor_SetColor", (IntPtr)pActor, cColor, bForLighting);
    }

    /// <summary>Called by TVActor.SetAttachMode.</summary>
    public static void CTVActor_SetAttachMode(CTVActor* pActor, bool bRemoveParentScale, bool bOnlyPosition) {
        Trace("CTVActor_SetAttachMode", (IntPtr)pActor, bRemoveParentScale, bOnlyPosition);
    }

    /// <summary>Called by TVActor.GetGroupName.</summary>
    public static sbyte* CTVActor_GetGroupName(CTVActor* pActor, int iGroup) {
        Trace("CTVActor_GetGroupName", (IntPtr)pActor, iGroup);
        return EmptyText();
    }

    /// <summary>Called by TVActor.SetGroupName.</summary>
    public static void CTVActor_SetGroupName(CTVActor* pActor, int iGroup, sbyte* groupName) {
        Trace("CTVActor_SetGroupName", (IntPtr)pActor, iGroup, Text(groupName));
    }

    /// <summary>Called by TVActor.GetGroupByName.</summary>
    public static int CTVActor_GetGroupByName(CTVActor* pActor, sbyte* strGroup) {
        Trace("CTVActor_GetGroupByName", (IntPtr)pActor, Text(strGroup));
        return 0;
    }

    /// <summary>Called by TVActor.EnableMotionBlur.</summary>
    public static void CTVActor_EnableMotionBlur(CTVActor* pActor, bool bEnable) {
        Trace("CTVActor_EnableMotionBlur", (IntPtr)pActor, bEnable);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationID.</summary>
    public static void CTVActor_SetBlendedAnimationID(CTVActor* pActor, int iAnimationID, float fWeight, int iBlendedAnimationLayer) {
        Trace("CTVActor_SetBlendedAnimationID", (IntPtr)pActor, iAnimationID, fWeight, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationByName.</summary>
    public static void CTVActor_SetBlendedAnimationByName(CTVActor* pActor, sbyte* anim, float fWeight, int iBlendedAnimationLayer) {
        Trace("CTVActor_SetBlendedAnimationByName", (IntPtr)pActor, Text(anim), fWeight, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.PlayBlendedAnimation.</summary>
    public static void CTVActor_PlayBlendedAnimation(CTVActor* pActor, float fAnimationSpeed, int iBlendedAnimationLayer) {
        Trace("CTVActor_PlayBlendedAnimation", (IntPtr)pActor, fAnimationSpeed, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.PauseBlendedAnimation.</summary>
    public static void CTVActor_PauseBlendedAnimation(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("CTVActor_PauseBlendedAnimation", (IntPtr)pActor, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.StopBlendedAnimation.</summary>
    public static void CTVActor_StopBlendedAnimation(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("CTVActor_StopBlendedAnimation", (IntPtr)pActor, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationWeight.</summary>
    public static void CTVActor_SetBlendedAnimationWeight(CTVActor* pActor, float fWeight, int iBlendedAnimationLayer) {
        Trace("CTVActor_SetBlendedAnimationWeight", (IntPtr)pActor, fWeight, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationLoop.</summary>
    public static void CTVActor_SetBlendedAnimationLoop(CTVActor* pActor, bool bLooping, int iBlendedAnimationLayer) {
        Trace("CTVActor_SetBlendedAnimationLoop", (IntPtr)pActor, bLooping, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.ResetPath.</summary>
    public static void CTVActor_ResetPath(CTVActor* pActor, float fNodeKey) {
        Trace("CTVActor_ResetPath", (IntPtr)pActor, fNodeKey);
    }

    /// <summary>Called by TVActor.SetOverlay.</summary>
    public static void CTVActor_SetOverlay(CTVActor* pActor, bool bOverlayEnable) {
        Trace("CTVActor_SetOverlay", (IntPtr)pActor, bOverlayEnable);
    }

    /// <summary>Called by TVActor.ForceMatrixUpdate.</summary>
    public static void CTVActor_ForceMatrixUpdate(CTVActor* pActor) {
        Trace("CTVActor_ForceMatrixUpdate", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.SetClamping.</summary>
    public static void CTVActor_SetClamping(CTVActor* pActor, bool bEnable) {
        Trace("CTVActor_SetClamping", (IntPtr)pActor, bEnable);
    }

    /// <summary>Called by TVActor.GetAnimationID.</summary>
    public static int CTVActor_GetAnimationID(CTVActor* pActor) {
        Trace("CTVActor_GetAnimationID", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetBlendedAnimationID.</summary>
    public static int CTVActor_GetBlendedAnimationID(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("CTVActor_GetBlendedAnimationID", (IntPtr)pActor, iBlendedAnimationLayer);
        return 0;
    }

    /// <summary>Called by TVActor.SetBoneEnable.</summary>
    public static void CTVActor_SetBoneEnable(CTVActor* pActor, int iBoneId, bool bEnable) {
        Trace("CTVActor_SetBoneEnable", (IntPtr)pActor, iBoneId, bEnable);
    }

    /// <summary>Called by TVActor.IsBoneEnabled.</summary>
    public static bool CTVActor_IsBoneEnabled(CTVActor* pActor, int iBoneId) {
        Trace("CTVActor_IsBoneEnabled", (IntPtr)pActor, iBoneId);
        // False for every bone, even after CTVActor_SetBoneEnable with true.
        return false;
    }

    /// <summary>Called by TVActor.SetBlendedAnimationKeyFrame.</summary>
    public static void CTVActor_SetBlendedAnimationKeyFrame(CTVActor* pActor, float fKeyFrame, int iBlendedAnimationLayer) {
        Trace("CTVActor_SetBlendedAnimationKeyFrame", (IntPtr)pActor, fKeyFrame, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.GetBlendedAnimationKeyFrame.</summary>
    public static float CTVActor_GetBlendedAnimationKeyFrame(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("CTVActor_GetBlendedAnimationKeyFrame", (IntPtr)pActor, iBlendedAnimationLayer);
        return default;
    }

    /// <summary>Called by TVActor.OptimizeAnimations.</summary>
    public static void CTVActor_OptimizeAnimations(CTVActor* pActor) {
        Trace("CTVActor_OptimizeAnimations", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetDeformedMesh.</summary>
    public static CTVMesh* CTVActor_GetDeformedMesh(CTVActor* pActor) {
        Trace("CTVActor_GetDeformedMesh", (IntPtr)pActor);
        // The mesh comes from Make without pActor, so it holds nothing of this actor's deformed
        // geometry.
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVActor.GetShader.</summary>
    public static CTVShader* CTVActor_GetShader(CTVActor* pActor, int iGroup) {
        Trace("CTVActor_GetShader", (IntPtr)pActor, iGroup);
        // Returns a shader from Make whatever iGroup is, not the one given to CTVActor_SetShader
        // or CTVActor_SetShaderEx.
        return Make<CTVShader>();
    }

    /// <summary>Called by TVActor.DeleteAnimationRange.</summary>
    public static void CTVActor_DeleteAnimationRange(CTVActor* pActor, int iAnimationIDRange) {
        Trace("CTVActor_DeleteAnimationRange", (IntPtr)pActor, iAnimationIDRange);
    }

    /// <summary>Called by TVActor.SetAnimationRangeInfo.</summary>
    public static void CTVActor_SetAnimationRangeInfo(CTVActor* pActor, int iAnimationID, int iSourceAnimation, float fStartKeyFrame, float fEndKeyFrame) {
        Trace("CTVActor_SetAnimationRangeInfo", (IntPtr)pActor, iAnimationID, iSourceAnimation, fStartKeyFrame, fEndKeyFrame);
    }

    /// <summary>Called by TVActor.BindToActor.</summary>
    public static void CTVActor_BindToActor(CTVActor* pActor, CTVActor* pParentActor2) {
        Trace("CTVActor_BindToActor", (IntPtr)pActor, (IntPtr)pParentActor2);
    }

    /// <summary>Called by TVActor.ResetTime.</summary>
    public static void CTVActor_ResetTime(CTVActor* pActor) {
        Trace("CTVActor_ResetTime", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetPathCurrentNode.</summary>
    public static float CTVActor_GetPathCurrentNode(CTVActor* pActor) {
        Trace("CTVActor_GetPathCurrentNode", (IntPtr)pActor);
        return default;
    }

    /// <summary>Called by TVActor.IsBlendedAnimationFinished.</summary>
    public static bool CTVActor_IsBlendedAnimationFinished(CTVActor* pActor, int iBlendAnimationLayer) {
        Trace("CTVActor_IsBlendedAnimationFinished", (IntPtr)pActor, iBlendAnimationLayer);
        return false;
    }

    /// <summary>Called by TVActor.UpdateEx.</summary>
    public static void CTVActor_UpdateEx(CTVActor* pActor, float fElapsedTime) {
        Trace("CTVActor_UpdateEx", (IntPtr)pActor, fElapsedTime);
    }

    /// <summary>Called by TVActor.SetTangentParameters.</summary>
    public static void CTVActor_SetTangentParameters(CTVActor* pActor, float fMaxAngleForSharedNormals, float fMaxAngleForSharedTangents, bool bUseAdjacency) {
        Trace("CTVActor_SetTangentParameters", (IntPtr)pActor, fMaxAngleForSharedNormals, fMaxAngleForSharedTangents, bUseAdjacency);
    }

    /// <summary>Called by TVActor.SetCustomLights.</summary>
    public static void CTVActor_SetCustomLights(CTVActor* pActor, bool bUseCustomManagedLights, int iNumLights, int arg3) {
        Trace("CTVActor_SetCustomLights", (IntPtr)pActor, bUseCustomManagedLights, iNumLights, arg3);
    }

    /// <summary>Called by TVActor.WeldVertices.</summary>
    public static void CTVActor_WeldVertices(CTVActor* pActor, float fPositionEpsilon, float fNormalEpsilon, float fUVEpsilon) {
        Trace("CTVActor_WeldVertices", (IntPtr)pActor, fPositionEpsilon, fNormalEpsilon, fUVEpsilon);
    }
}
