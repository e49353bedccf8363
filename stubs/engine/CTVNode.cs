// Stand-in for the native 3D engine: its CTVNode and the entry points that RALVEVEX's TVNode
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;
using RALVEVEX;

public unsafe struct CTVNode
{
    public int m_iObjectIndex;

    /// <summary>Called by TVNode.AttachTo.</summary>
    public void AttachTo(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, bool bKeepMatrix) {
        Module.Trace("CTVNode::AttachTo", eObjectType, iObjectIndex, iSubIndex, bKeepMatrix);
    }

    /// <summary>Called by TVNode.GetIndex.</summary>
    public int GetIndex() {
        Module.Trace("CTVNode::GetIndex");
        return 0;
    }

    /// <summary>Called by TVNode.GetTag.</summary>
    public sbyte* GetTag() {
        Module.Trace("CTVNode::GetTag");
        return Module.EmptyText();
    }

    /// <summary>Called by TVNode.GetUserData.</summary>
    public int GetUserData() {
        Module.Trace("CTVNode::GetUserData");
        return 0;
    }

    /// <summary>Called by TVNode.MoveRelative.</summary>
    public void MoveRelative(float fFrontBack, float fUpDown, float fLeftRight) {
        Module.Trace("CTVNode::MoveRelative", fFrontBack, fUpDown, fLeftRight);
    }

    /// <summary>Called by TVNode.RotateX.</summary>
    public void RotateX(float fAngleX, bool bRelative) {
        Module.Trace("CTVNode::RotateX", fAngleX, bRelative);
    }

    /// <summary>Called by TVNode.RotateY.</summary>
    public void RotateY(float fAngleY, bool bRelative) {
        Module.Trace("CTVNode::RotateY", fAngleY, bRelative);
    }

    /// <summary>Called by TVNode.RotateZ.</summary>
    public void RotateZ(float fAngleZ, bool bRelative) {
        Module.Trace("CTVNode::RotateZ", fAngleZ, bRelative);
    }

    /// <summary>Called by TVNode.SetIndex.</summary>
    public void SetIndex(int iIndex) {
        Module.Trace("CTVNode::SetIndex", iIndex);
    }

    /// <summary>Called by TVNode.SetParent.</summary>
    public void SetParent(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
        Module.Trace("CTVNode::SetParent", eObjectType, iObjectIndex, iSubIndex);
    }

    /// <summary>Called by TVNode.SetParentEx.</summary>
    public void SetParentEx(CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Module.Trace("CTVNode::SetParentEx", eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVNode.SetPosition.</summary>
    public void SetPosition(float fX, float fY, float fZ) {
        Module.Trace("CTVNode::SetPosition", fX, fY, fZ);
    }

    /// <summary>Called by TVNode.SetRotation.</summary>
    public void SetRotation(float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ) {
        Module.Trace("CTVNode::SetRotation", fRotationAngleX, fRotationAngleY, fRotationAngleZ);
    }

    /// <summary>Called by TVNode.SetScale.</summary>
    public void SetScale(float fX, float fY, float fZ) {
        Module.Trace("CTVNode::SetScale", fX, fY, fZ);
    }

    /// <summary>Called by TVNode.SetTag.</summary>
    public void SetTag(sbyte* tag) {
        Module.Trace("CTVNode::SetTag", Module.Text(tag));
    }

    /// <summary>Called by TVNode.SetUserData.</summary>
    public void SetUserData(int i32BitsPointerOrData) {
        Module.Trace("CTVNode::SetUserData", i32BitsPointerOrData);
    }
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVNode..ctor.</summary>
    public static CTVNode* CTVNode_Construct(CTVNode* memory) {
        Trace("CTVNode_Construct", (IntPtr)memory);
        return memory;
    }

    /// <summary>Called by TVNode.SetCorePointer.</summary>
    public static void CTVNode_Destruct(CTVNode* oldCore) {
        Trace("CTVNode_Destruct", (IntPtr)oldCore);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVNode.</summary>
    public static void Destruct_CTVNode(CTVNode* ptr) {
        Trace("Destruct_CTVNode", (IntPtr)ptr);
    }
}
