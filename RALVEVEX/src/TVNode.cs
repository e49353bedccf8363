/*
 * Wraps a native scene node that can be positioned, rotated, scaled and attached to another object
 * identified by a node type, object index and sub-index. The constructor allocates and constructs
 * the native core. SetCorePointer replaces it after destructing and deleting the previous one.
 * Every other method forwards to the core, and shorter overloads fill in fixed defaults: the
 * one-argument rotations pass true for bRelative, AttachTo without bKeepMatrix passes true, and
 * the shorter SetParentEx overloads pad the missing offsets with zero. Tags cross the boundary as
 * native character buffers that are converted, and freed on the way in.
 */
namespace RALVEVEX {
    unsafe public class TVNode
    {
        unsafe public TVNode()
        {
            CTVNode* memory = (CTVNode*)Module.@new(4u);
            try
            {
                pNode = memory != null ? Module.CTVNode_Construct(memory) : null;
            }
            catch
            {
                // Frees the raw block when the native constructor throws, then rethrows.
                Module.delete(memory);
                throw;
            }
        }

          /// <summary>
          /// Takes ownership of pCore. The node core held before is destructed and deleted first.
          /// </summary>
          unsafe public void SetCorePointer(CTVNode * pCore)
        {
          if (this.pNode != null) {
            CTVNode * oldCore = this.pNode;
            if (oldCore != null) {
              Module.CTVNode_Destruct(oldCore);
              Module.delete(oldCore);
            }
          }
          this.pNode = pCore;
        }

        unsafe public CTVNode * GetCorePointer()
        {
          return this.pNode;
        }

        unsafe public int GetIndex()
        {
          return (*pNode).GetIndex();
        }

        unsafe public void SetIndex(int iIndex)
        {
          (*pNode).SetIndex(iIndex);
        }

        unsafe public void SetPosition(float fX, float fY, float fZ)
        {
          (*pNode).SetPosition(fX, fY, fZ);
        }

        unsafe public void SetRotation(float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ)
        {
          (*pNode).SetRotation(fRotationAngleX, fRotationAngleY, fRotationAngleZ);
        }

        unsafe public void SetScale(float fX, float fY, float fZ)
        {
          (*pNode).SetScale(fX, fY, fZ);
        }

        /// <summary>
        /// Arguments are ordered front/back, up/down, left/right rather than X, Y, Z as in
        /// SetPosition. They are forwarded in that same order.
        /// </summary>
        unsafe public void MoveRelative(float fFrontBack, float fUpDown, float fLeftRight)
        {
          (*pNode).MoveRelative(fFrontBack, fUpDown, fLeftRight);
        }

        /// <summary>
        /// RotateX(a) behaves exactly as RotateX(a, true). The Y and Z single-argument overloads
        /// below follow the same rule.
        /// </summary>
        unsafe public void RotateX(float fAngleX)
        {
          (*pNode).RotateX(fAngleX, true);
        }

        unsafe public void RotateX(float fAngleX, bool bRelative)
        {
          (*pNode).RotateX(fAngleX, bRelative);
        }

        unsafe public void RotateY(float fAngleY)
        {
          (*pNode).RotateY(fAngleY, true);
        }

        unsafe public void RotateY(float fAngleY, bool bRelative)
        {
          (*pNode).RotateY(fAngleY, bRelative);
        }

        unsafe public void RotateZ(float fAngleZ)
        {
          (*pNode).RotateZ(fAngleZ, true);
        }

        unsafe public void RotateZ(float fAngleZ, bool bRelative)
        {
          (*pNode).RotateZ(fAngleZ, bRelative);
        }

        /// <summary>
        /// AttachTo(t, i, s) is the same as AttachTo(t, i, s, true), so bKeepMatrix defaults to
        /// true.
        /// </summary>
        unsafe public void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex)
        {
          (*pNode).AttachTo(eObjectType, iObjectIndex, iSubIndex, true);
        }

        unsafe public void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, bool bKeepMatrix)
        {
          (*pNode).AttachTo(eObjectType, iObjectIndex, iSubIndex, bKeepMatrix);
        }

        /// <summary>
        /// SetParent forwards only the target triple. Every SetParentEx overload instead always
        /// passes six offset values.
        /// </summary>
        unsafe public void SetParent(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex)
        {
          (*pNode).SetParent(eObjectType, iObjectIndex, iSubIndex);
        }

        /// <summary>
        /// Omitted trailing offsets become 0. For example, SetParentEx(t, i, s, 1.5f, 2f) forwards
        /// translation (1.5, 2, 0) and rotation (0, 0, 0). Only the nine-argument overload passes
        /// every value through.
        /// </summary>
        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, 0F, 0F, 0F, 0F, 0F, 0F);
        }

        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, 0F, 0F, 0F, 0F, 0F);
        }

        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, 0F, 0F, 0F, 0F);
        }

        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, 0F, 0F, 0F);
        }

        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, 0F, 0F);
        }

        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, 0F);
        }

        unsafe public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
        {
          (*pNode).SetParentEx(eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
        }

        unsafe public int GetUserData()
        {
          return (*pNode).GetUserData();
        }

        /// <summary>
        /// The int is forwarded unchanged, and GetUserData returns whatever the native node
        /// reports.
        /// </summary>
        unsafe public void SetUserData(int i32BitsPointerOrData)
        {
          (*pNode).SetUserData(i32BitsPointerOrData);
        }

        unsafe public string GetTag()
        {
          // str starts as null and is filled by ConvertCharToString through the ref parameter.
          string str = null;
          Module.ConvertCharToString((*pNode).GetTag(), ref str);
          return str;
        }

        unsafe public void SetTag(string sTag)
        {
          // The converted buffer lives only for the native SetTag call and is deleted after it
          // returns. Anything the node keeps must not point into it.
          sbyte* tag = Module.ConvertStringToChar(sTag);
          (*pNode).SetTag(tag);
          if (tag != null)
            Module.delete(tag);
        }

  private CTVNode* pNode;
    }
}
