/*
 * Wraps one native actor, held as the pointer pActor, and forwards each public method to a
 * matching Module.CTVActor_ function with pActor as the first argument. String arguments are
 * copied into native buffers by ConvertStringToChar, passed to the native call, and deleted only
 * after that call returns. Returned native strings are turned back into managed strings through
 * ConvertCharToString. Other wrappers such as TVPath, TVMesh, TVShader and TVActor are reduced to
 * their core pointers, with null becoming a null pointer, and native pointers that come back are
 * wrapped in fresh wrapper objects. Shorter overloads fill the trailing native parameters with
 * fixed defaults, so each family of overloads ends in one call that passes every value through.
 */
namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	using Microsoft.VisualC;

	public partial class TVActor
	{
		/// <summary>
		/// The native actor that every other member reads or passes on. Only SetCorePointer assigns
		/// it, and no method tests it for null first, so SetCorePointer has to run before any other
		/// call.
		/// </summary>
		private unsafe CTVActor* pActor;

		/// <summary>
		/// Adopts pCore as is: this wrapper never allocates an actor, so it has nothing to free.
		/// </summary>
		public unsafe void SetCorePointer(CTVActor* pCore) {
			pActor = pCore;
		}

		/// <summary>
		/// Hands out the raw pointer so other code can pass this actor to native calls, as
		/// BindToActor does with its parent argument.
		/// </summary>
		public unsafe CTVActor* GetCorePointer() {
			return pActor;
		}

		/// <summary>
		/// Reads the 32-bit int at byte offset 4 of the native actor straight from memory, with no
		/// native call. SetIndex writes the same slot, so a value stored there is exactly what this
		/// returns.
		/// </summary>
		public unsafe int GetIndex() {
			return *(int *)((IntPtr)pActor + 4);
		}

		/// <summary>
		/// Writes directly into native memory at the offset that GetIndex reads. The native side
		/// gets no call or notification, so it just finds the new value in place.
		/// </summary>
		public unsafe void SetIndex(int iIndex) {
			*(int *)((IntPtr)pActor + 4) = iIndex;
		}

		/// <summary>
		/// The one-argument form always orients the actor, passing true for bOrientActor.
		/// SetPath(path) behaves the same as SetPath(path, true).
		/// </summary>
		public unsafe void SetPath(TVPath pPath) {
			CTVPath* ctvPath = null;
			// A null TVPath is sent as a null native pointer instead of being dereferenced, so
			// passing null reaches the native call rather than throwing here.
			if (pPath != null) {
				ctvPath = pPath.GetCorePointer();
			}
			Module.CTVActor_SetPath(pActor, ctvPath, true);
		}

		/// <summary>
		/// Same unwrapping as the short form, except that the caller chooses whether the actor is
		/// oriented along the path.
		/// </summary>
		public unsafe void SetPath(TVPath pPath, [MarshalAs(UnmanagedType.U1)] bool bOrientActor) {
			CTVPath* ctvPath = null;
			if (pPath != null) {
				ctvPath = pPath.GetCorePointer();
			}
			Module.CTVActor_SetPath(pActor, ctvPath, bOrientActor);
		}

		/// <summary>
		/// bConstantSpeed defaults to false, so SetPathSpeed(2f) sends (2, false) to the native
		/// side.
		/// </summary>
		public unsafe void SetPathSpeed(float fSpeed) {
			Module.CTVActor_SetPathSpeed(pActor, fSpeed, false);
		}

		public unsafe void SetPathSpeed(float fSpeed, [MarshalAs(UnmanagedType.U1)] bool bConstantSpeed) {
			Module.CTVActor_SetPathSpeed(pActor, fSpeed, bConstantSpeed);
		}

		/// <summary>
		/// With no flags given, textures and materials both load, so Load(path) behaves the same as
		/// Load(path, true, true).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Load(string datasource) {
			// The buffer has to stay alive until CTVActor_Load returns, which is why the delete comes only
			// after the call and not before it.
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_Load(pActor, pSource, true, true);
			// The delete runs only when the converter returned a buffer. The native result is held
			// in ret so that it can still be returned after the buffer is gone.
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Only the texture flag comes from the caller; materials stay true, so Load(path, false)
		/// sends (false, true).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Load(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_Load(pActor, pSource, bLoadTextures, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Both flags pass through unchanged, which makes this the form the two shorter overloads
		/// reduce to.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Load(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures, [MarshalAs(UnmanagedType.U1)] bool bLoadMaterials) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_Load(pActor, pSource, bLoadTextures, bLoadMaterials);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Same overload scheme as Load, but routed to CTVActor_LoadTVA instead of CTVActor_Load. Unspecified texture and
		/// material flags default to true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadTVA(string datasource) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_LoadTVA(pActor, pSource, true, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Like the matching Load overload, only the texture flag is the caller's. LoadTVA(path,
		/// false) sends (false, true).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadTVA(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_LoadTVA(pActor, pSource, bLoadTextures, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Both flags pass straight through to CTVActor_LoadTVA.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadTVA(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures, [MarshalAs(UnmanagedType.U1)] bool bLoadMaterials) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_LoadTVA(pActor, pSource, bLoadTextures, bLoadMaterials);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Same overload scheme as Load, routed to CTVActor_LoadXFile. Unspecified flags default to true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadXFile(string datasource) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_LoadXFile(pActor, pSource, true, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Materials still default to true here, so LoadXFile(path, false) sends (false, true).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadXFile(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_LoadXFile(pActor, pSource, bLoadTextures, true);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Both flags pass straight through to CTVActor_LoadXFile.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool LoadXFile(string datasource, [MarshalAs(UnmanagedType.U1)] bool bLoadTextures, [MarshalAs(UnmanagedType.U1)] bool bLoadMaterials) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_LoadXFile(pActor, pSource, bLoadTextures, bLoadMaterials);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// Saving takes no flags. The native bool is kept in ret and returned only after the path
		/// buffer is freed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SaveTVA(string datasource) {
			sbyte* pSource = Module.ConvertStringToChar(datasource);
			bool ret = Module.CTVActor_SaveTVA(pActor, pSource);
			if (pSource != null) {
				Module.delete((void *)pSource);
			}
			return ret;
		}

		/// <summary>
		/// The ID is forwarded without any managed check against GetAnimationCount, so an
		/// out-of-range value reaches the native side as it is.
		/// </summary>
		public unsafe void SetAnimationID(int iAnimationID) {
			Module.CTVActor_SetAnimationID(pActor, iAnimationID);
		}

		/// <summary>
		/// Plays at speed 1, which is the same as PlayAnimation(1f).
		/// </summary>
		public unsafe void PlayAnimation() {
			Module.CTVActor_PlayAnimation(pActor, 1f);
		}

		public unsafe void PlayAnimation(float speed) {
			Module.CTVActor_PlayAnimation(pActor, speed);
		}

		public unsafe void StopAnimation() {
			Module.CTVActor_StopAnimation(pActor);
		}

		public unsafe void PauseAnimation() {
			Module.CTVActor_PauseAnimation(pActor);
		}

		/// <summary>
		/// Passes 1 as fTransitionLengthSec, so BlendAnimationTo(3) is the same as
		/// BlendAnimationTo(3, 1f).
		/// </summary>
		public unsafe void BlendAnimationTo(int iNewAnimation) {
			Module.CTVActor_BlendAnimationTo(pActor, iNewAnimation, 1f);
		}

		public unsafe void BlendAnimationTo(int iNewAnimation, float fTransitionLengthSec) {
			Module.CTVActor_BlendAnimationTo(pActor, iNewAnimation, fTransitionLengthSec);
		}

		/// <summary>
		/// With no group given, -1 is sent as the group. This differs from GetMaterial(), which
		/// asks for group 0.
		/// </summary>
		public unsafe void SetMaterial(int matid) {
			Module.CTVActor_SetMaterial(pActor, matid, -1);
		}

		public unsafe void SetMaterial(int matid, int group) {
			Module.CTVActor_SetMaterial(pActor, matid, group);
		}

		/// <summary>
		/// With no group given, group 0 is queried, not the -1 that SetMaterial(matid) sends. A
		/// material set without a group is therefore not necessarily read back by this call.
		/// </summary>
		public unsafe int GetMaterial() {
			return Module.CTVActor_GetMaterial(pActor, 0);
		}

		public unsafe int GetMaterial(int group) {
			return Module.CTVActor_GetMaterial(pActor, group);
		}

		/// <summary>
		/// Takes no elapsed time. UpdateEx is the form that passes one explicitly.
		/// </summary>
		public unsafe void Update() {
			Module.CTVActor_Update(pActor);
		}

		/// <summary>
		/// Sends true for bUpdate. A caller who already ran Update or UpdateEx this frame can use
		/// Render(false) to pass false instead.
		/// </summary>
		public unsafe void Render() {
			Module.CTVActor_Render(pActor, true);
		}

		public unsafe void Render([MarshalAs(UnmanagedType.U1)] bool bUpdate) {
			Module.CTVActor_Render(pActor, bUpdate);
		}

		/// <summary>
		/// No shorter overload exists, so the caller must always state whether the rotation is
		/// relative.
		/// </summary>
		public unsafe void SetBoneRotation(int iBone, float aRotateX, float aRotateY, float aRotateZ, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.CTVActor_SetBoneRotation(pActor, iBone, aRotateX, aRotateY, aRotateZ, bRelative);
		}

		/// <summary>
		/// The default here is bRelative false, which is the opposite of RotateX, RotateY and
		/// RotateZ, whose short forms pass true.
		/// </summary>
		public unsafe void SetBoneTranslation(int iBone, float fTranslationX, float fTranslationY, float fTranslationZ) {
			Module.CTVActor_SetBoneTranslation(pActor, iBone, fTranslationX, fTranslationY, fTranslationZ, false);
		}

		public unsafe void SetBoneTranslation(int iBone, float fTranslationX, float fTranslationY, float fTranslationZ, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.CTVActor_SetBoneTranslation(pActor, iBone, fTranslationX, fTranslationY, fTranslationZ, bRelative);
		}

		public unsafe void SetBoneScale(int iBone, float fScaleX, float fScaleY, float fScaleZ) {
			Module.CTVActor_SetBoneScale(pActor, iBone, fScaleX, fScaleY, fScaleZ);
		}

		/// <summary>
		/// The parent index is returned exactly as the native call gives it. No managed mapping is
		/// applied.
		/// </summary>
		public unsafe int GetBoneParent(int iBone) {
			return Module.CTVActor_GetBoneParent(pActor, iBone);
		}

		public unsafe int GetBoneCount() {
			return Module.CTVActor_GetBoneCount(pActor);
		}

		/// <summary>
		/// sName starts as null and is filled by ConvertCharToString through the ref argument. If
		/// the converter assigns nothing, null is returned.
		/// </summary>
		public unsafe string GetBoneName(int iBone) {
			string sName = null;
			Module.ConvertCharToString(Module.CTVActor_GetBoneName(pActor, iBone), ref sName);
			return sName;
		}

		/// <summary>
		/// The lookup result is read before the name buffer is freed, so the native side only needs
		/// the name for the duration of CTVActor_GetBoneID.
		/// </summary>
		public unsafe int GetBoneID(string sBoneName) {
			sbyte* pBoneName = Module.ConvertStringToChar(sBoneName);
			int ret = Module.CTVActor_GetBoneID(pActor, pBoneName);
			if (pBoneName != null) {
				Module.delete((void *)pBoneName);
			}
			return ret;
		}

		/// <summary>
		/// The short form passes bRelative true, unlike SetRotation, which takes all three angles
		/// and has no relative flag.
		/// </summary>
		public unsafe void RotateZ(float fAngleZ) {
			Module.CTVActor_RotateZ(pActor, fAngleZ, true);
		}

		public unsafe void RotateZ(float fAngleZ, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.CTVActor_RotateZ(pActor, fAngleZ, bRelative);
		}

		/// <summary>
		/// The short form passes bRelative true, the same as RotateZ.
		/// </summary>
		public unsafe void RotateY(float fAngleY) {
			Module.CTVActor_RotateY(pActor, fAngleY, true);
		}

		public unsafe void RotateY(float fAngleY, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.CTVActor_RotateY(pActor, fAngleY, bRelative);
		}

		/// <summary>
		/// The short form passes bRelative true, the same as RotateY and RotateZ.
		/// </summary>
		public unsafe void RotateX(float fAngleX) {
			Module.CTVActor_RotateX(pActor, fAngleX, true);
		}

		public unsafe void RotateX(float fAngleX, [MarshalAs(UnmanagedType.U1)] bool bRelative) {
			Module.CTVActor_RotateX(pActor, fAngleX, bRelative);
		}

		/// <summary>
		/// Takes all three scale factors. Unlike bone scaling, this has no relative flag.
		/// </summary>
		public unsafe void SetScale(float fScaleX, float fScaleY, float fScaleZ) {
			Module.CTVActor_SetScale(pActor, fScaleX, fScaleY, fScaleZ);
		}

		public unsafe void SetRotation(float fAngleX, float fAngleY, float fAngleZ) {
			Module.CTVActor_SetRotation(pActor, fAngleX, fAngleY, fAngleZ);
		}

		public unsafe void SetPosition(float x, float y, float z) {
			Module.CTVActor_SetPosition(pActor, x, y, z);
		}

		/// <summary>
		/// Enum values are cast to int before crossing to native code. The numeric values of
		/// CONST_TV_ACTORMODE therefore have to match what CTVActor_SetActorMode expects.
		/// </summary>
		public unsafe void SetActorMode(CONST_TV_ACTORMODE eActorMode) {
			Module.CTVActor_SetActorMode(pActor, (int)eActorMode);
		}

		/// <summary>
		/// The default group is -1. GetTexture() uses the same -1, so the short set and get forms
		/// address the same group value.
		/// </summary>
		public unsafe void SetTexture(int iTexture) {
			Module.CTVActor_SetTexture(pActor, iTexture, -1);
		}

		public unsafe void SetTexture(int iTexture, int iGroup) {
			Module.CTVActor_SetTexture(pActor, iTexture, iGroup);
		}

		/// <summary>
		/// The layer comes before the texture. The group defaults to -1, as in SetTexture.
		/// </summary>
		public unsafe void SetTextureEx(int iLayer, int iTexture) {
			Module.CTVActor_SetTextureEx(pActor, iLayer, iTexture, -1);
		}

		public unsafe void SetTextureEx(int iLayer, int iTexture, int iGroup) {
			Module.CTVActor_SetTextureEx(pActor, iLayer, iTexture, iGroup);
		}

		/// <summary>
		/// Both light limits default to -1. For example, SetLightingMode(mode, 2) sends (mode, 2,
		/// -1).
		/// </summary>
		public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightMode) {
			Module.CTVActor_SetLightingMode(pActor, (int)eLightMode, -1, -1);
		}

		public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightMode, int iMaxDirLight) {
			Module.CTVActor_SetLightingMode(pActor, (int)eLightMode, iMaxDirLight, -1);
		}

		public unsafe void SetLightingMode(CONST_TV_LIGHTINGMODE eLightMode, int iMaxDirLight, int iMaxPointLights) {
			Module.CTVActor_SetLightingMode(pActor, (int)eLightMode, iMaxDirLight, iMaxPointLights);
		}

		public unsafe void Destroy() {
			Module.CTVActor_Destroy(pActor);
		}

		/// <summary>
		/// bFastShadow defaults to false.
		/// </summary>
		public unsafe void SetShadowCast([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bUseAdditiveShadows) {
			Module.CTVActor_SetShadowCast(pActor, bEnable, bUseAdditiveShadows, false);
		}

		public unsafe void SetShadowCast([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bUseAdditiveShadows, [MarshalAs(UnmanagedType.U1)] bool bFastShadow) {
			Module.CTVActor_SetShadowCast(pActor, bEnable, bUseAdditiveShadows, bFastShadow);
		}

		/// <summary>
		/// The enum is passed as its int value, so its numbering must match what the native side
		/// expects.
		/// </summary>
		public unsafe void SetCullMode(CONST_TV_CULLING eCullMode) {
			Module.CTVActor_SetCullMode(pActor, (int)eCullMode);
		}

		/// <summary>
		/// Passes a null name pointer. When the native copy fails and returns null, this returns
		/// null rather than a wrapper around a null pointer.
		/// </summary>
		public unsafe TVActor Duplicate() {
			CTVActor* ctvActor = Module.CTVActor_Duplicate(pActor, null);
			if (ctvActor == null) {
				return null;
			}
			// The new wrapper takes the pointer through SetCorePointer. Since that method only
			// stores the pointer, the wrapper frees nothing when it is discarded.
			TVActor tvActor = new TVActor();
			tvActor.SetCorePointer(ctvActor);
			return tvActor;
		}

		/// <summary>
		/// The name buffer is freed before the result is checked, so CTVActor_Duplicate must have finished with the
		/// name by the time it returns. The result wrapper stays null when CTVActor_Duplicate returns null.
		/// </summary>
		public unsafe TVActor Duplicate(string sNewActorName) {
			sbyte* newActorName = Module.ConvertStringToChar(sNewActorName);
			TVActor tvActor = null;
			CTVActor* ctvActor = Module.CTVActor_Duplicate(pActor, newActorName);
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
			return Module.CTVActor_GetGroupCount(pActor);
		}

		/// <summary>
		/// With no group given, the group is -1 and the test type the default.
		/// </summary>
		public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnableColision) {
			Module.CTVActor_SetCollisionEnable(pActor, bEnableColision, -1, (int)CONST_TV_TESTTYPE.TV_TESTTYPE_DEFAULT);
		}

		/// <summary>
		/// The caller picks the group, while the test type stays TV_TESTTYPE_DEFAULT.
		/// </summary>
		public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnableColision, int iActorGroup) {
			Module.CTVActor_SetCollisionEnable(pActor, bEnableColision, iActorGroup, (int)CONST_TV_TESTTYPE.TV_TESTTYPE_DEFAULT);
		}

		/// <summary>
		/// The test-type enum is cast to int before it is passed, the same as the other enum
		/// arguments in this class.
		/// </summary>
		public unsafe void SetCollisionEnable([MarshalAs(UnmanagedType.U1)] bool bEnableColision, int iActorGroup, CONST_TV_TESTTYPE eDefaultTestType) {
			Module.CTVActor_SetCollisionEnable(pActor, bEnableColision, iActorGroup, (int)eDefaultTestType);
		}

		public unsafe int GetCurrentAnimation() {
			return Module.CTVActor_GetCurrentAnimation(pActor);
		}

		/// <summary>
		/// Uses the same conversion as GetBoneName. The result is null if the converter assigns
		/// nothing.
		/// </summary>
		public unsafe string GetAnimationName(int iAnimationID) {
			string sName = null;
			Module.ConvertCharToString(Module.CTVActor_GetAnimationName(pActor, iAnimationID), ref sName);
			return sName;
		}

		public unsafe int GetAnimationCount() {
			return Module.CTVActor_GetAnimationCount(pActor);
		}

		public unsafe float GetAnimationLength(int iAnimationID) {
			return Module.CTVActor_GetAnimationLength(pActor, iAnimationID);
		}

		/// <summary>
		/// Same pattern again: the native char pointer is converted into sName, which stays null if
		/// nothing is written.
		/// </summary>
		public unsafe string GetName() {
			string sName = null;
			Module.ConvertCharToString(Module.CTVActor_GetName(pActor), ref sName);
			return sName;
		}

		/// <summary>
		/// The native side must copy the name if it keeps it, because the buffer is deleted right
		/// after CTVActor_SetName returns.
		/// </summary>
		public unsafe void SetName(string sNewName) {
			sbyte* newName = Module.ConvertStringToChar(sNewName);
			Module.CTVActor_SetName(pActor, newName);
			if (newName != null) {
				Module.delete((void *)newName);
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsAnimationFinished() {
			return Module.CTVActor_IsAnimationFinished(pActor);
		}

		public unsafe void SetAnimationLoop([MarshalAs(UnmanagedType.U1)] bool bLooped) {
			Module.CTVActor_SetAnimationLoop(pActor, bLooped);
		}

		/// <summary>
		/// The name buffer lives only until CTVActor_SetAnimationByName returns, and the method
		/// returns nothing. An unmatched name is therefore not reported to the caller from here.
		/// </summary>
		public unsafe void SetAnimationByName(string sAnimationName) {
			sbyte* animationName = Module.ConvertStringToChar(sAnimationName);
			Module.CTVActor_SetAnimationByName(pActor, animationName);
			if (animationName != null) {
				Module.delete((void *)animationName);
			}
		}

		/// <summary>
		/// The key frame is a float, so positions between whole frames round-trip through
		/// SetKeyFrame and GetKeyFrame.
		/// </summary>
		public unsafe float GetKeyFrame() {
			return Module.CTVActor_GetKeyFrame(pActor);
		}

		public unsafe void SetKeyFrame(float fKeyFrame) {
			Module.CTVActor_SetKeyFrame(pActor, fKeyFrame);
		}

		/// <summary>
		/// Uses an alpha reference of 128 and writes to the depth buffer. SetAlphaTest(true) sends
		/// (true, 128, true).
		/// </summary>
		public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_SetAlphaTest(pActor, bEnable, 128, true);
		}

		/// <summary>
		/// Only the reference value is the caller's; depth writing stays true.
		/// </summary>
		public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable, int iAlphaRef) {
			Module.CTVActor_SetAlphaTest(pActor, bEnable, iAlphaRef, true);
		}

		public unsafe void SetAlphaTest([MarshalAs(UnmanagedType.U1)] bool bEnable, int iAlphaRef, [MarshalAs(UnmanagedType.U1)] bool bWriteToDepthBuffer) {
			Module.CTVActor_SetAlphaTest(pActor, bEnable, iAlphaRef, bWriteToDepthBuffer);
		}

		public unsafe void Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_Enable(pActor, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsEnabled() {
			return Module.CTVActor_IsEnabled(pActor);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsVisible() {
			return Module.CTVActor_IsVisible(pActor);
		}

		/// <summary>
		/// Queries group -1, matching the default that SetTexture(iTexture) uses.
		/// </summary>
		public unsafe int GetTexture() {
			return Module.CTVActor_GetTexture(pActor, -1);
		}

		public unsafe int GetTexture(int iGroup) {
			return Module.CTVActor_GetTexture(pActor, iGroup);
		}

		/// <summary>
		/// Reads the given layer for group -1, the same default that SetTextureEx(iLayer, iTexture)
		/// uses.
		/// </summary>
		public unsafe int GetTextureEx(int iLayer) {
			return Module.CTVActor_GetTextureEx(pActor, iLayer, -1);
		}

		public unsafe int GetTextureEx(int iLayer, int iGroup) {
			return Module.CTVActor_GetTextureEx(pActor, iLayer, iGroup);
		}

		/// <summary>
		/// The morph target compiler methods each forward a single native call. The wrapper keeps
		/// no compiler state, so any order that Clear, AddMorphTargetMesh, DeleteMorphTargetMesh
		/// and Compile need is enforced only on the native side.
		/// </summary>
		public unsafe void MorphTargetCompiler_Clear() {
			Module.CTVActor_MorphTargetCompiler_Clear(pActor);
		}

		/// <summary>
		/// A null mesh becomes a null native pointer. bReference defaults to false. The name buffer
		/// is freed after CTVActor_MorphTargetCompiler_AddMorphTargetMesh, so the native side must copy the name if it stores it.
		/// </summary>
		public unsafe void MorphTargetCompiler_AddMorphTargetMesh(string sName, TVMesh pMesh) {
			sbyte* name = Module.ConvertStringToChar(sName);
			CTVMesh* ctvMesh = null;
			if (pMesh != null) {
				ctvMesh = pMesh.GetCorePointer();
			}
			Module.CTVActor_MorphTargetCompiler_AddMorphTargetMesh(pActor, name, ctvMesh, false);
			if (name != null) {
				Module.delete((void *)name);
			}
		}

		/// <summary>
		/// Same as the short form except that bReference is passed through instead of being fixed
		/// at false.
		/// </summary>
		public unsafe void MorphTargetCompiler_AddMorphTargetMesh(string sName, TVMesh pMesh, [MarshalAs(UnmanagedType.U1)] bool bReference) {
			sbyte* name = Module.ConvertStringToChar(sName);
			CTVMesh* ctvMesh = null;
			if (pMesh != null) {
				ctvMesh = pMesh.GetCorePointer();
			}
			Module.CTVActor_MorphTargetCompiler_AddMorphTargetMesh(pActor, name, ctvMesh, bReference);
			if (name != null) {
				Module.delete((void *)name);
			}
		}

		/// <summary>
		/// Meshes are removed by name only, and the name buffer is deleted once the native call
		/// returns.
		/// </summary>
		public unsafe void MorphTargetCompiler_DeleteMorphTargetMesh(string sName) {
			sbyte* name = Module.ConvertStringToChar(sName);
			Module.CTVActor_MorphTargetCompiler_DeleteMorphTargetMesh(pActor, name);
			if (name != null) {
				Module.delete((void *)name);
			}
		}

		public unsafe void MorphTargetCompiler_Compile() {
			Module.CTVActor_MorphTargetCompiler_Compile(pActor);
		}

		/// <summary>
		/// bDynamic defaults to false.
		/// </summary>
		public unsafe void MorphTarget_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_MorphTarget_Enable(pActor, bEnable, false);
		}

		public unsafe void MorphTarget_Enable([MarshalAs(UnmanagedType.U1)] bool bEnable, [MarshalAs(UnmanagedType.U1)] bool bDynamic) {
			Module.CTVActor_MorphTarget_Enable(pActor, bEnable, bDynamic);
		}

		public unsafe void MorphTarget_SetWeight(int iPose, float fWeight) {
			Module.CTVActor_MorphTarget_SetWeight(pActor, iPose, fWeight);
		}

		/// <summary>
		/// The weight goes by name rather than by index. The name buffer is freed after the native
		/// call, and no result comes back to show whether the name matched.
		/// </summary>
		public unsafe void MorphTarget_SetWeightByName(string sMorphTarget, float fWeight) {
			sbyte* morphTarget = Module.ConvertStringToChar(sMorphTarget);
			Module.CTVActor_MorphTarget_SetWeightByName(pActor, morphTarget, fWeight);
			if (morphTarget != null) {
				Module.delete((void *)morphTarget);
			}
		}

		/// <summary>
		/// The pose index is forwarded unchecked. The name is converted the same way as in the
		/// other string getters and stays null if nothing is written.
		/// </summary>
		public unsafe string MorphTarget_GetName(int iPose) {
			string sName = null;
			Module.ConvertCharToString(Module.CTVActor_MorphTarget_GetName(pActor, iPose), ref sName);
			return sName;
		}

		public unsafe float MorphTarget_GetWeight(int iPose) {
			return Module.CTVActor_MorphTarget_GetWeight(pActor, iPose);
		}

		public unsafe int MorphTarget_GetCount() {
			return Module.CTVActor_MorphTarget_GetCount(pActor);
		}

		public unsafe int GetTriangleCount() {
			return Module.CTVActor_GetTriangleCount(pActor);
		}

		public unsafe int GetVertexCount() {
			return Module.CTVActor_GetVertexCount(pActor);
		}

		public unsafe void ComputeNormals() {
			Module.CTVActor_ComputeNormals(pActor);
		}

		/// <summary>
		/// The ID is captured before the name buffer is freed. The value is whatever CTVActor_GetAnimationIDByName returns for
		/// an unknown name; no managed-side check is done.
		/// </summary>
		public unsafe int GetAnimationIDByName(string sName) {
			sbyte* name = Module.ConvertStringToChar(sName);
			int num = Module.CTVActor_GetAnimationIDByName(pActor, name);
			if (name != null) {
				Module.delete((void *)name);
			}
			return num;
		}

		/// <summary>
		/// The color defaults to -1 and hit boxes stay hidden, so ShowBoundingBox(true) sends
		/// (true, -1, false).
		/// </summary>
		public unsafe void ShowBoundingBox([MarshalAs(UnmanagedType.U1)] bool bShow) {
			Module.CTVActor_ShowBoundingBox(pActor, bShow, -1, false);
		}

		public unsafe void ShowBoundingBox([MarshalAs(UnmanagedType.U1)] bool bShow, int cColor) {
			Module.CTVActor_ShowBoundingBox(pActor, bShow, cColor, false);
		}

		public unsafe void ShowBoundingBox([MarshalAs(UnmanagedType.U1)] bool bShow, int cColor, [MarshalAs(UnmanagedType.U1)] bool bShowHitBoxes) {
			Module.CTVActor_ShowBoundingBox(pActor, bShow, cColor, bShowHitBoxes);
		}

		/// <summary>
		/// Passes a null name pointer, leaving naming to the native side. Returns the int that CTVActor_AddAnimationRange
		/// produces.
		/// </summary>
		public unsafe int AddAnimationRange(int iAnimationSource, float fStartFrame, float fEndFrame) {
			return Module.CTVActor_AddAnimationRange(pActor, iAnimationSource, fStartFrame, fEndFrame, null);
		}

		/// <summary>
		/// Like the nameless form, but with a caller-chosen name. The returned int is captured
		/// before the name buffer is deleted.
		/// </summary>
		public unsafe int AddAnimationRange(int iAnimationSource, float fStartFrame, float fEndFrame, string sNewAnimationName) {
			sbyte* sNewName = Module.ConvertStringToChar(sNewAnimationName);
			int ret = Module.CTVActor_AddAnimationRange(pActor, iAnimationSource, fStartFrame, fEndFrame, sNewName);
			if (sNewName != null) {
				Module.delete((void *)sNewName);
			}
			return ret;
		}

		/// <summary>
		/// Unlike AddAnimationRange, this returns nothing and passes no name.
		/// </summary>
		public unsafe void SetAnimationRange(int iAnimationSource, float fStartFrame, float fEndFrame) {
			Module.CTVActor_SetAnimationRange(pActor, iAnimationSource, fStartFrame, fEndFrame);
		}

		public unsafe void SetCustomAnimation(float fStartFrame, float fEndFrame) {
			Module.CTVActor_SetCustomAnimation(pActor, fStartFrame, fEndFrame);
		}

		/// <summary>
		/// The tag buffer is deleted right after CTVActor_SetTag, so the native side must copy it
		/// if it keeps it.
		/// </summary>
		public unsafe void SetTag(string sTag) {
			sbyte* tag = Module.ConvertStringToChar(sTag);
			Module.CTVActor_SetTag(pActor, tag);
			if (tag != null) {
				Module.delete((void *)tag);
			}
		}

		/// <summary>
		/// Returns whatever ConvertCharToString writes, and null if it writes nothing.
		/// </summary>
		public unsafe string GetTag() {
			string sTag = null;
			Module.ConvertCharToString(Module.CTVActor_GetTag(pActor), ref sTag);
			return sTag;
		}

		/// <summary>
		/// Stores one 32-bit int on the native actor, and GetUserData reads it back. No managed
		/// copy is kept.
		/// </summary>
		public unsafe void SetUserData(int i32bitsData) {
			Module.CTVActor_SetUserData(pActor, i32bitsData);
		}

		public unsafe int GetUserData() {
			return Module.CTVActor_GetUserData(pActor);
		}

		/// <summary>
		/// bKeepMatrix defaults to true and bRemoveScale to false.
		/// </summary>
		public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
			Module.CTVActor_AttachTo(pActor, (int)eObjectType, iObjectIndex, iSubIndex, true, false);
		}

		/// <summary>
		/// The caller sets bKeepMatrix; bRemoveScale stays false.
		/// </summary>
		public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, [MarshalAs(UnmanagedType.U1)] bool bKeepMatrix) {
			Module.CTVActor_AttachTo(pActor, (int)eObjectType, iObjectIndex, iSubIndex, bKeepMatrix, false);
		}

		public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, [MarshalAs(UnmanagedType.U1)] bool bKeepMatrix, [MarshalAs(UnmanagedType.U1)] bool bRemoveScale) {
			Module.CTVActor_AttachTo(pActor, (int)eObjectType, iObjectIndex, iSubIndex, bKeepMatrix, bRemoveScale);
		}

		/// <summary>
		/// Takes no offsets. SetParentEx is the form that adds translation and rotation offsets.
		/// </summary>
		public unsafe void SetParent(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
			Module.CTVActor_SetParent(pActor, (int)eObjectType, iObjectIndex, iSubIndex);
		}

		/// <summary>
		/// Each longer SetParentEx overload adds one more offset, and the remaining ones are 0. For
		/// example, (type, index, sub, 2, 3) sends translation 2, 3, 0, rotation 0, 0, 0, and
		/// bRemoveScale false.
		/// </summary>
		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, 0f, 0f, 0f, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, 0f, 0f, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, 0f, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, 0f, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, 0f, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, 0f, false);
		}

		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ, false);
		}

		/// <summary>
		/// This is the only SetParentEx form where bRemoveScale can be true. Every shorter overload
		/// sends false.
		/// </summary>
		public unsafe void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ, [MarshalAs(UnmanagedType.U1)] bool bRemoveScale) {
			Module.CTVActor_SetParentEx(pActor, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ, bRemoveScale);
		}

		public unsafe void SetGroupEnable(int iGroup, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_SetGroupEnable(pActor, iGroup, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetGroupEnable(int iGroup) {
			return Module.CTVActor_GetGroupEnable(pActor, iGroup);
		}

		/// <summary>
		/// Passes -1 as the specific animation. ExportAnimations(path, n) is the form that picks a
		/// single animation.
		/// </summary>
		public unsafe void ExportAnimations(string sDatasource) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			Module.CTVActor_ExportAnimations(pActor, strDatasource, -1);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
		}

		public unsafe void ExportAnimations(string sDatasource, int iSpecificAnimation) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			Module.CTVActor_ExportAnimations(pActor, strDatasource, iSpecificAnimation);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
		}

		/// <summary>
		/// Appends animations and matches bone names by default, which is the same as
		/// ImportAnimations(path, true, true).
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ImportAnimations(string sDatasource) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			bool ret = Module.CTVActor_ImportAnimations(pActor, strDatasource, true, true);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
			return ret;
		}

		/// <summary>
		/// Only the append flag is the caller's; bone-name matching stays true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ImportAnimations(string sDatasource, [MarshalAs(UnmanagedType.U1)] bool bAppendAnimations) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			bool ret = Module.CTVActor_ImportAnimations(pActor, strDatasource, bAppendAnimations, true);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
			return ret;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool ImportAnimations(string sDatasource, [MarshalAs(UnmanagedType.U1)] bool bAppendAnimations, [MarshalAs(UnmanagedType.U1)] bool bMatchBoneNames) {
			sbyte* strDatasource = Module.ConvertStringToChar(sDatasource);
			bool ret = Module.CTVActor_ImportAnimations(pActor, strDatasource, bAppendAnimations, bMatchBoneNames);
			if (strDatasource != null) {
				Module.delete((void *)strDatasource);
			}
			return ret;
		}

		/// <summary>
		/// Sends zero on every axis, so this call moves the actor by no distance.
		/// </summary>
		public unsafe void MoveRelative() {
			Module.CTVActor_MoveRelative(pActor, 0f, 0f, 0f);
		}

		/// <summary>
		/// Unspecified axes are passed as 0. The argument order sent to CTVActor_MoveRelative is front, up, right.
		/// </summary>
		public unsafe void MoveRelative(float fFront) {
			Module.CTVActor_MoveRelative(pActor, fFront, 0f, 0f);
		}

		/// <summary>
		/// The right axis is 0, so MoveRelative(5, 1) sends (5, 1, 0).
		/// </summary>
		public unsafe void MoveRelative(float fFront, float fUp) {
			Module.CTVActor_MoveRelative(pActor, fFront, fUp, 0f);
		}

		public unsafe void MoveRelative(float fFront, float fUp, float fRight) {
			Module.CTVActor_MoveRelative(pActor, fFront, fUp, fRight);
		}

		/// <summary>
		/// A null shader becomes a null native pointer, using the same null check as SetPath and
		/// BindToActor.
		/// </summary>
		public unsafe void SetShader(TVShader sShader) {
			CTVShader* ctvShader = null;
			if (sShader != null) {
				ctvShader = sShader.GetCorePointer();
			}
			Module.CTVActor_SetShader(pActor, ctvShader);
		}

		/// <summary>
		/// Has no defaults: the caller gives the format flag and the group index. A null shader is
		/// still sent as a null pointer.
		/// </summary>
		public unsafe void SetShaderEx(TVShader sShader, [MarshalAs(UnmanagedType.U1)] bool bMatchActorFormat, int iGroupIndex) {
			CTVShader* ctvShader = null;
			if (sShader != null) {
				ctvShader = sShader.GetCorePointer();
			}
			Module.CTVActor_SetShaderEx(pActor, ctvShader, bMatchActorFormat, iGroupIndex);
		}

		public unsafe void SetMaxUpdateFrequency([MarshalAs(UnmanagedType.U1)] bool bEnableLimit, int iMaxUpdateFPS) {
			Module.CTVActor_SetMaxUpdateFrequency(pActor, bEnableLimit, iMaxUpdateFPS);
		}

		/// <summary>
		/// The new name is freed after CTVActor_RenameAnimation, so it has to be copied natively if
		/// it is kept.
		/// </summary>
		public unsafe void RenameAnimation(int iAnimationID, string sNewName) {
			sbyte* newName = Module.ConvertStringToChar(sNewName);
			Module.CTVActor_RenameAnimation(pActor, iAnimationID, newName);
			if (newName != null) {
				Module.delete((void *)newName);
			}
		}

		public unsafe void InvertNormals() {
			Module.CTVActor_InvertNormals(pActor);
		}

		public unsafe int GetEntityIndex() {
			return Module.CTVActor_GetEntityIndex(pActor);
		}

		/// <summary>
		/// Both blend enums are cast to int, source first and destination second.
		/// </summary>
		public unsafe void SetBlendingModeEx(CONST_TV_BLENDEX eSourceBlend, CONST_TV_BLENDEX eDestBlend) {
			Module.CTVActor_SetBlendingModeEx(pActor, (int)eSourceBlend, (int)eDestBlend);
		}

		public unsafe void SetBlendingMode(CONST_TV_BLENDINGMODE eBlending) {
			Module.CTVActor_SetBlendingMode(pActor, (int)eBlending);
		}

		/// <summary>
		/// bForLighting defaults to false.
		/// </summary>
		public unsafe void SetColor(int cColor) {
			Module.CTVActor_SetColor(pActor, cColor, false);
		}

		public unsafe void SetColor(int cColor, [MarshalAs(UnmanagedType.U1)] bool bForLighting) {
			Module.CTVActor_SetColor(pActor, cColor, bForLighting);
		}

		public unsafe void SetAttachMode([MarshalAs(UnmanagedType.U1)] bool bRemoveParentScale, [MarshalAs(UnmanagedType.U1)] bool bOnlyPosition) {
			Module.CTVActor_SetAttachMode(pActor, bRemoveParentScale, bOnlyPosition);
		}

		/// <summary>
		/// Converts the native group name into sName. The result is null when nothing is written.
		/// </summary>
		public unsafe string GetGroupName(int iGroup) {
			string sName = null;
			Module.ConvertCharToString(Module.CTVActor_GetGroupName(pActor, iGroup), ref sName);
			return sName;
		}

		public unsafe void SetGroupName(int iGroup, string sGroupName) {
			sbyte* groupName = Module.ConvertStringToChar(sGroupName);
			Module.CTVActor_SetGroupName(pActor, iGroup, groupName);
			if (groupName != null) {
				Module.delete((void *)groupName);
			}
		}

		/// <summary>
		/// The index is read before the name buffer is deleted. For an unknown group it is whatever
		/// the native call returns, with no managed check.
		/// </summary>
		public unsafe int GetGroupByName(string sGroup) {
			sbyte* strGroup = Module.ConvertStringToChar(sGroup);
			int ret = Module.CTVActor_GetGroupByName(pActor, strGroup);
			if (strGroup != null) {
				Module.delete((void *)strGroup);
			}
			return ret;
		}

		public unsafe void EnableMotionBlur([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_EnableMotionBlur(pActor, bEnable);
		}

		/// <summary>
		/// Uses weight 1 and layer 0, so SetBlendedAnimationID(4) sends (4, 1, 0).
		/// </summary>
		public unsafe void SetBlendedAnimationID(int iAnimationID) {
			Module.CTVActor_SetBlendedAnimationID(pActor, iAnimationID, 1f, 0);
		}

		public unsafe void SetBlendedAnimationID(int iAnimationID, float fWeight) {
			Module.CTVActor_SetBlendedAnimationID(pActor, iAnimationID, fWeight, 0);
		}

		public unsafe void SetBlendedAnimationID(int iAnimationID, float fWeight, int iBlendedAnimationLayer) {
			Module.CTVActor_SetBlendedAnimationID(pActor, iAnimationID, fWeight, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Same defaults as SetBlendedAnimationID: weight 1, layer 0. The name buffer is freed
		/// after CTVActor_SetBlendedAnimationByName returns.
		/// </summary>
		public unsafe void SetBlendedAnimationByName(string sAnimationName) {
			sbyte* anim = Module.ConvertStringToChar(sAnimationName);
			Module.CTVActor_SetBlendedAnimationByName(pActor, anim, 1f, 0);
			if (anim != null) {
				Module.delete((void *)anim);
			}
		}

		public unsafe void SetBlendedAnimationByName(string sAnimationName, float fWeight) {
			sbyte* anim = Module.ConvertStringToChar(sAnimationName);
			Module.CTVActor_SetBlendedAnimationByName(pActor, anim, fWeight, 0);
			if (anim != null) {
				Module.delete((void *)anim);
			}
		}

		public unsafe void SetBlendedAnimationByName(string sAnimationName, float fWeight, int iBlendedAnimationLayer) {
			sbyte* anim = Module.ConvertStringToChar(sAnimationName);
			Module.CTVActor_SetBlendedAnimationByName(pActor, anim, fWeight, iBlendedAnimationLayer);
			if (anim != null) {
				Module.delete((void *)anim);
			}
		}

		/// <summary>
		/// Plays on layer 0. Pause, Stop, weight, loop and key-frame calls that omit the layer also
		/// use layer 0.
		/// </summary>
		public unsafe void PlayBlendedAnimation(float fAnimationSpeed) {
			Module.CTVActor_PlayBlendedAnimation(pActor, fAnimationSpeed, 0);
		}

		public unsafe void PlayBlendedAnimation(float fAnimationSpeed, int iBlendedAnimationLayer) {
			Module.CTVActor_PlayBlendedAnimation(pActor, fAnimationSpeed, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Pauses layer 0.
		/// </summary>
		public unsafe void PauseBlendedAnimation() {
			Module.CTVActor_PauseBlendedAnimation(pActor, 0);
		}

		public unsafe void PauseBlendedAnimation(int iBlendedAnimationLayer) {
			Module.CTVActor_PauseBlendedAnimation(pActor, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Stops layer 0.
		/// </summary>
		public unsafe void StopBlendedAnimation() {
			Module.CTVActor_StopBlendedAnimation(pActor, 0);
		}

		public unsafe void StopBlendedAnimation(int iBlendedAnimationLayer) {
			Module.CTVActor_StopBlendedAnimation(pActor, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Sets the weight on layer 0.
		/// </summary>
		public unsafe void SetBlendedAnimationWeight(float fWeight) {
			Module.CTVActor_SetBlendedAnimationWeight(pActor, fWeight, 0);
		}

		public unsafe void SetBlendedAnimationWeight(float fWeight, int iBlendedAnimationLayer) {
			Module.CTVActor_SetBlendedAnimationWeight(pActor, fWeight, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Sets looping on layer 0.
		/// </summary>
		public unsafe void SetBlendedAnimationLoop([MarshalAs(UnmanagedType.U1)] bool bLooping) {
			Module.CTVActor_SetBlendedAnimationLoop(pActor, bLooping, 0);
		}

		public unsafe void SetBlendedAnimationLoop([MarshalAs(UnmanagedType.U1)] bool bLooping, int iBlendedAnimationLayer) {
			Module.CTVActor_SetBlendedAnimationLoop(pActor, bLooping, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Resets to node key 0.
		/// </summary>
		public unsafe void ResetPath() {
			Module.CTVActor_ResetPath(pActor, 0f);
		}

		public unsafe void ResetPath(float fNodeKey) {
			Module.CTVActor_ResetPath(pActor, fNodeKey);
		}

		public unsafe void SetOverlay([MarshalAs(UnmanagedType.U1)] bool bOverlayEnable) {
			Module.CTVActor_SetOverlay(pActor, bOverlayEnable);
		}

		public unsafe void ForceMatrixUpdate() {
			Module.CTVActor_ForceMatrixUpdate(pActor);
		}

		public unsafe void SetClamping([MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_SetClamping(pActor, bEnable);
		}

		public unsafe int GetAnimationID() {
			return Module.CTVActor_GetAnimationID(pActor);
		}

		/// <summary>
		/// No default-layer overload exists here, so the layer must always be given, unlike the
		/// setters that fall back to layer 0.
		/// </summary>
		public unsafe int GetBlendedAnimationID(int iBlendedAnimationLayer) {
			return Module.CTVActor_GetBlendedAnimationID(pActor, iBlendedAnimationLayer);
		}

		public unsafe void SetBoneEnable(int iBoneId, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
			Module.CTVActor_SetBoneEnable(pActor, iBoneId, bEnable);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBoneEnabled(int iBoneId) {
			return Module.CTVActor_IsBoneEnabled(pActor, iBoneId);
		}

		/// <summary>
		/// Sets the key frame on layer 0, and GetBlendedAnimationKeyFrame() reads the same layer
		/// back.
		/// </summary>
		public unsafe void SetBlendedAnimationKeyFrame(float fKeyFrame) {
			Module.CTVActor_SetBlendedAnimationKeyFrame(pActor, fKeyFrame, 0);
		}

		public unsafe void SetBlendedAnimationKeyFrame(float fKeyFrame, int iBlendedAnimationLayer) {
			Module.CTVActor_SetBlendedAnimationKeyFrame(pActor, fKeyFrame, iBlendedAnimationLayer);
		}

		/// <summary>
		/// Reads layer 0.
		/// </summary>
		public unsafe float GetBlendedAnimationKeyFrame() {
			return Module.CTVActor_GetBlendedAnimationKeyFrame(pActor, 0);
		}

		public unsafe float GetBlendedAnimationKeyFrame(int iBlendedAnimationLayer) {
			return Module.CTVActor_GetBlendedAnimationKeyFrame(pActor, iBlendedAnimationLayer);
		}

		public unsafe void OptimizeAnimations() {
			Module.CTVActor_OptimizeAnimations(pActor);
		}

		/// <summary>
		/// Wraps the native mesh in a new TVMesh on each call. Two calls therefore return different
		/// wrapper objects even for the same native mesh, so compare results by their core pointer,
		/// not by reference. Returns null when CTVActor_GetDeformedMesh returns null.
		/// </summary>
		public unsafe TVMesh GetDeformedMesh() {
			CTVMesh* ctvMesh = Module.CTVActor_GetDeformedMesh(pActor);
			if (ctvMesh == null) {
				return null;
			}
			TVMesh tvMesh = new TVMesh();
			tvMesh.SetCorePointer(ctvMesh);
			return tvMesh;
		}

		/// <summary>
		/// Asks for group -1. Each call builds a new TVShader wrapper, so two results for the same
		/// native shader are different objects, and a null native result gives null.
		/// </summary>
		public unsafe TVShader GetShader() {
			CTVShader* ctvShader = Module.CTVActor_GetShader(pActor, -1);
			if (ctvShader == null) {
				return null;
			}
			TVShader tvShader = new TVShader();
			tvShader.SetCorePointer(ctvShader);
			return tvShader;
		}

		/// <summary>
		/// Same wrapping as GetShader(), but for the given group.
		/// </summary>
		public unsafe TVShader GetShader(int iGroup) {
			CTVShader* ctvShader = Module.CTVActor_GetShader(pActor, iGroup);
			if (ctvShader == null) {
				return null;
			}
			TVShader tvShader = new TVShader();
			tvShader.SetCorePointer(ctvShader);
			return tvShader;
		}

		public unsafe void DeleteAnimationRange(int iAnimationIDRange) {
			Module.CTVActor_DeleteAnimationRange(pActor, iAnimationIDRange);
		}

		public unsafe void SetAnimationRangeInfo(int iAnimationID, int iSourceAnimation, float fStartKeyFrame, float fEndKeyFrame) {
			Module.CTVActor_SetAnimationRangeInfo(pActor, iAnimationID, iSourceAnimation, fStartKeyFrame, fEndKeyFrame);
		}

		/// <summary>
		/// The parent is reduced to its core pointer, and a null parent is sent as a null pointer.
		/// </summary>
		public unsafe void BindToActor(TVActor pParentActor) {
			CTVActor* pParentActor2 = null;
			if (pParentActor != null) {
				pParentActor2 = pParentActor.GetCorePointer();
			}
			Module.CTVActor_BindToActor(pActor, pParentActor2);
		}

		public unsafe void ResetTime() {
			Module.CTVActor_ResetTime(pActor);
		}

		public unsafe float GetPathCurrentNode() {
			return Module.CTVActor_GetPathCurrentNode(pActor);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsBlendedAnimationFinished(int iBlendAnimationLayer) {
			return Module.CTVActor_IsBlendedAnimationFinished(pActor, iBlendAnimationLayer);
		}

		/// <summary>
		/// The elapsed time is passed through to native code unchanged. Update is the form that
		/// takes no time argument.
		/// </summary>
		public unsafe void UpdateEx(float fElapsedTime) {
			Module.CTVActor_UpdateEx(pActor, fElapsedTime);
		}

		/// <summary>
		/// bUseAdjacency defaults to true.
		/// </summary>
		public unsafe void SetTangentParameters(float fMaxAngleForSharedNormals, float fMaxAngleForSharedTangents) {
			Module.CTVActor_SetTangentParameters(pActor, fMaxAngleForSharedNormals, fMaxAngleForSharedTangents, true);
		}

		public unsafe void SetTangentParameters(float fMaxAngleForSharedNormals, float fMaxAngleForSharedTangents, [MarshalAs(UnmanagedType.U1)] bool bUseAdjacency) {
			Module.CTVActor_SetTangentParameters(pActor, fMaxAngleForSharedNormals, fMaxAngleForSharedTangents, bUseAdjacency);
		}

		/// <summary>
		/// Sends zero for both counts.
		/// </summary>
		public unsafe void SetCustomLights([MarshalAs(UnmanagedType.U1)] bool bUseCustomManagedLights) {
			Module.CTVActor_SetCustomLights(pActor, bUseCustomManagedLights, 0, 0);
		}

		/// <summary>
		/// The fourth argument to CTVActor_SetCustomLights stays 0 in every overload.
		/// </summary>
		public unsafe void SetCustomLights([MarshalAs(UnmanagedType.U1)] bool bUseCustomManagedLights, int iNumLights) {
			Module.CTVActor_SetCustomLights(pActor, bUseCustomManagedLights, iNumLights, 0);
		}

		/// <summary>
		/// Sends zero for all three epsilons. WeldVertices(0.01f) would send (0.01, 0, 0).
		/// </summary>
		public unsafe void WeldVertices() {
			Module.CTVActor_WeldVertices(pActor, 0f, 0f, 0f);
		}

		public unsafe void WeldVertices(float fPositionEpsilon) {
			Module.CTVActor_WeldVertices(pActor, fPositionEpsilon, 0f, 0f);
		}

		public unsafe void WeldVertices(float fPositionEpsilon, float fNormalEpsilon) {
			Module.CTVActor_WeldVertices(pActor, fPositionEpsilon, fNormalEpsilon, 0f);
		}

		public unsafe void WeldVertices(float fPositionEpsilon, float fNormalEpsilon, float fUVEpsilon) {
			Module.CTVActor_WeldVertices(pActor, fPositionEpsilon, fNormalEpsilon, fUVEpsilon);
		}
	}
}
