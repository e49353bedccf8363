/*
 * Wraps a native math library object. The constructor and SetCorePointer manage the native pointer
 * the same way the other wrappers do: allocate, run Construct, and destruct plus free on
 * replacement. Scalar functions forward their floats and return the native result. The two TV*
 * methods pin or take the address of the managed structs and pass them as native pointers, so the
 * native code writes the result straight into the caller's variable.
 */
namespace RALVEVEX
{
    public class TVMathLibrary
    {
		public unsafe TVMathLibrary()
		{
			CTVMathLibrary* pMemory = (CTVMathLibrary*)Module.@new(4);
			try
			{
				// The field receives Construct's return value, or null if the allocation failed.
				pMathLibrary = pMemory != null ? pMemory->Construct() : null;
			}
			catch
			{
				Module.delete(pMemory);
				throw;
			}
		}

        /// <summary>
        /// Destructs and frees the held object before storing pCore, which the wrapper owns from
        /// then on.
        /// </summary>
        public unsafe void SetCorePointer(CTVMathLibrary* pCore)
		{
			if( pMathLibrary != null )
			{
				pMathLibrary->Destruct();
				Module.delete(pMathLibrary);
			}
			pMathLibrary = pCore;
		}

		public unsafe CTVMathLibrary* GetCorePointer()
		{
			return pMathLibrary;
		}

		public unsafe int GetIndex()
		{
			return pMathLibrary->m_iObjectIndex;
		}

		public unsafe void SetIndex(int iIndex)
		{
			pMathLibrary->m_iObjectIndex = iIndex;
		}

		public unsafe float GetDistance2D(float fX1, float fY1, float fX2, float fY2)
		{
			// The distance, angle and trigonometry methods below only forward their arguments; no
			// conversion happens in managed code.
			return pMathLibrary->GetDistance2D(fX1, fY1, fX2, fY2);
		}

		public unsafe float GetDistance3D(float fX1, float fY1, float fZ1, float fX2, float fY2, float fZ2)
		{
			return pMathLibrary->GetDistance3D(fX1, fY1, fZ1, fX2, fY2, fZ2);
		}

		public unsafe float Direction2Ang(float fX, float fZ)
		{
			return pMathLibrary->Direction2Ang(fX, fZ);
		}

		public unsafe float Deg2Rad(float fAngleInDegrees)
		{
			return pMathLibrary->Deg2Rad(fAngleInDegrees);
		}

		public unsafe float Rad2Deg(float fAngleInRadians)
		{
			return pMathLibrary->Rad2Deg(fAngleInRadians);
		}

		public unsafe float ATan2(float fY, float fX)
		{
			return pMathLibrary->ATan2(fY, fX);
		}

		public unsafe float ASin(float fX)
		{
			return pMathLibrary->ASin(fX);
		}

		public unsafe float ACos(float fX)
		{
			return pMathLibrary->ACos(fX);
		}

		public unsafe float ATan(float fX)
		{
			return pMathLibrary->ATan(fX);
		}


		/// <summary>
		/// Fills retMatrix with the matrix that mirrors space in the plane.
		/// </summary>
		public unsafe void TVMatrixReflect(ref TV_3DMATRIX retMatrix, TV_PLANE plane)
		{
			// retMatrix is pinned and written through as a native matrix, which requires the two
			// matrix types to share one layout. The plane is passed as its normal's x, y, z and
			// its distance.
			fixed (TV_3DMATRIX* pRetMatrix = &retMatrix)
				pMathLibrary->TVMatrixReflect((cTV_3DMATRIX*)pRetMatrix, plane.Normal.x, plane.Normal.y, plane.Normal.z, plane.Dist);
		}

		/// <summary>
		/// Fills retPlane with the plane through the three points.
		/// </summary>
		public unsafe void TVPlaneFromPoints(ref TV_PLANE retPlane, TV_3DVECTOR vPoint1, TV_3DVECTOR vPoint2, TV_3DVECTOR vPoint3)
		{
			// The result plane is handed over as a raw float pointer, so the native code writes
			// floats straight into the struct's fields. The points are by-value parameters, so
			// their addresses can be taken without fixed.
			fixed (TV_PLANE* pRetPlane = &retPlane)
				pMathLibrary->TVPlaneFromPoints((float*)pRetPlane, (cTV_3DVECTOR*)&vPoint1, (cTV_3DVECTOR*)&vPoint2, (cTV_3DVECTOR*)&vPoint3);
		}


		/// <summary>
		/// The native math object owned by this wrapper.
		/// </summary>
		private unsafe CTVMathLibrary* pMathLibrary;
    }
}
