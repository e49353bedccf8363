/*
 * Wraps one native camera object in a managed class that owns it. The constructor allocates and
 * constructs the object. Most public methods then forward to a Module function, passing the held
 * pointer first. Before a call, managed inputs are turned into native forms: strings become char
 * buffers that are freed afterwards, and TVPath and TVMesh become their core pointers, with null
 * passed through as a null pointer. The pointer is the only state. SetCorePointer and __dtor
 * destroy and free whatever it held before replacing it. Overloads with fewer parameters fill in
 * fixed defaults.
 */
using System;
using System.Runtime.InteropServices;
using RALVEVEX;

namespace RALVEVEX
{

public class TVCamera
{

	/// <summary>
	/// Native camera owned by this wrapper and passed as the first argument of every forwarding
	/// call; it is null when the allocation returned null or after SetCorePointer was given null.
	/// </summary>
	unsafe CTVCamera *pCamera;

	public unsafe TVCamera()
	{

		// Raw memory is allocated first and the native constructor then runs on it in place, so
		// allocation and construction can fail separately.
		CTVCamera *pMemory = (CTVCamera*)Module.@new(4u);
		bool bConstructed = false;
		CTVCamera *pNew;

		try
		{
			// Cleared before the branch so that a null allocation skips the constructor and leaves
			// the wrapper holding null.
			pNew = null;
			if (pMemory != null)
			{
				pNew = Module.CTVCamera__constructor(pMemory);
			}
			// Set only after the native constructor returns; if it throws, the flag stays false,
			// the finally block frees the raw memory, and the exception still propagates.
			bConstructed = true;
		}
		finally
		{
			if (!bConstructed)
			{
				Module.delete(pMemory);
			}
		}

		// Reached only when the try block completed, so the field never receives a pointer to
		// memory the finally block has freed.
		pCamera = pNew;
	}

	/// <summary>
	/// Runs the native destructor on the currently held camera, if any, and frees it, then stores
	/// pCore and takes ownership of it. Passing null just releases the current camera, which is
	/// what __dtor relies on.
	/// </summary>
	public unsafe void SetCorePointer(CTVCamera *pCore)
	{

		if (pCamera != null)
		{
			CTVCamera *pDummy = pCamera;
			if (pDummy != null) 
			{
				Module.CTVCamera__destructor(pDummy);
				Module.delete(pDummy);
			}
		}

		pCamera = pCore;

	}

	/// <summary>
	/// Hands out the raw pointer without giving up ownership; it stays usable only until this
	/// wrapper replaces or frees the object.
	/// </summary>
	public unsafe CTVCamera* GetCorePointer()
	{
		return pCamera;
	}

	/// <summary>
	/// Reads the first 32-bit int at the start of the native object directly, with no native call,
	/// so pCamera must be non-null. GetCameraIndex asks the native side instead.
	/// </summary>
	public unsafe int GetIndex()
	{

		int result = 0;

		unsafe
		{
		result = *(int*)pCamera;
		}

		return result;
	}

	/// <summary>
	/// Overwrites that same leading int in place; it also requires a non-null pCamera.
	/// </summary>
	public unsafe void SetIndex(int iIndex)
	{

		unsafe
		{
		*(int*)pCamera = iIndex;
		}
	}

	/// <summary>
	/// A null TVPath is passed on as a null core pointer; camera orientation defaults to true in
	/// this overload.
	/// </summary>
	public unsafe void SetPath(TVPath pPath)
	{

		CTVPath *pPathCore = null;

		if (pPath != null)
		{
			pPathCore = pPath.GetCorePointer();
		}

		//CTVCamera::SetPath(CTVPath*,bool)
		Module.CTVCamera_SetPath(pCamera, pPathCore, true);
	}

	public unsafe void SetPath(TVPath pPath, [MarshalAs (UnmanagedType.U1)] bool bOrientCamera)
	{

		CTVPath *pPathCore = null;

		if (pPath != null)
		{
			pPathCore = pPath.GetCorePointer();
		}

		//CTVCamera::SetPath(CTVPath*,bool)
		Module.CTVCamera_SetPath(pCamera, pPathCore, bOrientCamera);
	}

	/// <summary>
	/// Constant speed defaults to false in this overload.
	/// </summary>
	public unsafe void SetPathSpeed(float fSpeed, float fDelta)
	{

		//CTVCamera::SetPathSpeed(float,float,bool)
		Module.CTVCamera_SetPathSpeed(pCamera, fSpeed, fDelta, false);
	}

