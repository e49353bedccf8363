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
    public static void dj(CTVActor* pActor, CTVPath* ctvPath, bool bOrientActor) {
        Trace("dj", (IntPtr)pActor, (IntPtr)ctvPath, bOrientActor);
    }

    /// <summary>Called by TVActor.SetPathSpeed.</summary>
    public static void dk(CTVActor* pActor, float fSpeed, bool bConstantSpeed) {
        Trace("dk", (IntPtr)pActor, fSpeed, bConstantSpeed);
    }

    /// <summary>Called by TVActor.Load.</summary>
    public static bool dl(CTVActor* pActor, sbyte* pSource, bool bLoadTextures, bool bLoadMaterials) {
        Trace("dl", (IntPtr)pActor, Text(pSource), bLoadTextures, bLoadMaterials);
        return true;
    }

    /// <summary>Called by TVActor.LoadTVA.</summary>
    public static bool dm(CTVActor* pActor, sbyte* pSource, bool bLoadTextures, bool bLoadMaterials) {
        Trace("dm", (IntPtr)pActor, Text(pSource), bLoadTextures, bLoadMaterials);
        return true;
    }

    /// <summary>Called by TVActor.LoadXFile.</summary>
    public static bool dn(CTVActor* pActor, sbyte* pSource, bool bLoadTextures, bool bLoadMaterials) {
        Trace("dn", (IntPtr)pActor, Text(pSource), bLoadTextures, bLoadMaterials);
        return true;
    }

    /// <summary>Called by TVActor.SaveTVA.</summary>
    public static bool dp(CTVActor* pActor, sbyte* pSource) {
        Trace("dp", (IntPtr)pActor, Text(pSource));
        return false;
    }

    /// <summary>Called by TVActor.SetAnimationID.</summary>
    public static void dq(CTVActor* pActor, int iAnimationID) {
        Trace("dq", (IntPtr)pActor, iAnimationID);
    }

    /// <summary>Called by TVActor.PlayAnimation.</summary>
    public static void dr(CTVActor* pActor, float speed) {
        Trace("dr", (IntPtr)pActor, speed);
    }

    /// <summary>Called by TVActor.StopAnimation.</summary>
    public static void ds(CTVActor* pActor) {
        Trace("ds", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.PauseAnimation.</summary>
    public static void du(CTVActor* pActor) {
        Trace("du", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.BlendAnimationTo.</summary>
    public static void dv(CTVActor* pActor, int iNewAnimation, float fTransitionLengthSec) {
        Trace("dv", (IntPtr)pActor, iNewAnimation, fTransitionLengthSec);
    }

    /// <summary>Called by TVActor.SetMaterial.</summary>
    public static void dw(CTVActor* pActor, int matid, int group) {
        Trace("dw", (IntPtr)pActor, matid, group);
    }

    /// <summary>Called by TVActor.GetMaterial.</summary>
    public static int dx(CTVActor* pActor, int group) {
        Trace("dx", (IntPtr)pActor, group);
        return 0;
    }

    /// <summary>Called by TVActor.Update.</summary>
    public static void dy(CTVActor* pActor) {
        Trace("dy", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.Render.</summary>
    public static void dz(CTVActor* pActor, bool bUpdate) {
        Trace("dz", (IntPtr)pActor, bUpdate);
    }

    /// <summary>Called by TVActor.SetBoneRotation.</summary>
    public static void ea(CTVActor* pActor, int iBone, float aRotateX, float aRotateY, float aRotateZ, bool bRelative) {
        Trace("ea", (IntPtr)pActor, iBone, aRotateX, aRotateY, aRotateZ, bRelative);
    }

    /// <summary>Called by TVActor.SetBoneTranslation.</summary>
    public static void ed(CTVActor* pActor, int iBone, float fTranslationX, float fTranslationY, float fTranslationZ, bool bRelative) {
        Trace("ed", (IntPtr)pActor, iBone, fTranslationX, fTranslationY, fTranslationZ, bRelative);
    }

    /// <summary>Called by TVActor.SetBoneScale.</summary>
    public static void ee(CTVActor* pActor, int iBone, float fScaleX, float fScaleY, float fScaleZ) {
        Trace("ee", (IntPtr)pActor, iBone, fScaleX, fScaleY, fScaleZ);
    }

    /// <summary>Called by TVActor.GetBoneParent.</summary>
    public static int ei(CTVActor* pActor, int iBone) {
        Trace("ei", (IntPtr)pActor, iBone);
        return 0;
    }

    /// <summary>Called by TVActor.GetBoneCount.</summary>
    public static int ej(CTVActor* pActor) {
        Trace("ej", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetBoneName.</summary>
    public static sbyte* ek(CTVActor* pActor, int iBone) {
        Trace("ek", (IntPtr)pActor, iBone);
        return EmptyText();
    }

    /// <summary>Called by TVActor.GetBoneID.</summary>
    public static int el(CTVActor* pActor, sbyte* pBoneName) {
        Trace("el", (IntPtr)pActor, Text(pBoneName));
        return 0;
    }

    /// <summary>Called by TVActor.RotateZ.</summary>
    public static void em(CTVActor* pActor, float fAngleZ, bool bRelative) {
        Trace("em", (IntPtr)pActor, fAngleZ, bRelative);
    }

    /// <summary>Called by TVActor.RotateY.</summary>
    public static void en(CTVActor* pActor, float fAngleY, bool bRelative) {
        Trace("en", (IntPtr)pActor, fAngleY, bRelative);
    }

    /// <summary>Called by TVActor.RotateX.</summary>
    public static void eo(CTVActor* pActor, float fAngleX, bool bRelative) {
        Trace("eo", (IntPtr)pActor, fAngleX, bRelative);
    }

    /// <summary>Called by TVActor.SetScale.</summary>
    public static void er(CTVActor* pActor, float fScaleX, float fScaleY, float fScaleZ) {
        Trace("er", (IntPtr)pActor, fScaleX, fScaleY, fScaleZ);
    }

    /// <summary>Called by TVActor.SetRotation.</summary>
    public static void es(CTVActor* pActor, float fAngleX, float fAngleY, float fAngleZ) {
        Trace("es", (IntPtr)pActor, fAngleX, fAngleY, fAngleZ);
    }

    /// <summary>Called by TVActor.SetPosition.</summary>
    public static void et(CTVActor* pActor, float x, float y, float z) {
        Trace("et", (IntPtr)pActor, x, y, z);
    }

    /// <summary>Called by TVActor.SetActorMode.</summary>
    public static void ez(CTVActor* pActor, int eActorMode) {
        Trace("ez", (IntPtr)pActor, eActorMode);
    }

    /// <summary>Called by TVActor.SetTexture.</summary>
    public static void fa(CTVActor* pActor, int iTexture, int iGroup) {
        Trace("fa", (IntPtr)pActor, iTexture, iGroup);
    }

    /// <summary>Called by TVActor.SetTextureEx.</summary>
    public static void fb(CTVActor* pActor, int iLayer, int iTexture, int iGroup) {
        Trace("fb", (IntPtr)pActor, iLayer, iTexture, iGroup);
    }

    /// <summary>Called by TVActor.SetLightingMode.</summary>
    public static void fc(CTVActor* pActor, int eLightMode, int iMaxDirLight, int iMaxPointLights) {
        Trace("fc", (IntPtr)pActor, eLightMode, iMaxDirLight, iMaxPointLights);
    }

    /// <summary>Called by TVActor.Destroy.</summary>
    public static void fd(CTVActor* pActor) {
        Trace("fd", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.SetShadowCast.</summary>
    public static void fe(CTVActor* pActor, bool bEnable, bool bUseAdditiveShadows, bool bFastShadow) {
        Trace("fe", (IntPtr)pActor, bEnable, bUseAdditiveShadows, bFastShadow);
    }

    /// <summary>Called by TVActor.SetCullMode.</summary>
    public static void ff(CTVActor* pActor, int eCullMode) {
        Trace("ff", (IntPtr)pActor, eCullMode);
    }

    /// <summary>Called by TVActor.Duplicate.</summary>
    public static CTVActor* fg(CTVActor* pActor, sbyte* newActorName) {
        Trace("fg", (IntPtr)pActor, Text(newActorName));
        return Make<CTVActor>();
    }

    /// <summary>Called by TVActor.GetGroupCount.</summary>
    public static int fh(CTVActor* pActor) {
        Trace("fh", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.SetCollisionEnable.</summary>
    public static void fi(CTVActor* pActor, bool bEnableColision, int iActorGroup, int eDefaultTestType) {
        Trace("fi", (IntPtr)pActor, bEnableColision, iActorGroup, eDefaultTestType);
    }

    /// <summary>Called by TVActor.GetCurrentAnimation.</summary>
    public static int fj(CTVActor* pActor) {
        Trace("fj", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetAnimationName.</summary>
    public static sbyte* fk(CTVActor* pActor, int iAnimationID) {
        Trace("fk", (IntPtr)pActor, iAnimationID);
        return EmptyText();
    }

    /// <summary>Called by TVActor.GetAnimationCount.</summary>
    public static int fl(CTVActor* pActor) {
        Trace("fl", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetAnimationLength.</summary>
    public static float fm(CTVActor* pActor, int iAnimationID) {
        Trace("fm", (IntPtr)pActor, iAnimationID);
        return default;
    }

    /// <summary>Called by TVActor.GetName.</summary>
    public static sbyte* fn(CTVActor* pActor) {
        Trace("fn", (IntPtr)pActor);
        return EmptyText();
    }

    /// <summary>Called by TVActor.SetName.</summary>
    public static void fo(CTVActor* pActor, sbyte* newName) {
        Trace("fo", (IntPtr)pActor, Text(newName));
    }

    /// <summary>Called by TVActor.IsAnimationFinished.</summary>
    public static bool fp(CTVActor* pActor) {
        Trace("fp", (IntPtr)pActor);
        return false;
    }

    /// <summary>Called by TVActor.SetAnimationLoop.</summary>
    public static void fq(CTVActor* pActor, bool bLooped) {
        Trace("fq", (IntPtr)pActor, bLooped);
    }

    /// <summary>Called by TVActor.SetAnimationByName.</summary>
    public static void fr(CTVActor* pActor, sbyte* animationName) {
        Trace("fr", (IntPtr)pActor, Text(animationName));
    }

    /// <summary>Called by TVActor.GetKeyFrame.</summary>
    public static float fs(CTVActor* pActor) {
        Trace("fs", (IntPtr)pActor);
        return default;
    }

    /// <summary>Called by TVActor.SetKeyFrame.</summary>
    public static void ft(CTVActor* pActor, float fKeyFrame) {
        Trace("ft", (IntPtr)pActor, fKeyFrame);
    }

    /// <summary>Called by TVActor.SetAlphaTest.</summary>
    public static void fw(CTVActor* pActor, bool bEnable, int iAlphaRef, bool bWriteToDepthBuffer) {
        Trace("fw", (IntPtr)pActor, bEnable, iAlphaRef, bWriteToDepthBuffer);
    }

    /// <summary>Called by TVActor.Enable.</summary>
    public static void fx(CTVActor* pActor, bool bEnable) {
        Trace("fx", (IntPtr)pActor, bEnable);
    }

    /// <summary>Called by TVActor.IsEnabled.</summary>
    public static bool fy(CTVActor* pActor) {
        Trace("fy", (IntPtr)pActor);
        return false;
    }

    /// <summary>Called by TVActor.IsVisible.</summary>
    public static bool fz(CTVActor* pActor) {
        Trace("fz", (IntPtr)pActor);
        return false;
    }

    /// <summary>Called by TVActor.GetTexture.</summary>
    public static int ga(CTVActor* pActor, int iGroup) {
        Trace("ga", (IntPtr)pActor, iGroup);
        return 0;
    }

    /// <summary>Called by TVActor.GetTextureEx.</summary>
    public static int gb(CTVActor* pActor, int iLayer, int iGroup) {
        Trace("gb", (IntPtr)pActor, iLayer, iGroup);
        return 0;
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_Clear.</summary>
    public static void gc(CTVActor* pActor) {
        Trace("gc", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_AddMorphTargetMesh.</summary>
    public static void gd(CTVActor* pActor, sbyte* name, CTVMesh* ctvMesh, bool bReference) {
        Trace("gd", (IntPtr)pActor, Text(name), (IntPtr)ctvMesh, bReference);
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_DeleteMorphTargetMesh.</summary>
    public static void ge(CTVActor* pActor, sbyte* name) {
        Trace("ge", (IntPtr)pActor, Text(name));
    }

    /// <summary>Called by TVActor.MorphTargetCompiler_Compile.</summary>
    public static void gf(CTVActor* pActor) {
        Trace("gf", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.MorphTarget_Enable.</summary>
    public static void gg(CTVActor* pActor, bool bEnable, bool bDynamic) {
        Trace("gg", (IntPtr)pActor, bEnable, bDynamic);
    }

    /// <summary>Called by TVActor.MorphTarget_SetWeight.</summary>
    public static void gh(CTVActor* pActor, int iPose, float fWeight) {
        Trace("gh", (IntPtr)pActor, iPose, fWeight);
    }

    /// <summary>Called by TVActor.MorphTarget_SetWeightByName.</summary>
    public static void gi(CTVActor* pActor, sbyte* morphTarget, float fWeight) {
        Trace("gi", (IntPtr)pActor, Text(morphTarget), fWeight);
    }

    /// <summary>Called by TVActor.MorphTarget_GetName.</summary>
    public static sbyte* gj(CTVActor* pActor, int iPose) {
        Trace("gj", (IntPtr)pActor, iPose);
        return EmptyText();
    }

    /// <summary>Called by TVActor.MorphTarget_GetWeight.</summary>
    public static float gk(CTVActor* pActor, int iPose) {
        Trace("gk", (IntPtr)pActor, iPose);
        return default;
    }

    /// <summary>Called by TVActor.MorphTarget_GetCount.</summary>
    public static int gl(CTVActor* pActor) {
        Trace("gl", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetTriangleCount.</summary>
    public static int gm(CTVActor* pActor) {
        Trace("gm", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetVertexCount.</summary>
    public static int gn(CTVActor* pActor) {
        Trace("gn", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.ComputeNormals.</summary>
    public static void go(CTVActor* pActor) {
        Trace("go", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetAnimationIDByName.</summary>
    public static int gp(CTVActor* pActor, sbyte* name) {
        Trace("gp", (IntPtr)pActor, Text(name));
        return 0;
    }

    /// <summary>Called by TVActor.ShowBoundingBox.</summary>
    public static void gq(CTVActor* pActor, bool bShow, int cColor, bool bShowHitBoxes) {
        Trace("gq", (IntPtr)pActor, bShow, cColor, bShowHitBoxes);
    }

    /// <summary>Called by TVActor.AddAnimationRange.</summary>
    public static int gr(CTVActor* pActor, int iAnimationSource, float fStartFrame, float fEndFrame, sbyte* sNewName) {
        Trace("gr", (IntPtr)pActor, iAnimationSource, fStartFrame, fEndFrame, Text(sNewName));
        return 0;
    }

    /// <summary>Called by TVActor.SetAnimationRange.</summary>
    public static void gs(CTVActor* pActor, int iAnimationSource, float fStartFrame, float fEndFrame) {
        Trace("gs", (IntPtr)pActor, iAnimationSource, fStartFrame, fEndFrame);
    }

    /// <summary>Called by TVActor.SetCustomAnimation.</summary>
    public static void gt(CTVActor* pActor, float fStartFrame, float fEndFrame) {
        Trace("gt", (IntPtr)pActor, fStartFrame, fEndFrame);
    }

    /// <summary>Called by TVActor.SetTag.</summary>
    public static void gu(CTVActor* pActor, sbyte* tag) {
        Trace("gu", (IntPtr)pActor, Text(tag));
    }

    /// <summary>Called by TVActor.GetTag.</summary>
    public static sbyte* gv(CTVActor* pActor) {
        Trace("gv", (IntPtr)pActor);
        return EmptyText();
    }

    /// <summary>Called by TVActor.SetUserData.</summary>
    public static void gw(CTVActor* pActor, int i32bitsData) {
        Trace("gw", (IntPtr)pActor, i32bitsData);
    }

    /// <summary>Called by TVActor.GetUserData.</summary>
    public static int gx(CTVActor* pActor) {
        Trace("gx", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.AttachTo.</summary>
    public static void gy(CTVActor* pActor, int eObjectType, int iObjectIndex, int iSubIndex, bool bKeepMatrix, bool bRemoveScale) {
        Trace("gy", (IntPtr)pActor, eObjectType, iObjectIndex, iSubIndex, bKeepMatrix, bRemoveScale);
    }

    /// <summary>Called by TVActor.SetParent.</summary>
    public static void gz(CTVActor* pActor, int eObjectType, int iObjectIndex, int iSubIndex) {
        Trace("gz", (IntPtr)pActor, eObjectType, iObjectIndex, iSubIndex);
    }

    /// <summary>Called by TVActor.SetParentEx.</summary>
    public static void ha(CTVActor* pActor, int eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ, bool bRemoveScale) {
        Trace("ha", (IntPtr)pActor, eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ, bRemoveScale);
    }

    /// <summary>Called by TVActor.SetGroupEnable.</summary>
    public static void hf(CTVActor* pActor, int iGroup, bool bEnable) {
        Trace("hf", (IntPtr)pActor, iGroup, bEnable);
    }

    /// <summary>Called by TVActor.GetGroupEnable.</summary>
    public static bool hg(CTVActor* pActor, int iGroup) {
        Trace("hg", (IntPtr)pActor, iGroup);
        return false;
    }

    /// <summary>Called by TVActor.ExportAnimations.</summary>
    public static void hh(CTVActor* pActor, sbyte* strDatasource, int iSpecificAnimation) {
        Trace("hh", (IntPtr)pActor, Text(strDatasource), iSpecificAnimation);
    }

    /// <summary>Called by TVActor.ImportAnimations.</summary>
    public static bool hi(CTVActor* pActor, sbyte* strDatasource, bool bAppendAnimations, bool bMatchBoneNames) {
        Trace("hi", (IntPtr)pActor, Text(strDatasource), bAppendAnimations, bMatchBoneNames);
        return false;
    }

    /// <summary>Called by TVActor.MoveRelative.</summary>
    public static void hj(CTVActor* pActor, float fFront, float fUp, float fRight) {
        Trace("hj", (IntPtr)pActor, fFront, fUp, fRight);
    }

    /// <summary>Called by TVActor.SetShader.</summary>
    public static void hk(CTVActor* pActor, CTVShader* ctvShader) {
        Trace("hk", (IntPtr)pActor, (IntPtr)ctvShader);
    }

    /// <summary>Called by TVActor.SetShaderEx.</summary>
    public static void hl(CTVActor* pActor, CTVShader* ctvShader, bool bMatchActorFormat, int iGroupIndex) {
        Trace("hl", (IntPtr)pActor, (IntPtr)ctvShader, bMatchActorFormat, iGroupIndex);
    }

    /// <summary>Called by TVActor.SetMaxUpdateFrequency.</summary>
    public static void hm(CTVActor* pActor, bool bEnableLimit, int iMaxUpdateFPS) {
        Trace("hm", (IntPtr)pActor, bEnableLimit, iMaxUpdateFPS);
    }

    /// <summary>Called by TVActor.RenameAnimation.</summary>
    public static void hn(CTVActor* pActor, int iAnimationID, sbyte* newName) {
        Trace("hn", (IntPtr)pActor, iAnimationID, Text(newName));
    }

    /// <summary>Called by TVActor.InvertNormals.</summary>
    public static void ho(CTVActor* pActor) {
        Trace("ho", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetEntityIndex.</summary>
    public static int hp(CTVActor* pActor) {
        Trace("hp", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.SetBlendingModeEx.</summary>
    public static void hq(CTVActor* pActor, int eSourceBlend, int eDestBlend) {
        Trace("hq", (IntPtr)pActor, eSourceBlend, eDestBlend);
    }

    /// <summary>Called by TVActor.SetBlendingMode.</summary>
    public static void hr(CTVActor* pActor, int eBlending) {
        Trace("hr", (IntPtr)pActor, eBlending);
    }

    /// <summary>Called by TVActor.SetColor.</summary>
    public static void hs(CTVActor* pActor, int cColor, bool bForLighting) {
        Trace("hs", (IntPtr)pActor, cColor, bForLighting);
    }

    /// <summary>Called by TVActor.SetAttachMode.</summary>
    public static void ht(CTVActor* pActor, bool bRemoveParentScale, bool bOnlyPosition) {
        Trace("ht", (IntPtr)pActor, bRemoveParentScale, bOnlyPosition);
    }

    /// <summary>Called by TVActor.GetGroupName.</summary>
    public static sbyte* hu(CTVActor* pActor, int iGroup) {
        Trace("hu", (IntPtr)pActor, iGroup);
        return EmptyText();
    }

    /// <summary>Called by TVActor.SetGroupName.</summary>
    public static void hv(CTVActor* pActor, int iGroup, sbyte* groupName) {
        Trace("hv", (IntPtr)pActor, iGroup, Text(groupName));
    }

    /// <summary>Called by TVActor.GetGroupByName.</summary>
    public static int hw(CTVActor* pActor, sbyte* strGroup) {
        Trace("hw", (IntPtr)pActor, Text(strGroup));
        return 0;
    }

    /// <summary>Called by TVActor.EnableMotionBlur.</summary>
    public static void hx(CTVActor* pActor, bool bEnable) {
        Trace("hx", (IntPtr)pActor, bEnable);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationID.</summary>
    public static void hy(CTVActor* pActor, int iAnimationID, float fWeight, int iBlendedAnimationLayer) {
        Trace("hy", (IntPtr)pActor, iAnimationID, fWeight, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationByName.</summary>
    public static void hz(CTVActor* pActor, sbyte* anim, float fWeight, int iBlendedAnimationLayer) {
        Trace("hz", (IntPtr)pActor, Text(anim), fWeight, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.PlayBlendedAnimation.</summary>
    public static void ia(CTVActor* pActor, float fAnimationSpeed, int iBlendedAnimationLayer) {
        Trace("ia", (IntPtr)pActor, fAnimationSpeed, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.PauseBlendedAnimation.</summary>
    public static void ib(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("ib", (IntPtr)pActor, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.StopBlendedAnimation.</summary>
    public static void ic(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("ic", (IntPtr)pActor, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationWeight.</summary>
    public static void ie(CTVActor* pActor, float fWeight, int iBlendedAnimationLayer) {
        Trace("ie", (IntPtr)pActor, fWeight, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.SetBlendedAnimationLoop.</summary>
    public static void ig(CTVActor* pActor, bool bLooping, int iBlendedAnimationLayer) {
        Trace("ig", (IntPtr)pActor, bLooping, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.ResetPath.</summary>
    public static void ii(CTVActor* pActor, float fNodeKey) {
        Trace("ii", (IntPtr)pActor, fNodeKey);
    }

    /// <summary>Called by TVActor.SetOverlay.</summary>
    public static void ij(CTVActor* pActor, bool bOverlayEnable) {
        Trace("ij", (IntPtr)pActor, bOverlayEnable);
    }

    /// <summary>Called by TVActor.ForceMatrixUpdate.</summary>
    public static void ik(CTVActor* pActor) {
        Trace("ik", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.SetClamping.</summary>
    public static void il(CTVActor* pActor, bool bEnable) {
        Trace("il", (IntPtr)pActor, bEnable);
    }

    /// <summary>Called by TVActor.GetAnimationID.</summary>
    public static int im(CTVActor* pActor) {
        Trace("im", (IntPtr)pActor);
        return 0;
    }

    /// <summary>Called by TVActor.GetBlendedAnimationID.</summary>
    public static int io(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("io", (IntPtr)pActor, iBlendedAnimationLayer);
        return 0;
    }

    /// <summary>Called by TVActor.SetBoneEnable.</summary>
    public static void ip(CTVActor* pActor, int iBoneId, bool bEnable) {
        Trace("ip", (IntPtr)pActor, iBoneId, bEnable);
    }

    /// <summary>Called by TVActor.IsBoneEnabled.</summary>
    public static bool iq(CTVActor* pActor, int iBoneId) {
        Trace("iq", (IntPtr)pActor, iBoneId);
        return false;
    }

    /// <summary>Called by TVActor.SetBlendedAnimationKeyFrame.</summary>
    public static void ir(CTVActor* pActor, float fKeyFrame, int iBlendedAnimationLayer) {
        Trace("ir", (IntPtr)pActor, fKeyFrame, iBlendedAnimationLayer);
    }

    /// <summary>Called by TVActor.GetBlendedAnimationKeyFrame.</summary>
    public static float it(CTVActor* pActor, int iBlendedAnimationLayer) {
        Trace("it", (IntPtr)pActor, iBlendedAnimationLayer);
        return default;
    }

    /// <summary>Called by TVActor.OptimizeAnimations.</summary>
    public static void iu(CTVActor* pActor) {
        Trace("iu", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetDeformedMesh.</summary>
    public static CTVMesh* iy(CTVActor* pActor) {
        Trace("iy", (IntPtr)pActor);
        return Make<CTVMesh>();
    }

    /// <summary>Called by TVActor.GetShader.</summary>
    public static CTVShader* ja(CTVActor* pActor, int iGroup) {
        Trace("ja", (IntPtr)pActor, iGroup);
        return Make<CTVShader>();
    }

    /// <summary>Called by TVActor.DeleteAnimationRange.</summary>
    public static void jb(CTVActor* pActor, int iAnimationIDRange) {
        Trace("jb", (IntPtr)pActor, iAnimationIDRange);
    }

    /// <summary>Called by TVActor.SetAnimationRangeInfo.</summary>
    public static void jd(CTVActor* pActor, int iAnimationID, int iSourceAnimation, float fStartKeyFrame, float fEndKeyFrame) {
        Trace("jd", (IntPtr)pActor, iAnimationID, iSourceAnimation, fStartKeyFrame, fEndKeyFrame);
    }

    /// <summary>Called by TVActor.BindToActor.</summary>
    public static void je(CTVActor* pActor, CTVActor* pParentActor2) {
        Trace("je", (IntPtr)pActor, (IntPtr)pParentActor2);
    }

    /// <summary>Called by TVActor.ResetTime.</summary>
    public static void jg(CTVActor* pActor) {
        Trace("jg", (IntPtr)pActor);
    }

    /// <summary>Called by TVActor.GetPathCurrentNode.</summary>
    public static float jh(CTVActor* pActor) {
        Trace("jh", (IntPtr)pActor);
        return default;
    }

    /// <summary>Called by TVActor.IsBlendedAnimationFinished.</summary>
    public static bool ji(CTVActor* pActor, int iBlendAnimationLayer) {
        Trace("ji", (IntPtr)pActor, iBlendAnimationLayer);
        return false;
    }

    /// <summary>Called by TVActor.UpdateEx.</summary>
    public static void jj(CTVActor* pActor, float fElapsedTime) {
        Trace("jj", (IntPtr)pActor, fElapsedTime);
    }

    /// <summary>Called by TVActor.SetTangentParameters.</summary>
    public static void jm(CTVActor* pActor, float fMaxAngleForSharedNormals, float fMaxAngleForSharedTangents, bool bUseAdjacency) {
        Trace("jm", (IntPtr)pActor, fMaxAngleForSharedNormals, fMaxAngleForSharedTangents, bUseAdjacency);
    }

    /// <summary>Called by TVActor.SetCustomLights.</summary>
    public static void jn(CTVActor* pActor, bool bUseCustomManagedLights, int iNumLights, int arg3) {
        Trace("jn", (IntPtr)pActor, bUseCustomManagedLights, iNumLights, arg3);
    }

    /// <summary>Called by TVActor.WeldVertices.</summary>
    public static void jo(CTVActor* pActor, float fPositionEpsilon, float fNormalEpsilon, float fUVEpsilon) {
        Trace("jo", (IntPtr)pActor, fPositionEpsilon, fNormalEpsilon, fUVEpsilon);
    }
}
