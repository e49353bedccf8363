namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	using Microsoft.VisualC;

	public partial class TVActor
	{
		/// <summary>
		/// Native actor this wrapper forwards every call to. Methods pass it on without a null
		/// check, so it must be set through SetCorePointer before any other member is used.
		/// Duplicate does exactly that on each new wrapper it creates.
		/// </summary>
		private unsafe CTVActor* pActor;

		/// <summary>
		/// Adopts pCore as is: this wrapper never allocates an actor, so it has nothing to free.
		/// </summary>
		public unsafe void SetCorePointer(CTVActor* pCore) {
			pActor = pCore;
		}

		public unsafe CTVActor* GetCorePointer() {
			return pActor;
		}

		public unsafe int GetIndex() {
			// Reads the index as a raw 32-bit int at byte offset 4 of the native object, not
			// through a native call. This ties the wrapper to the native object's memory layout:
			// if that layout moves the field, this returns whatever int now sits at that offset.
			return *(int *)((IntPtr)pActor + 4);
		}

		/// <summary>
		/// Writes the same offset-4 slot that GetIndex reads, straight into native memory with no
		/// native call. Any bookkeeping the engine keeps elsewhere for this index is not updated by
		/// this write.
		/// </summary>
		public unsafe void SetIndex(int iIndex) {
			*(int *)((IntPtr)pActor + 4) = iIndex;
		}

		/// <summary>
		/// A null TVPath becomes a null native pointer instead of throwing. This overload always
		/// passes true for bOrientActor.
		/// </summary>
		public unsafe void SetPath(TVPath pPath) {
			CTVPath* ctvPath = null;
			if (pPath != null) {
				ctvPath = pPath.GetCorePointer();
			}
			Module.dj(pActor, ctvPath, true);
		}

		public unsafe void SetPath(TVPath pPath, [MarshalAs(UnmanagedType.U1)] bool bOrientActor) {
			CTVPath* ctvPath = null;
			if (pPath != null) {
				ctvPath = pPath.GetCorePointer();
			}
			Module.dj(pActor, ctvPath, bOrientActor);
		}

		/// <summary>
		/// This overload passes false for bConstantSpeed.
		/// </summary>
		public unsafe void SetPathSpeed(float fSpeed) {
			Module.dk(pActor, fSpeed, false);
		}

		public unsafe void SetPathSpeed(float fSpeed, [MarshalAs(UnmanagedType.U1)] bool bConstantSpeed) {
			Module.dk(pActor, fSpeed, bConstantSpeed);
		}

		/// <summary>
		/// Every string-taking method follows the same pattern. The managed string is converted to
		/// a native char buffer, the native call is made, and the buffer is deleted right after the
		/// call returns. The native side must therefore copy any string it wants to keep past the
		/// call. The null check skips the delete when the conversion gave no buffer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Load(string datasource) {
			// The buffer has to stay alive until dl returns, which is why the delete comes only
			// after the call and not before it.
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dl(pActor, pSource, true, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Textures are still loaded with materials enabled, because this overload fixes
		/// bLoadMaterials to true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Load(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dl(pActor, pSource, bLoadTextures, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Load(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures, [MarshalAs(UnmanagedType.U1)] bool bLoadMaterials) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dl(pActor, pSource, bLoadTextures, bLoadMaterials);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Same overload scheme as Load, but routed to dm instead of dl. Unspecified texture and
		/// material flags default to true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadTVA(string datasource) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dm(pActor, pSource, true, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadTVA(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dm(pActor, pSource, bLoadTextures, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadTVA(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures, [MarshalAs(UnmanagedType.U1)] bool bLoadMaterials) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dm(pActor, pSource, bLoadTextures, bLoadMaterials);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Same overload scheme as Load, routed to dn. Unspecified flags default to true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadXFile(string datasource) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dn(pActor, pSource, true, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadXFile(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dn(pActor, pSource, bLoadTextures, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadXFile(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures, [MarshalAs(UnmanagedType.U1)] bool bLoadMaterials) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dn(pActor, pSource, bLoadTextures, bLoadMaterials);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Returns the native success flag as is. The native path buffer is freed whether the save
		/// succeeded or not.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SaveTVA(string datasource) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.dp(pActor, pSource);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		public unsafe void SetAnimationID(int iAnimationID) {
			Module.dq(pActor, iAnimationID);
		}

		/// <summary>
		/// Plays at speed 1, the same speed PlayAnimation(1f) would give.
		/// </summary>
		public unsafe void PlayAnimation() {
			Module.dr(pActor, 1f);
		}

		public unsafe void PlayAnimation(float speed) {
			Module.dr(pActor, speed);
		}

		public unsafe void StopAnimation() {
			Module.ds(pActor);
		}

		public unsafe void PauseAnimation() {
			Module.du(pActor);
		}

		/// <summary>
		/// Uses a fixed 1-second transition when no length is given.
		/// </summary>
		public unsafe void BlendAnimationTo(int iNewAnimation) {
			Module.dv(pActor, iNewAnimation, 1f);
		}

		public unsafe void BlendAnimationTo(int iNewAnimation, float fTransitionLengthSec) {
			Module.dv(pActor, iNewAnimation, fTransitionLengthSec);
		}

		/// <summary>
		/// Passes -1 as the group.
		/// </summary>
		public unsafe void SetMaterial(int matid) {
			Module.dw(pActor, matid, -1);
		}

		public unsafe void SetMaterial(int matid, int group) {
			Module.dw(pActor, matid, group);
		}

		/// <summary>
		/// Queries group 0, while SetMaterial(int) passes -1. So GetMaterial() and
		/// SetMaterial(matid) do not address the same group value.
		/// </summary>
		public unsafe int GetMaterial() {
			return Module.dx(pActor, 0);
		}

		public unsafe int GetMaterial(int group) {
			return Module.dx(pActor, group);
		}

		public unsafe void Update() {
			Module.dy(pActor);
		}

		/// <summary>
		/// Passes true for bUpdate, so this is the same as Render(true).
		/// </summary>
		public unsafe void Render() {
			Module.dz(pActor, true);
		}

		public unsafe void Render([MarshalAs(UnmanagedType.U1)] bool bUpdate) {
			Module.dz(pActor, bUpdate);
		}

		/// <summary>
		/// bRelative has no default here, unlike SetBoneTranslation, whose short overload passes
		/// false.
		/// </summary>
		public unsafe void SetBoneRotation(int iBone, float aRotateX, float aRotateY, float aRotateZ, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.ea(pActor, iBone, aRotateX, aRotateY, aRotateZ, bRelative);
		}

		/// <summary>
		/// Defaults to absolute translation (bRelative false). RotateX/Y/Z default to relative
		/// instead.
		/// </summary>
		public unsafe void SetBoneTranslation(int iBone, float fTranslationX, float fTranslationY, float fTranslationZ) {
			Module.ed(pActor, iBone, fTranslationX, fTranslationY, fTranslationZ, false);
		}

		public unsafe void SetBoneTranslation(int iBone, float fTranslationX, float fTranslationY, float fTranslationZ, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.ed(pActor, iBone, fTranslationX, fTranslationY, fTranslationZ, bRelative);
		}

		public unsafe void SetBoneScale(int iBone, float fScaleX, float fScaleY, float fScaleZ) {
			Module.ee(pActor, iBone, fScaleX, fScaleY, fScaleZ);
		}

		public unsafe int GetBoneParent(int iBone) {
			return Module.ei(pActor, iBone);
		}

		public unsafe int GetBoneCount() {
			return Module.ej(pActor);
		}

		/// <summary>
		/// The native name is turned into a managed string, so the returned value holds no
		/// reference to native memory. The string stays null unless ConvertCharToString assigns it
		/// through the ref parameter.
		/// </summary>
		public unsafe string GetBoneName(int iBone) {
			string sName = null;
			Module.ConvertCharToString(Module.ek(pActor, iBone), ref sName);
			return sName;
		}

		/// <summary>
		/// The lookup result is read before the name buffer is freed, so the native side only needs
		/// the name for the duration of el.
		/// </summary>
		public unsafe int GetBoneID(string sBoneName) {
			sbyte* pBoneName = Module.ConvertStringToChar(sBoneName);
			int ret = Module.el(pActor, pBoneName);
			if (pBoneName != null) {
				Module.delete((void *)pBoneName);
			}
			return ret;
		}

		/// <summary>
		/// The one-argument RotateX/Y/Z overloads default bRelative to true, so repeated calls add
		/// up the angle rather than set it.
		/// </summary>
		public unsafe void RotateZ(float fAngleZ) {
			Module.em(pActor, fAngleZ, true);
		}

		public unsafe void RotateZ(float fAngleZ, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.em(pActor, fAngleZ, bRelative);
		}

		public unsafe void RotateY(float fAngleY) {
			Module.en(pActor, fAngleY, true);
		}

		public unsafe void RotateY(float fAngleY, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.en(pActor, fAngleY, bRelative);
		}

		public unsafe void RotateX(float fAngleX) {
			Module.eo(pActor, fAngleX, true);
		}

		public unsafe void RotateX(float fAngleX, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.eo(pActor, fAngleX, bRelative);
		}

		public unsafe void SetScale(float fScaleX, float fScaleY, float fScaleZ) {
			Module.er(pActor, fScaleX, fScaleY, fScaleZ);
		}

		public unsafe void SetRotation(float fAngleX, float fAngleY, float fAngleZ) {
			Module.es(pActor, fAngleX, fAngleY, fAngleZ);
		}

		public unsafe void SetPosition(float x, float y, float z) {
			Module.et(pActor, x, y, z);
		}

		/// <summary>
		/// Enum values are cast to int before crossing to native code. The numeric values of
		/// CONST_TV_ACTORMODE therefore have to match what ez expects.
		/// </summary>
		public unsafe void SetActorMode(CONST_TV_ACTORMODE eActorMode) {
			Module.ez(pActor, (int)eActorMode);
		}

		/// <summary>
		/// Passes -1 as the group.
		/// </summary>
		public unsafe void SetTexture(int iTexture) {
			Module.fa(pActor, iTexture, -1);
		}

		public unsafe void SetTexture(int iTexture, int iGroup) {
			Module.fa(pActor, iTexture, iGroup);
		}

		/// <summary>
		/// Passes -1 as the group. The layer is passed through unchanged.
		/// </summary>
		public unsafe void SetTextureEx(int iLayer, int iTexture) {
			Module.fb(pActor, iLayer, iTexture, -1);
		}

		public unsafe void SetTextureEx(int iLayer, int iTexture, int iGroup) {
			Module.fb(pActor, iLayer, iTexture, iGroup);
		}

		/// <summary>
		/// Both light limits are passed as -1 when not given. SetLightingMode(mode, n) still sends
		/// -1 for the point-light limit.
		/// </summary>
		public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightMode) {
			Module.fc(pActor, (int)eLightMode, -1, -1);
		}

		public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightMode, int iMaxDirLight) {
			Module.fc(pActor, (int)eLightMode, iMaxDirLight, -1);
		}

		public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightMode, int iMaxDirLight, int iMaxPointLights) {
			Module.fc(pActor, (int)eLightMode, iMaxDirLight, iMaxPointLights);
		}

		/// <summary>
		/// Only calls the native destroy routine. pActor keeps its old value, so later calls on
		/// this wrapper still pass that pointer to native code.
		/// </summary>
		public unsafe void Destroy() {
			Module.fd(pActor);
		}

		/// <summary>
		/// bFastShadow defaults to false.
		/// </summary>
		public unsafe void SetShadowCast([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bUseAdditiveShadows) {
			Module.fe(pActor, bEnable, bUseAdditiveShadows, false);
		}

		public unsafe void SetShadowCast([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bUseAdditiveShadows, [MarshalAs(UnmanagedType.U1)] bool bFastShadow) {
			Module.fe(pActor, bEnable, bUseAdditiveShadows, bFastShadow);
		}

		public unsafe void SetCullMode(CONST_TV_CULLING eCullMode) {
			Module.ff(pActor, (int)eCullMode);
		}

		/// <summary>
		/// A null native result yields null, not an empty wrapper. A non-null result gets a fresh
		/// TVActor that takes the new pointer via SetCorePointer. Passing null as the name leaves
		/// naming to the native side.
		/// </summary>
		public unsafe TVActor Duplicate() {
			CTVActor* ctvActor = Module.fg(pActor, null);
			if (ctvActor == null) {
				return null;
			}
			TVActor tvActor = new TVActor();
			tvActor.SetCorePointer(ctvActor);
			return tvActor;
		}

		/// <summary>
		/// The name buffer is freed before the result is checked, so fg must have finished with the
		/// name by the time it returns. The result wrapper stays null when fg returns null.
		/// </summary>
		public unsafe TVActor Duplicate(string sNewActorName) {
			sbyte* newActorName = Module.ConvertStringToChar(sNewActorName);
			TVActor tvActor = null;
			CTVActor* ctvActor = Module.fg(pActor, newActorName);
			if (newActorName != null) {
				Module.delete((void *)newActorName);
			}
			if (ctvActor != null) {
				tvActor = new TVActor();
				tvActor.SetCorePointer(ctvActor);
			}
			return tvActor;
		}

		public unsafe int GetGroupCount() {
			return Module.fh(pActor);
		}

		/// <summary>
		/// With no group given, the group is -1 and the test type is 0.
		/// </summary>
		public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnableColision) {
			Module.fi(pActor, bEnableColision, -1, 0);
		}

		/// <summary>
		/// The default test type is passed as 0, not as a named CONST_TV_TESTTYPE member.
		/// </summary>
		public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnableColision, int iActorGroup) {
			Module.fi(pActor, bEnableColision, iActorGroup, 0);
		}

		public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnableColision, int iActorGroup, CONST_TV_TESTTYPE eDefaultTestType) {
			Module.fi(pActor, bEnableColision, iActorGroup, (int)eDefaultTestType);
		}

		public unsafe int GetCurrentAnimation() {
			return Module.fj(pActor);
		}

		/// <summary>
		/// Same conversion as GetBoneName. The result is a managed copy, or null if the ref
		/// parameter is not assigned.
		/// </summary>
		public unsafe string GetAnimationName(int iAnimationID) {
			string sName = null;
			Module.ConvertCharToString(Module.fk(pActor, iAnimationID), ref sName);
			return sName;
		}

		public unsafe int GetAnimationCount() {
			return Module.fl(pActor);
		}

		public unsafe float GetAnimationLength(int iAnimationID) {
			return Module.fm(pActor, iAnimationID);
		}

		public unsafe string GetName() {
			string sName = null;
			Module.ConvertCharToString(Module.fn(pActor), ref sName);
			return sName;
		}

		/// <summary>
		/// The native side must copy the name if it keeps it, because the buffer is deleted right
		/// after fo returns.
		/// </summary>
		public unsafe void SetName(string sNewName) {
			sbyte* newName = Module.ConvertStringToChar(sNewName);
			Module.fo(pActor, newName);
			if (newName != null) {
				Module.delete((void *)newName);
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAnimationFinished() {
			return Module.fp(pActor);
		}

		public unsafe void SetAnimationLoop([MarshalAs(UnmanagedType.U1)] bool bLooped) {
			Module.fq(pActor, bLooped);
		}

		public unsafe void SetAnimationByName(string sAnimationName) {
			sbyte* animationName = Module.ConvertStringToChar(sAnimationName);
			Module.fr(pActor, animationName);
			if (animationName != null) {
				Module.delete((void *)animationName);
			}
		}

		public unsafe float GetKeyFrame() {
			return Module.fs(pActor);
		}

		public unsafe void SetKeyFrame(float fKeyFrame) {
			Module.ft(pActor, fKeyFrame);
		}

		/// <summary>
		/// The default alpha reference is 128, and depth-buffer writes are enabled.
		/// </summary>
		public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.fw(pActor, bEnable, 128, true);
		}

		/// <summary>
		/// bWriteToDepthBuffer stays true in this overload.
		/// </summary>
		public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable, int iAlphaRef) {
			Module.fw(pActor, bEnable, iAlphaRef, true);
		}

		public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable, int iAlphaRef, [MarshalAs(UnmanagedType.U1)] bool bWriteToDepthBuffer) {
			Module.fw(pActor, bEnable, iAlphaRef, bWriteToDepthBuffer);
		}

		public unsafe void Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.fx(pActor, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEnabled() {
			return Module.fy(pActor);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsVisible() {
			return Module.fz(pActor);
		}

		/// <summary>
		/// Passes -1 as the group, the same default SetTexture uses.
		/// </summary>
		public unsafe int GetTexture() {
			return Module.ga(pActor, -1);
		}

		public unsafe int GetTexture(int iGroup) {
			return Module.ga(pActor, iGroup);
		}

		/// <summary>
		/// Passes -1 as the group. The layer is passed through unchanged.
		/// </summary>
		public unsafe int GetTextureEx(int iLayer) {
			return Module.gb(pActor, iLayer, -1);
		}

		public unsafe int GetTextureEx(int iLayer, int iGroup) {
			return Module.gb(pActor, iLayer, iGroup);
		}

		public unsafe void MorphTargetCompiler_Clear() {
			Module.gc(pActor);
		}

		/// <summary>
		/// A null mesh becomes a null native pointer. bReference defaults to false. The name buffer
		/// is freed after gd, so the native side must copy the name if it stores it.
		/// </summary>
		public unsafe void MorphTargetCompiler_AddMorphTargetMesh(string sName, TVMesh pMesh) {
			sbyte* name = Module.ConvertStringToChar(sName);
			CTVMesh* ctvMesh = null;
			if (pMesh != null) {
				ctvMesh = pMesh.GetCorePointer();
			}
			Module.gd(pActor, name, ctvMesh, false);
			if (name != null) {
				Module.delete((void *)name);
			}
		}

		public unsafe void MorphTargetCompiler_AddMorphTargetMesh(string sName, TVMesh pMesh, [MarshalAs(UnmanagedType.U1)] bool bReference) {
			sbyte* name = Module.ConvertStringToChar(sName);
			CTVMesh* ctvMesh = null;
			if (pMesh != null) {
				ctvMesh = pMesh.GetCorePointer();
			}
			Module.gd(pActor, name, ctvMesh, bReference);
			if (name != null) {
				Module.delete((void *)name);
			}
		}

		public unsafe void MorphTargetCompiler_DeleteMorphTargetMesh(string sName) {
			sbyte* name = Module.ConvertStringToChar(sName);
			Module.ge(pActor, name);
			if (name != null) {
				Module.delete((void *)name);
			}
		}

		public unsafe void MorphTargetCompiler_Compile() {
			Module.gf(pActor);
		}

		/// <summary>
		/// bDynamic defaults to false.
		/// </summary>
		public unsafe void MorphTarget_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.gg(pActor, bEnable, false);
		}

		public unsafe void MorphTarget_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bDynamic) {
			Module.gg(pActor, bEnable, bDynamic);
		}

		public unsafe void MorphTarget_SetWeight(int iPose, float fWeight) {
			Module.gh(pActor, iPose, fWeight);
		}

		public unsafe void MorphTarget_SetWeightByName(string sMorphTarget, float fWeight) {
			sbyte* morphTarget = Module.ConvertStringToChar(sMorphTarget);
			Module.gi(pActor, morphTarget, fWeight);
			if (morphTarget != null) {
				Module.delete((void *)morphTarget);
			}
		}

		public unsafe string MorphTarget_GetName(int iPose) {
			string sName = null;
			Module.ConvertCharToString(Module.gj(pActor, iPose), ref sName);
			return sName;
		}

		public unsafe float MorphTarget_GetWeight(int iPose) {
			return Module.gk(pActor, iPose);
		}

		public unsafe int MorphTarget_GetCount() {
			return Module.gl(pActor);
		}

		public unsafe int GetTriangleCount() {
			return Module.gm(pActor);
		}

		public unsafe int GetVertexCount() {
			return Module.gn(pActor);
		}

		public unsafe void ComputeNormals() {
			Module.go(pActor);
		}

		/// <summary>
		/// The ID is captured before the name buffer is freed. The value is whatever gp returns for
		/// an unknown name; no managed-side check is done.
		/// </summary>
		public unsafe int GetAnimationIDByName(string sName) {
			sbyte* name = Module.ConvertStringToChar(sName);
			int num = Module.gp(pActor, name);
			if (name != null) {
				Module.delete((void *)name);
			}
			return num;
		}

		/// <summary>
		/// The color defaults to -1 and hit boxes default to off.
		/// </summary>
		public unsafe void ShowBoundingBox([MarshalAs(UnmanagedType.U1)] bool bShow) {
			Module.gq(pActor, bShow, -1, false);
		}

		/// <summary>
		/// bShowHitBoxes stays false here.
		/// </summary>
		public unsafe void ShowBoundingBox([MarshalAs(UnmanagedType.U1)] bool bShow, int cColor) {
			Module.gq(pActor, bShow, cColor, false);
		}

		public unsafe void ShowBoundingBox([MarshalAs(UnmanagedType.U1)] bool bShow, int cColor, [MarshalAs(UnmanagedType.U1)] bool bShowHitBoxes) {
			Module.gq(pActor, bShow, cColor, bShowHitBoxes);
		}

		/// <summary>
		/// Passes a null name pointer, leaving naming to the native side. Returns the int that gr
		/// produces.
		/// </summary>
		public unsafe int AddAnimationRange(int iAnimationSource, float fStartFrame, float fEndFrame) {
			return Module.gr(pActor, iAnimationSource, fStartFrame, fEndFrame, null);
		}

		/// <summary>
		/// The returned int is read before the name buffer is freed.
		/// </summary>
		public unsafe int AddAnimationRange(int iAnimationSource, float fStartFrame, float fEndFrame, string sNewAnimationName) {
			sbyte* sNewName = Module.ConvertStringToChar(sNewAnimationName);
			int ret = Module.gr(pActor, iAnimationSource, fStartFrame, fEndFrame, sNewName);
			if (sNewName != null) {
				Module.delete((void *)sNewName);
			}
			return ret;
		}

		public unsafe void SetAnimationRange(int iAnimationSource, float fStartFrame, float fEndFrame) {
			Module.gs(pActor, iAnimationSource, fStartFrame, fEndFrame);
		}

		public unsafe void SetCustomAnimation(float fStartFrame, float fEndFrame) {
			Module.gt(pActor, fStartFrame, fEndFrame);
		}

		public unsafe void SetTag(string sTag) {
			sbyte* tag = Module.ConvertStringToChar(sTag);
			Module.gu(pActor, tag);
			if (tag != null) {
				Module.delete((void *)tag);
			}
		}

		public unsafe string GetTag() {
			string sTag = null;
			Module.ConvertCharToString(Module.gv(pActor), ref sTag);
			return sTag;
		}

		/// <summary>
		/// Stores exactly one 32-bit int. Anything wider has to be kept elsewhere and referenced by
		/// this value.
		/// </summary>
		public unsafe void SetUserData(int i32bitsData) {
			Module.gw(pActor, i32bitsData);
		}

		public unsafe int GetUserData() {
			return Module.gx(pActor);
		}

		/// <summary>
		/// bKeepMatrix defaults to true and bRemoveScale to false.
		/// </summary>
		public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
			Module.gy(pActor, (int)eObjectType, iObjectIndex, iSubIndex, true, false);
		}

		/// <summary>
		/// bRemoveScale stays false.
		/// </summary>
		public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, [MarshalAs(UnmanagedType.U1)] bool bKeepMatrix) {
			Module.gy(pActor, (int)eObjectType, iObjectIndex, iSubIndex, bKeepMatrix, false);
		}

		public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, [MarshalAs(UnmanagedType.U1)] bool bKeepMatrix, [MarshalAs(UnmanagedType.U1)] bool bRemoveScale) {
			Module.gy(pActor, (int)eObjectType, iObjectIndex, iSubIndex, bKeepMatrix, bRemoveScale);
		}

		public unsafe void SetParent(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
			Module.gz(pActor, (int)eObjectType, iObjectIndex, iSubIndex);
		}

		/// <summary>
		/// Each shorter SetParentEx overload fills the missing offsets with 0 and passes false for
		/// bRemoveScale. So SetParentEx(type, idx, sub) gives a zero translation and zero rotation
		/// offset.
		/// </summary>
		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, 0f, 0f, 0f, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, 0f, 0f, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, 0f, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ, [MarshalAs(UnmanagedType.U1)] bool bRemoveScale) {
			Module.ha(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ, bRemoveScale);
		}

		public unsafe void SetGroupEnable(int iGroup, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.hf(pActor, iGroup, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetGroupEnable(int iGroup) {
			return Module.hg(pActor, iGroup);
		}

		/// <summary>
		/// Passes -1 as the animation index when none is given.
		/// </summary>
		public unsafe void ExportAnimations(string sDatasource) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			Module.hh(pActor, strDatasource, -1);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
		}

		public unsafe void ExportAnimations(string sDatasource, int iSpecificAnimation) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			Module.hh(pActor, strDatasource, iSpecificAnimation);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
		}

		/// <summary>
		/// Both bAppendAnimations and bMatchBoneNames default to true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ImportAnimations(string sDatasource) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			bool ret = Module.hi(pActor, strDatasource, true, true);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
			return ret;
		}

		/// <summary>
		/// bMatchBoneNames stays true here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ImportAnimations(string sDatasource, [MarshalAs(UnmanagedType.U1)] bool bAppendAnimations) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			bool ret = Module.hi(pActor, strDatasource, bAppendAnimations, true);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ImportAnimations(string sDatasource, [MarshalAs(UnmanagedType.U1)] bool bAppendAnimations, [MarshalAs(UnmanagedType.U1)] bool bMatchBoneNames) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			bool ret = Module.hi(pActor, strDatasource, bAppendAnimations, bMatchBoneNames);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
			return ret;
		}

		/// <summary>
		/// Passes zero for all three axes.
		/// </summary>
		public unsafe void MoveRelative() {
			Module.hj(pActor, 0f, 0f, 0f);
		}

		/// <summary>
		/// Unspecified axes are passed as 0. The argument order sent to hj is front, up, right.
		/// </summary>
		public unsafe void MoveRelative(float fFront) {
			Module.hj(pActor, fFront, 0f, 0f);
		}

		public unsafe void MoveRelative(float fFront, float fUp) {
			Module.hj(pActor, fFront, fUp, 0f);
		}

		public unsafe void MoveRelative(float fFront, float fUp, float fRight) {
			Module.hj(pActor, fFront, fUp, fRight);
		}

		/// <summary>
		/// A null TVShader becomes a null native pointer instead of throwing.
		/// </summary>
		public unsafe void SetShader(TVShader sShader) {
			CTVShader* ctvShader = null;
			if (sShader != null) {
				ctvShader = sShader.GetCorePointer();
			}
			Module.hk(pActor, ctvShader);
		}

		/// <summary>
		/// Same null handling as SetShader. The group index has no default here.
		/// </summary>
		public unsafe void SetShaderEx(TVShader sShader, [MarshalAs(UnmanagedType.U1)] bool bMatchActorFormat, int iGroupIndex) {
			CTVShader* ctvShader = null;
			if (sShader != null) {
				ctvShader = sShader.GetCorePointer();
			}
			Module.hl(pActor, ctvShader, bMatchActorFormat, iGroupIndex);
		}

		public unsafe void SetMaxUpdateFrequency([MarshalAs(UnmanagedType.U1)] bool bEnableLimit, int iMaxUpdateFPS) {
			Module.hm(pActor, bEnableLimit, iMaxUpdateFPS);
		}

		public unsafe void RenameAnimation(int iAnimationID, string sNewName) {
			sbyte* newName = Module.ConvertStringToChar(sNewName);
			Module.hn(pActor, iAnimationID, newName);
			if (newName != null) {
				Module.delete((void *)newName);
			}
		}

		public unsafe void InvertNormals() {
			Module.ho(pActor);
		}

		public unsafe int GetEntityIndex() {
			return Module.hp(pActor);
		}

		public unsafe void SetBlendingModeEx(CONST_TV_BLENDEX eSourceBlend, CONST_TV_BLENDEX eDestBlend) {
			Module.hq(pActor, (int)eSourceBlend, (int)eDestBlend);
		}

		public unsafe void SetBlendingMode(CONST_TV_BLENDINGMODE eBlending) {
			Module.hr(pActor, (int)eBlending);
		}

		/// <summary>
		/// bForLighting defaults to false.
		/// </summary>
		public unsafe void SetColor(int cColor) {
			Module.hs(pActor, cColor, false);
		}

		public unsafe void SetColor(int cColor, [MarshalAs(UnmanagedType.U1)] bool bForLighting) {
			Module.hs(pActor, cColor, bForLighting);
		}

		public unsafe void SetAttachMode([MarshalAs(UnmanagedType.U1)] bool bRemoveParentScale, [MarshalAs(UnmanagedType.U1)] bool bOnlyPosition) {
			Module.ht(pActor, bRemoveParentScale, bOnlyPosition);
		}

		public unsafe string GetGroupName(int iGroup) {
			string sName = null;
			Module.ConvertCharToString(Module.hu(pActor, iGroup), ref sName);
			return sName;
		}

		public unsafe void SetGroupName(int iGroup, string sGroupName) {
			sbyte* groupName = Module.ConvertStringToChar(sGroupName);
			Module.hv(pActor, iGroup, groupName);
			if (groupName != null) {
				Module.delete((void *)groupName);
			}
		}

		public unsafe int GetGroupByName(string sGroup) {
			sbyte* strGroup = Module.ConvertStringToChar(sGroup);
			int ret = Module.hw(pActor, strGroup);
			if (strGroup != null) {
				Module.delete((void *)strGroup);
			}
			return ret;
		}

		public unsafe void EnableMotionBlur([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.hx(pActor, bEnable);
		}

		/// <summary>
		/// The weight defaults to 1 and the layer defaults to 0. Every blended-animation overload
		/// without a layer argument targets layer 0.
		/// </summary>
		public unsafe void SetBlendedAnimationID(int iAnimationID) {
			Module.hy(pActor, iAnimationID, 1f, 0);
		}

		public unsafe void SetBlendedAnimationID(int iAnimationID, float fWeight) {
			Module.hy(pActor, iAnimationID, fWeight, 0);
		}

		public unsafe void SetBlendedAnimationID(int iAnimationID, float fWeight, int iBlendedAnimationLayer) {
			Module.hy(pActor, iAnimationID, fWeight, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Same defaults as SetBlendedAnimationID: weight 1, layer 0. The name buffer is freed
		/// after hz returns.
		/// </summary>
		public unsafe void SetBlendedAnimationByName(string sAnimationName) {
			sbyte* anim = Module.ConvertStringToChar(sAnimationName);
			Module.hz(pActor, anim, 1f, 0);
			if (anim != null) {
				Module.delete((void *)anim);
			}
		}

		public unsafe void SetBlendedAnimationByName(string sAnimationName, float fWeight) {
			sbyte* anim = Module.ConvertStringToChar(sAnimationName);
			Module.hz(pActor, anim, fWeight, 0);
			if (anim != null) {
				Module.delete((void *)anim);
			}
		}

		public unsafe void SetBlendedAnimationByName(string sAnimationName, float fWeight, int iBlendedAnimationLayer) {
			sbyte* anim = Module.ConvertStringToChar(sAnimationName);
			Module.hz(pActor, anim, fWeight, iBlendedAnimationLayer);
			if (anim != null) {
				Module.delete((void *)anim);
			}
		}

		/// <summary>
		/// Targets layer 0.
		/// </summary>
		public unsafe void PlayBlendedAnimation(float fAnimationSpeed) {
			Module.ia(pActor, fAnimationSpeed, 0);
		}

		public unsafe void PlayBlendedAnimation(float fAnimationSpeed, int iBlendedAnimationLayer) {
			Module.ia(pActor, fAnimationSpeed, iBlendedAnimationLayer);
		}

		public unsafe void PauseBlendedAnimation() {
			Module.ib(pActor, 0);
		}

		public unsafe void PauseBlendedAnimation(int iBlendedAnimationLayer) {
			Module.ib(pActor, iBlendedAnimationLayer);
		}

		public unsafe void StopBlendedAnimation() {
			Module.ic(pActor, 0);
		}

		public unsafe void StopBlendedAnimation(int iBlendedAnimationLayer) {
			Module.ic(pActor, iBlendedAnimationLayer);
		}

		public unsafe void SetBlendedAnimationWeight(float fWeight) {
			Module.ie(pActor, fWeight, 0);
		}

		public unsafe void SetBlendedAnimationWeight(float fWeight, int iBlendedAnimationLayer) {
			Module.ie(pActor, fWeight, iBlendedAnimationLayer);
		}

		public unsafe void SetBlendedAnimationLoop([MarshalAs(UnmanagedType.U1)] bool bLooping) {
			Module.ig(pActor, bLooping, 0);
		}

		public unsafe void SetBlendedAnimationLoop([MarshalAs(UnmanagedType.U1)] bool bLooping, int iBlendedAnimationLayer) {
			Module.ig(pActor, bLooping, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Passes 0 as the node key.
		/// </summary>
		public unsafe void ResetPath() {
			Module.ii(pActor, 0f);
		}

		public unsafe void ResetPath(float fNodeKey) {
			Module.ii(pActor, fNodeKey);
		}

		public unsafe void SetOverlay([MarshalAs(UnmanagedType.U1)] bool bOverlayEnable) {
			Module.ij(pActor, bOverlayEnable);
		}

		public unsafe void ForceMatrixUpdate() {
			Module.ik(pActor);
		}

		public unsafe void SetClamping([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.il(pActor, bEnable);
		}

		public unsafe int GetAnimationID() {
			return Module.im(pActor);
		}

		public unsafe int GetBlendedAnimationID(int iBlendedAnimationLayer) {
			return Module.io(pActor, iBlendedAnimationLayer);
		}

		public unsafe void SetBoneEnable(int iBoneId, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.ip(pActor, iBoneId, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBoneEnabled(int iBoneId) {
			return Module.iq(pActor, iBoneId);
		}

		public unsafe void SetBlendedAnimationKeyFrame(float fKeyFrame) {
			Module.ir(pActor, fKeyFrame, 0);
		}

		public unsafe void SetBlendedAnimationKeyFrame(float fKeyFrame, int iBlendedAnimationLayer) {
			Module.ir(pActor, fKeyFrame, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Reads layer 0.
		/// </summary>
		public unsafe float GetBlendedAnimationKeyFrame() {
			return Module.it(pActor, 0);
		}

		public unsafe float GetBlendedAnimationKeyFrame(int iBlendedAnimationLayer) {
			return Module.it(pActor, iBlendedAnimationLayer);
		}

		public unsafe void OptimizeAnimations() {
			Module.iu(pActor);
		}

		/// <summary>
		/// Wraps the native mesh in a new TVMesh on each call. Two calls therefore return different
		/// wrapper objects even for the same native mesh, so compare results by their core pointer,
		/// not by reference. Returns null when iy returns null.
		/// </summary>
		public unsafe TVMesh GetDeformedMesh() {
			CTVMesh* ctvMesh = Module.iy(pActor);
			if (ctvMesh == null) {
				return null;
			}
			TVMesh tvMesh = new TVMesh();
			tvMesh.SetCorePointer(ctvMesh);
			return tvMesh;
		}

		/// <summary>
		/// Passes -1 as the group. Each call builds a new TVShader wrapper, so reference equality
		/// between results does not hold.
		/// </summary>
		public unsafe TVShader GetShader() {
			CTVShader* ctvShader = Module.ja(pActor, -1);
			if (ctvShader == null) {
				return null;
			}
			TVShader tvShader = new TVShader();
			tvShader.SetCorePointer(ctvShader);
			return tvShader;
		}

		/// <summary>
		/// Same wrapping as GetShader(): null in gives null out, and each call creates a new
		/// wrapper.
		/// </summary>
		public unsafe TVShader GetShader(int iGroup) {
			CTVShader* ctvShader = Module.ja(pActor, iGroup);
			if (ctvShader == null) {
				return null;
			}
			TVShader tvShader = new TVShader();
			tvShader.SetCorePointer(ctvShader);
			return tvShader;
		}

		public unsafe void DeleteAnimationRange(int iAnimationIDRange) {
			Module.jb(pActor, iAnimationIDRange);
		}

		public unsafe void SetAnimationRangeInfo(int iAnimationID, int iSourceAnimation, float fStartKeyFrame, float fEndKeyFrame) {
			Module.jd(pActor, iAnimationID, iSourceAnimation, fStartKeyFrame, fEndKeyFrame);
		}

		/// <summary>
		/// A null parent becomes a null native pointer instead of throwing.
		/// </summary>
		public unsafe void BindToActor(TVActor pParentActor) {
			CTVActor* pParentActor2 = null;
			if (pParentActor != null) {
				pParentActor2 = pParentActor.GetCorePointer();
			}
			Module.je(pActor, pParentActor2);
		}

		public unsafe void ResetTime() {
			Module.jg(pActor);
		}

		public unsafe float GetPathCurrentNode() {
			return Module.jh(pActor);
		}

		/// <summary>
		/// The layer has no default here, unlike most blended-animation calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBlendedAnimationFinished(int iBlendAnimationLayer) {
			return Module.ji(pActor, iBlendAnimationLayer);
		}

		public unsafe void UpdateEx(float fElapsedTime) {
			Module.jj(pActor, fElapsedTime);
		}

		/// <summary>
		/// bUseAdjacency defaults to true.
		/// </summary>
		public unsafe void SetTangentParameters(float fMaxAngleForSharedNormals, float fMaxAngleForSharedTangents) {
			Module.jm(pActor, fMaxAngleForSharedNormals, fMaxAngleForSharedTangents, true);
		}

		public unsafe void SetTangentParameters(float fMaxAngleForSharedNormals, float fMaxAngleForSharedTangents, [MarshalAs(UnmanagedType.U1)] bool bUseAdjacency) {
			Module.jm(pActor, fMaxAngleForSharedNormals, fMaxAngleForSharedTangents, bUseAdjacency);
		}

		/// <summary>
		/// Passes 0 as the light count and 0 as the fourth argument.
		/// </summary>
		public unsafe void SetCustomLights([MarshalAs(UnmanagedType.U1)] bool bUseCustomManagedLights) {
			Module.jn(pActor, bUseCustomManagedLights, 0, 0);
		}

		/// <summary>
		/// The fourth argument to jn stays 0 in every overload.
		/// </summary>
		public unsafe void SetCustomLights([MarshalAs(UnmanagedType.U1)] bool bUseCustomManagedLights, int iNumLights) {
			Module.jn(pActor, bUseCustomManagedLights, iNumLights, 0);
		}

		/// <summary>
		/// Passes zero for all epsilons. Each shorter overload sets the epsilons it does not take
		/// to 0.
		/// </summary>
		public unsafe void WeldVertices() {
			Module.jo(pActor, 0f, 0f, 0f);
		}

		public unsafe void WeldVertices(float fPositionEpsilon) {
			Module.jo(pActor, fPositionEpsilon, 0f, 0f);
		}

		public unsafe void WeldVertices(float fPositionEpsilon, float fNormalEpsilon) {
			Module.jo(pActor, fPositionEpsilon, fNormalEpsilon, 0f);
		}

		public unsafe void WeldVertices(float fPositionEpsilon, float fNormalEpsilon, float fUVEpsilon) {
			Module.jo(pActor, fPositionEpsilon, fNormalEpsilon, fUVEpsilon);
		}
	}
}