	public unsafe void SetPathSpeed(float fSpeed, float fDelta, [MarshalAs (UnmanagedType.U1)] bool bConstantSpeed)
	{

		//CTVCamera::SetPathSpeed(float,float,bool)
		Module.CTVCamera_SetPathSpeed(pCamera, fSpeed, fDelta, bConstantSpeed);
	}

	public unsafe int GetCameraIndex()
	{

		//CTVCamera::GetCameraIndex()
		return Module.CTVCamera_GetCameraIndex(pCamera);
	}

	public unsafe void SetCameraIndex(int index)
	{

		//CTVCamera::SetCameraIndex(int)
		Module.CTVCamera_SetCameraIndex(pCamera, index);
	}

	public unsafe void SetPosition(float fPosX, float fPosY, float fPosZ)
	{

		//CTVCamera::SetPosition(float,float,float)
		Module.CTVCamera_SetPosition(pCamera, fPosX, fPosY, fPosZ);
	}

	public unsafe void SetLookAt(float fLookAtX, float fLookAtY, float fLookatZ)
	{

		//CTVCamera::SetLookAt(float,float,float)
		Module.CTVCamera_SetLookAt(pCamera, fLookAtX, fLookAtY, fLookatZ);
	}

	public unsafe void SetRotation(float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ)
	{

		//CTVCamera::SetRotation(float,float,float)
		Module.CTVCamera_SetRotation(pCamera, fRotationAngleX, fRotationAngleY, fRotationAngleZ);
	}

	/// <summary>
	/// The native side fills a native vector, which is then copied out.
	/// </summary>
	public unsafe TV_3DVECTOR GetPosition()
	{
		cTV_3DVECTOR vPosition;
		Module.Construct_cTV_3DVECTOR(&vPosition);
		//CTVCamera::GetPosition(cTV_3DVECTOR*)
		Module.CTVCamera_GetPosition(pCamera, &vPosition);
		return new TV_3DVECTOR(&vPosition);
	}

	public unsafe TV_3DVECTOR GetLookAt()
	{
		// Follows the same construct, fill and copy steps as GetPosition.
		cTV_3DVECTOR vLookAt;
		Module.Construct_cTV_3DVECTOR(&vLookAt);
		//CTVCamera::GetLookAt(cTV_3DVECTOR*)
		Module.CTVCamera_GetLookAt(pCamera, &vLookAt);
		return new TV_3DVECTOR(&vLookAt);
	}

	/// <summary>
	/// Starts from the identity, which the native side overwrites.
	/// </summary>
	public unsafe TV_3DMATRIX GetRotationMatrix()
	{
		TV_3DMATRIX mRotation = new TV_3DMATRIX();
		//CTVCamera::GetRotationMatrix(cTV_3DMATRIX*)
		Module.CTVCamera_GetRotationMatrix(pCamera, (cTV_3DMATRIX*)&mRotation);
		// The native call wrote through the address of this local, cast to the native matrix type,
		// so the value returned already holds its result.
		return mRotation;
	}

	/// <summary>
	/// The whole camera matrix, position in the fourth row; TV_3DMATRIX has the native layout.
	/// </summary>
	public unsafe void SetMatrix(TV_3DMATRIX mMatrix)
	{

		//CTVCamera::SetMatrix(cTV_3DMATRIX*)
		Module.CTVCamera_SetMatrix(pCamera, (cTV_3DMATRIX*)&mMatrix);
	}

	/// <summary>
	/// The plane goes to the native side as its normal and distance.
	/// </summary>
	public unsafe void SetProjectionClipPlane([MarshalAs (UnmanagedType.U1)] bool bEnable, TV_PLANE pPlane)
	{

		//CTVCamera::SetProjectionClipPlane(bool,float,float,float,float)
		Module.CTVCamera_SetProjectionClipPlane(pCamera, bEnable, pPlane.Normal.x, pPlane.Normal.y, pPlane.Normal.z, pPlane.Dist);
	}

	/// <summary>
	/// Near plane defaults to 1.0; note that the native argument order is field of view, far plane,
	/// then near plane.
	/// </summary>
	public unsafe void SetViewFrustum(float fDegreesFOV, float fFarPlane)
	{

		//CTVCamera::SetViewFrustum(float,float,float)
		Module.CTVCamera_SetViewFrustum(pCamera, fDegreesFOV, fFarPlane, 1.0f);
	}

