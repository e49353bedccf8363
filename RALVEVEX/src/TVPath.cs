/*
 * Wraps one native path object with the same ownership rules as TVCamera. The constructor
 * allocates and constructs it, SetCorePointer and __dtor destroy and free the held object, and the
 * other methods forward to Module functions with the pointer first. Save and Load turn their
 * string into a temporary char buffer that is deleted after the native call. CameraSpline hands a
 * TVCamera's core pointer, or null, to the native spline call.
 */
using System;
using System.Runtime.InteropServices;
using RALVEVEX;

namespace RALVEVEX
{

public class TVPath
{

	unsafe CTVPath *pPath;

	/// <summary>
	/// Uses the same allocate-then-construct steps as TVCamera: the raw memory is freed if the
	/// native constructor throws, and a null allocation leaves pPath null.
	/// </summary>
	public unsafe TVPath()
	{

		CTVPath *pMemory = (CTVPath*)Module.@new(4u);
		bool bConstructed = false;
		CTVPath *pNew;

		try
		{
			pNew = null;
			if (pMemory != null)
			{
				pNew = Module.CTVPath__constructor(pMemory);
			}
			bConstructed = true;
		}
		finally
		{
			if (!bConstructed)
			{
				Module.delete(pMemory);
			}
		}

		pPath = pNew;
	}

	/// <summary>
	/// Destroys and frees the current path, if any, then takes ownership of pCore; null just
	/// releases it.
	/// </summary>
	public unsafe void SetCorePointer(CTVPath *pCore)
	{

		if (pPath != null)
		{
			CTVPath *pDummy = pPath;
			if (pDummy != null) 
			{
				Module.CTVPath__destructor(pDummy);
				Module.delete(pDummy);
			}
		}

		pPath = pCore;

	}

	public unsafe CTVPath* GetCorePointer()
	{
		return pPath;
	}

	/// <summary>
	/// Reads the leading int of the native object directly, with no native call; it requires a
	/// non-null pPath.
	/// </summary>
	public unsafe int GetIndex()
	{

		int result = 0;

		unsafe
		{
		result = *(int*)pPath;
		}

		return result;
	}

	public unsafe void SetIndex(int iIndex)
	{

		unsafe
		{
		*(int*)pPath = iIndex;
		}
	}

	public unsafe int GetNodeCount()
	{

		//CTVPath::GetNodeCount()
		return Module.CTVPath_GetNodeCount(pPath);
	}

	public unsafe int GetNodeID(float fT)
	{

		//CTVPath::GetNodeID(float)
		return Module.CTVPath_GetNodeID(pPath, fT);
	}

	public unsafe void ResetPath()
	{

		//CTVPath::ResetPath()
		Module.CTVPath_ResetPath(pPath);
	}

	public unsafe void SetPathType(CONST_TV_PATHTYPE ePathType)
	{

		//CTVPath::SetPathType(TV_PATHTYPE)
		Module.CTVPath_SetPathType(pPath, (int)ePathType);
	}

	public unsafe CONST_TV_PATHTYPE GetPathType()
	{

		//CTVPath::GetPathType()
		return (CONST_TV_PATHTYPE)Module.CTVPath_GetPathType(pPath);
	}

	public unsafe void EnableLooping([MarshalAs (UnmanagedType.U1)] bool bLooping)
	{

		//CTVPath::EnableLooping(bool)
		Module.CTVPath_EnableLooping(pPath, bLooping);
	}

	public unsafe void Destroy()
	{

		//CTVPath::Destroy()
		Module.CTVPath_Destroy(pPath);
	}

	/// <summary>
	/// The buffer is freed after the call only if the conversion returned a non-null pointer.
	/// </summary>
	public unsafe void Save(string sDataSource)
	{

		sbyte* pDummysDataSource = Module.ConvertStringToChar(sDataSource);

		unsafe
		{
		//CTVPath::Save(char*)
		Module.CTVPath_Save(pPath, pDummysDataSource);
		} // End of unsafe Block

		if (pDummysDataSource != null) 
			Module.delete(pDummysDataSource);
	}

	[return: MarshalAs (UnmanagedType.U1)]
	public unsafe bool Load(string sDataSource)
	{

		// The native result is kept in a local so the buffer can be deleted before it is returned.
		sbyte* pDummysDataSource = Module.ConvertStringToChar(sDataSource);

		//CTVPath::Load(char*)
		bool result = Module.CTVPath_Load(pPath, pDummysDataSource);

		if (pDummysDataSource != null) 
			Module.delete(pDummysDataSource);

		return result;
	}

	/// <summary>
	/// A null camera wrapper is forwarded as a null core pointer.
	/// </summary>
	public unsafe void CameraSpline(TVCamera pCameraObject, float fPathNode, float fDelta)
	{

		CTVCamera *pCamera = null;

		if (pCameraObject != null)
		{
			pCamera = pCameraObject.GetCorePointer();
		}

		//CTVPath::CameraSpline(CTVCamera*,float,float)
		Module.CTVPath_CameraSpline(pPath, pCamera, fPathNode, fDelta);
	}

	public unsafe float GetConstantSpeedAdvance(float fCurrentNode, float fNominalSpeed, float fDelta)
	{

		//CTVPath::GetConstantSpeedAdvance(float,float,float)
		return Module.CTVPath_GetConstantSpeedAdvance(pPath, fCurrentNode, fNominalSpeed, fDelta);
	}


	/// <summary>
	/// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the one it
	/// replaces, then suppresses finalization.
	/// </summary>
	protected unsafe void __dtor()
	{
		// Releases the owned path and leaves pPath null, so repeated calls free nothing twice.
		SetCorePointer(null);
		GC.SuppressFinalize(this);
	}
}
}
