/*
 * Wraps a native collision-result object held by raw pointer and forwards each query to a Module
 * function on that pointer. The pointer comes in from outside through SetCorePointer and is never
 * allocated or freed here, so the wrapper must not outlive the native object. Mesh, actor and
 * landscape hits come back as fresh managed wrappers around the native pointers, or as null when
 * the native call returns null.
 */
namespace RALVEVEX
{
	using System;
	using System.Runtime.InteropServices;

	public class TVCollisionResult
	{
		/// <summary>
		/// Borrowed pointer: replacing it through SetCorePointer does not release the previous
		/// object.
		/// </summary>
		private unsafe CTVCollisionResult* pCollisionResult;

		public unsafe void SetCorePointer(CTVCollisionResult* pCore)
		{
			pCollisionResult = pCore;
		}

		public unsafe CTVCollisionResult* GetCorePointer()
		{
			return pCollisionResult;
		}

		public unsafe int GetIndex()
		{
			// Reads the int stored at byte offset 4 of the native object directly, without a
			// Module call; SetIndex writes the same slot.
			return *(int*)((byte*)pCollisionResult + 4);
		}

		public unsafe void SetIndex(int iIndex)
		{
			*(int*)((byte*)pCollisionResult + 4) = iIndex;
		}

		public unsafe TVMesh GetCollisionMesh()
		{
			CTVMesh* returnValue;
			// A null native result yields null rather than a wrapper around a null pointer;
			// otherwise each call builds a new TVMesh, so two calls give distinct wrapper objects.
			if ((returnValue = Module.CTVCollisionResult_GetCollisionMesh(pCollisionResult)) == null)
			{
				return null;
			}

			TVMesh temp0 = new TVMesh();
			temp0.SetCorePointer(returnValue);
			return temp0;
		}

		public unsafe TVActor GetCollisionActor()
		{
			CTVActor* returnValue;
			if ((returnValue = Module.CTVCollisionResult_GetCollisionActor(pCollisionResult)) == null)
			{
				return null;
			}

			TVActor temp1 = new TVActor();
			temp1.SetCorePointer(returnValue);
			return temp1;
		}

		public unsafe float GetCollisionDistance()
		{
			return Module.CTVCollisionResult_GetCollisionDistance(pCollisionResult);
		}

		public unsafe TVLandscape GetCollisionLandscape()
		{
			CTVLandscape* returnValue;
			if ((returnValue = Module.CTVCollisionResult_GetCollisionLandscape(pCollisionResult)) == null)
			{
				return null;
			}

			TVLandscape temp2 = new TVLandscape();
			temp2.SetCorePointer(returnValue);
			return temp2;
		}

		public unsafe CONST_TV_OBJECT_TYPE GetCollisionObjectType()
		{
			return (CONST_TV_OBJECT_TYPE)Module.CTVCollisionResult_GetCollisionObjectType(pCollisionResult);
		}

		public unsafe int GetCollisionLandscapeChunk()
		{
			return Module.CTVCollisionResult_GetCollisionLandscapeChunk(pCollisionResult);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsCollision()
		{
			return Module.CTVCollisionResult_IsCollision(pCollisionResult);
		}

		public unsafe int GetCollisionBone()
		{
			return Module.CTVCollisionResult_GetCollisionBone(pCollisionResult);
		}

		public unsafe int GetCollisionGroup()
		{
			return Module.CTVCollisionResult_GetCollisionGroup(pCollisionResult);
		}

		public unsafe int GetCollisionFaceId()
		{
			return Module.CTVCollisionResult_GetCollisionFaceId(pCollisionResult);
		}

		protected void __dtor()
		{
			// Only suppresses finalization; the native object is not released because this wrapper
			// never owns it.
			GC.SuppressFinalize(this);
		}
	}
}