	public unsafe void SetViewFrustum(float fDegreesFOV, float fFarPlane, float fNearPlane)
	{

		//CTVCamera::SetViewFrustum(float,float,float)
		Module.CTVCamera_SetViewFrustum(pCamera, fDegreesFOV, fFarPlane, fNearPlane);
	}

	/// <summary>
	/// Same defaults and argument order as SetViewFrustum, with zoom in place of the field of view.
	/// </summary>
	public unsafe void SetViewIsometric(float fZoom, float fFarPlane)
	{

		//CTVCamera::SetViewIsometric(float,float,float)
		Module.CTVCamera_SetViewIsometric(pCamera, fZoom, fFarPlane, 1.0f);
	}

	public unsafe void SetViewIsometric(float fZoom, float fFarPlane, float fNearPlane)
	{

		//CTVCamera::SetViewIsometric(float,float,float)
		Module.CTVCamera_SetViewIsometric(pCamera, fZoom, fFarPlane, fNearPlane);
	}

	/// <summary>
	/// A null mesh is forwarded as a null pointer.
	/// </summary>
	public unsafe void LookAtMesh(TVMesh mesh)
	{

		CTVMesh *pMesh = null;

		if (mesh != null)
		{
			pMesh = mesh.GetCorePointer();
		}

		//CTVCamera::LookAtMesh(CTVMesh*)
		Module.CTVCamera_LookAtMesh(pCamera, pMesh);
	}

	/// <summary>
	/// The RotateZ, RotateY and RotateX overloads without bRelative all pass true, so angles are
	/// taken as relative by default.
	/// </summary>
	public unsafe void RotateZ(float fAngleZ)
	{

		//CTVCamera::RotateZ(float,bool)
		Module.CTVCamera_RotateZ(pCamera, fAngleZ, true);
	}

	public unsafe void RotateZ(float fAngleZ, [MarshalAs (UnmanagedType.U1)] bool bRelative)
	{

		//CTVCamera::RotateZ(float,bool)
		Module.CTVCamera_RotateZ(pCamera, fAngleZ, bRelative);
	}

	public unsafe void RotateY(float fAngleY)
	{

		//CTVCamera::RotateY(float,bool)
		Module.CTVCamera_RotateY(pCamera, fAngleY, true);
	}

	public unsafe void RotateY(float fAngleY, [MarshalAs (UnmanagedType.U1)] bool bRelative)
	{

		//CTVCamera::RotateY(float,bool)
		Module.CTVCamera_RotateY(pCamera, fAngleY, bRelative);
	}

	public unsafe void RotateX(float fAngleX)
	{

		//CTVCamera::RotateX(float,bool)
		Module.CTVCamera_RotateX(pCamera, fAngleX, true);
	}

	public unsafe void RotateX(float fAngleX, [MarshalAs (UnmanagedType.U1)] bool bRelative)
	{

		//CTVCamera::RotateX(float,bool)
		Module.CTVCamera_RotateX(pCamera, fAngleX, bRelative);
	}

	public unsafe void SetCamera(float fX, float fY, float fZ, float fLookAtX, float fLookAtY, float fLookAtZ)
	{

		//CTVCamera::SetCamera(float,float,float,float,float,float)
		Module.CTVCamera_SetCamera(pCamera, fX, fY, fZ, fLookAtX, fLookAtY, fLookAtZ);
	}

	/// <summary>
	/// bMoveLookAt defaults to true, so the look-at point is passed as moving along with the camera
	/// unless the caller says otherwise.
	/// </summary>
	public unsafe void MoveRelative(float fFrontBack, float fUpDown, float fRightLeft)
	{

		//CTVCamera::MoveRelative(float,float,float,bool)
		Module.CTVCamera_MoveRelative(pCamera, fFrontBack, fUpDown, fRightLeft, true);
	}

	public unsafe void MoveRelative(float fFrontBack, float fUpDown, float fRightLeft, [MarshalAs (UnmanagedType.U1)] bool bMoveLookAt)
	{

		//CTVCamera::MoveRelative(float,float,float,bool)
		Module.CTVCamera_MoveRelative(pCamera, fFrontBack, fUpDown, fRightLeft, bMoveLookAt);
	}

	/// <summary>
	/// The node type enum crosses as its int value; bKeepMatrix defaults to true.
	/// </summary>
	public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex)
	{

		//CTVCamera::AttachTo(TV_NODETYPE,int,int,bool)
		Module.CTVCamera_AttachTo(pCamera, (int)eObjectType, iObjectIndex, iSubIndex, true);
	}

	public unsafe void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, [MarshalAs (UnmanagedType.U1)] bool bKeepMatrix)
	{

		//CTVCamera::AttachTo(TV_NODETYPE,int,int,bool)
		Module.CTVCamera_AttachTo(pCamera, (int)eObjectType, iObjectIndex, iSubIndex, bKeepMatrix);
	}

	/// <summary>
	/// Takes the same object type, index and sub-index as AttachTo, but with no keep-matrix flag.
	/// </summary>
	public unsafe void SetParent(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex)
	{

		//CTVCamera::SetParent(TV_NODETYPE,int,int)
		Module.CTVCamera_SetParent(pCamera, (int)eObjectType, iObjectIndex, iSubIndex);
	}

	/// <summary>
	/// Resets to node key 0.0.
	/// </summary>
	public unsafe void ResetPath()
	{

		//CTVCamera::ResetPath(float)
		Module.CTVCamera_ResetPath(pCamera, 0.0f);
	}

	public unsafe void ResetPath(float fNodeKey)
	{

		//CTVCamera::ResetPath(float)
		Module.CTVCamera_ResetPath(pCamera, fNodeKey);
	}

	public unsafe string GetName()
	{

		// Starts as null and is filled through ConvertCharToString from the char pointer the
		// native getter returns.
		string sFNTempOUTSTRING = null;

		unsafe
		{
		//CTVCamera::GetName()
		Module.ConvertCharToString(Module.CTVCamera_GetName(pCamera), ref sFNTempOUTSTRING);
		}

		return sFNTempOUTSTRING;
	}

	public unsafe void SetName(string sName)
	{

		// Converts the managed string into a temporary native char buffer owned by this method.
		sbyte* pDummysName = Module.ConvertStringToChar(sName);

		unsafe
		{
		//CTVCamera::SetName(char*)
		Module.CTVCamera_SetName(pCamera, pDummysName);
		} // End of unsafe Block

		// The buffer is deleted right after the native call returns, so it exists only for the
		// duration of that call; it is deleted only if the conversion returned a non-null pointer.
		if (pDummysName != null) 
			Module.delete(pDummysName);
	}

	/// <summary>
	/// Distance and camera-relative altitude both default to 0.0.
	/// </summary>
	public unsafe void RotateAroundMesh(TVMesh pMesh, [MarshalAs (UnmanagedType.U1)] bool bAddRotation, float fAngle)
	{

		CTVMesh *pMMesh = null;

		if (pMesh != null)
		{
			pMMesh = pMesh.GetCorePointer();
		}

		//CTVCamera::RotateAroundMesh(CTVMesh*,bool,float,float,float)
		Module.CTVCamera_RotateAroundMesh(pCamera, pMMesh, bAddRotation, fAngle, 0.0f, 0.0f);
	}

	/// <summary>
	/// Altitude defaults to 0.0.
	/// </summary>
	public unsafe void RotateAroundMesh(TVMesh pMesh, [MarshalAs (UnmanagedType.U1)] bool bAddRotation, float fAngle, float fDistance)
	{

		CTVMesh *pMMesh = null;

		if (pMesh != null)
		{
			pMMesh = pMesh.GetCorePointer();
		}

		//CTVCamera::RotateAroundMesh(CTVMesh*,bool,float,float,float)
		Module.CTVCamera_RotateAroundMesh(pCamera, pMMesh, bAddRotation, fAngle, fDistance, 0.0f);
	}

	public unsafe void RotateAroundMesh(TVMesh pMesh, [MarshalAs (UnmanagedType.U1)] bool bAddRotation, float fAngle, float fDistance, float fCameraRelativeAltitude)
	{

		CTVMesh *pMMesh = null;

		if (pMesh != null)
		{
			pMMesh = pMesh.GetCorePointer();
		}

		//CTVCamera::RotateAroundMesh(CTVMesh*,bool,float,float,float)
		Module.CTVCamera_RotateAroundMesh(pCamera, pMMesh, bAddRotation, fAngle, fDistance, fCameraRelativeAltitude);
	}

	public unsafe void SetCustomAspectRatio(float fCustomAspectRatio)
	{

		//CTVCamera::SetCustomAspectRatio(float)
		Module.CTVCamera_SetCustomAspectRatio(pCamera, fCustomAspectRatio);
	}

	public unsafe void OccQuery_Init(int iNumMaxQueries)
	{

		//CTVCamera::OccQuery_Init(int)
		Module.CTVCamera_OccQuery_Init(pCamera, iNumMaxQueries);
	}

	/// <summary>
	/// Without an explicit query ID, -1 is passed to the native begin call.
	/// </summary>
	public unsafe int OccQuery_Begin()
	{

		//CTVCamera::OccQuery_Begin(int)
		return Module.CTVCamera_OccQuery_Begin(pCamera, -1);
	}

	public unsafe int OccQuery_Begin(int iQueryID)
	{

		//CTVCamera::OccQuery_Begin(int)
		return Module.CTVCamera_OccQuery_Begin(pCamera, iQueryID);
	}

	public unsafe void OccQuery_End()
	{

		//CTVCamera::OccQuery_End()
		Module.CTVCamera_OccQuery_End(pCamera);
	}

	/// <summary>
	/// Both shorter GetData overloads pass true for bWaitResult; this one also passes -1 as the
	/// query ID, like OccQuery_Begin.
	/// </summary>
	public unsafe int OccQuery_GetData()
	{

		//CTVCamera::OccQuery_GetData(int,bool)
		return Module.CTVCamera_OccQuery_GetData(pCamera, -1, true);
	}

	public unsafe int OccQuery_GetData(int iQueryID)
	{

		//CTVCamera::OccQuery_GetData(int,bool)
		return Module.CTVCamera_OccQuery_GetData(pCamera, iQueryID, true);
	}

	public unsafe int OccQuery_GetData(int iQueryID, [MarshalAs (UnmanagedType.U1)] bool bWaitResult)
	{

		//CTVCamera::OccQuery_GetData(int,bool)
		return Module.CTVCamera_OccQuery_GetData(pCamera, iQueryID, bWaitResult);
	}

	/// <summary>
	/// Forwards to the native Destroy but leaves pCamera set and frees no wrapper memory; freeing
	/// happens in SetCorePointer and __dtor.
	/// </summary>
	public unsafe void Destroy()
	{

		//CTVCamera::Destroy()
		Module.CTVCamera_Destroy(pCamera);
	}

	public unsafe float GetPathCurrentNode()
	{

		//CTVCamera::GetPathCurrentNode()
		return Module.CTVCamera_GetPathCurrentNode(pCamera);
	}

	/// <summary>
	/// Same temporary-buffer steps as SetName: convert, forward, then delete if non-null.
	/// </summary>
	public unsafe void SetTag(string sTag)
	{

		sbyte* pDummysTag = Module.ConvertStringToChar(sTag);

		unsafe
		{
		//CTVCamera::SetTag(char*)
		Module.CTVCamera_SetTag(pCamera, pDummysTag);
		} // End of unsafe Block

		if (pDummysTag != null) 
			Module.delete(pDummysTag);
	}

	public unsafe void SetUserData(int i32bitsUserData)
	{

		//CTVCamera::SetUserData(int)
		Module.CTVCamera_SetUserData(pCamera, i32bitsUserData);
	}

	public unsafe int GetUserData()
	{

		//CTVCamera::GetUserData()
		return Module.CTVCamera_GetUserData(pCamera);
	}

	/// <summary>
	/// Converted the same way as GetName.
	/// </summary>
	public unsafe string GetTag()
	{

		string sFNTempOUTSTRING = null;

		unsafe
		{
		//CTVCamera::GetTag()
		Module.ConvertCharToString(Module.CTVCamera_GetTag(pCamera), ref sFNTempOUTSTRING);
		}

		return sFNTempOUTSTRING;
	}

	public unsafe int OccQuery_GetMaxQueries()
	{

		//CTVCamera::OccQuery_GetMaxQueries()
		return Module.CTVCamera_OccQuery_GetMaxQueries(pCamera);
	}


	/// <summary>
	/// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the one it
	/// replaces, then suppresses finalization.
	/// </summary>
	protected unsafe void __dtor()
	{
		// Passing null destroys and frees the held camera and leaves the field null, so a second
		// call finds nothing to free.
		SetCorePointer(null);
		GC.SuppressFinalize(this);
	}
}
}
