// Stand-in for the native 3D engine: its CTVCamera and the entry points that RALVEVEX's TVCamera
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVCamera
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Constructor, called by TVCamera..ctor.</summary>
    public static CTVCamera* CTVCamera__constructor(CTVCamera* pMemory) {
        Trace("CTVCamera__constructor", (IntPtr)pMemory);
        // Hands back the memory it was given and sets no field, so m_iObjectIndex keeps whatever
        // that memory already held.
        return pMemory;
    }

    /// <summary>Called by TVCamera.SetCorePointer.</summary>
    public static void CTVCamera__destructor(CTVCamera* pDummy) {
        Trace("CTVCamera__destructor", (IntPtr)pDummy);
    }

    /// <summary>Called by TVCamera.AttachTo.</summary>
    public static void CTVCamera_AttachTo(CTVCamera* pCamera, int eObjectType, int iObjectIndex, int iSubIndex, bool bKeepMatrix) {
        Trace("CTVCamera_AttachTo", (IntPtr)pCamera, eObjectType, iObjectIndex, iSubIndex, bKeepMatrix);
    }

    /// <summary>Called by TVCamera.Destroy.</summary>
    public static void CTVCamera_Destroy(CTVCamera* pCamera) {
        Trace("CTVCamera_Destroy", (IntPtr)pCamera);
    }

    /// <summary>Called by TVCamera.GetCameraIndex.</summary>
    public static int CTVCamera_GetCameraIndex(CTVCamera* pCamera) {
        Trace("CTVCamera_GetCameraIndex", (IntPtr)pCamera);
        // SetCameraIndex only writes a trace line, so this answers 0 whatever index was set
        // before. The engine reports the camera's own index.
        return 0;
    }

    /// <summary>Called by TVCamera.GetLookAt.</summary>
    public static void CTVCamera_GetLookAt(CTVCamera* pCamera, cTV_3DVECTOR* vLookAt) {
        // The vector is never written, so the caller's buffer keeps its old contents. GetPosition
        // and GetRotationMatrix below do the same, while the engine fills each with the camera's
        // current values.
        Trace("CTVCamera_GetLookAt", (IntPtr)pCamera, (IntPtr)vLookAt);
    }

    /// <summary>Called by TVCamera.GetName.</summary>
    public static sbyte* CTVCamera_GetName(CTVCamera* pCamera) {
        Trace("CTVCamera_GetName", (IntPtr)pCamera);
        // Gives empty text even after SetName, because SetName only traces. GetTag does the same
        // after SetTag.
        return EmptyText();
    }

    /// <summary>Called by TVCamera.GetPathCurrentNode.</summary>
    public static float CTVCamera_GetPathCurrentNode(CTVCamera* pCamera) {
        Trace("CTVCamera_GetPathCurrentNode", (IntPtr)pCamera);
        return default;
    }

    /// <summary>Called by TVCamera.GetPosition.</summary>
    public static void CTVCamera_GetPosition(CTVCamera* pCamera, cTV_3DVECTOR* vPosition) {
        Trace("CTVCamera_GetPosition", (IntPtr)pCamera, (IntPtr)vPosition);
    }

    /// <summary>Called by TVCamera.GetRotationMatrix.</summary>
    public static void CTVCamera_GetRotationMatrix(CTVCamera* pCamera, cTV_3DMATRIX* mRotation) {
        Trace("CTVCamera_GetRotationMatrix", (IntPtr)pCamera, (IntPtr)mRotation);
    }

    /// <summary>Called by TVCamera.GetTag.</summary>
    public static sbyte* CTVCamera_GetTag(CTVCamera* pCamera) {
        Trace("CTVCamera_GetTag", (IntPtr)pCamera);
        return EmptyText();
    }

    /// <summary>Called by TVCamera.GetUserData.</summary>
    public static int CTVCamera_GetUserData(CTVCamera* pCamera) {
        Trace("CTVCamera_GetUserData", (IntPtr)pCamera);
        // Answers 0 whatever SetUserData was given, since no value is stored.
        return 0;
    }

    /// <summary>Called by TVCamera.LookAtMesh.</summary>
    public static void CTVCamera_LookAtMesh(CTVCamera* pCamera, CTVMesh* pMesh) {
        Trace("CTVCamera_LookAtMesh", (IntPtr)pCamera, (IntPtr)pMesh);
    }

    /// <summary>Called by TVCamera.MoveRelative.</summary>
    public static void CTVCamera_MoveRelative(CTVCamera* pCamera, float fFrontBack, float fUpDown, float fRightLeft, bool bMoveLookAt) {
        Trace("CTVCamera_MoveRelative", (IntPtr)pCamera, fFrontBack, fUpDown, fRightLeft, bMoveLookAt);
    }

    /// <summary>Called by TVCamera.OccQuery_Begin.</summary>
    public static int CTVCamera_OccQuery_Begin(CTVCamera* pCamera, int iQueryID) {
        Trace("CTVCamera_OccQuery_Begin", (IntPtr)pCamera, iQueryID);
        return 0;
    }

    /// <summary>Called by TVCamera.OccQuery_End.</summary>
    public static void CTVCamera_OccQuery_End(CTVCamera* pCamera) {
        Trace("CTVCamera_OccQuery_End", (IntPtr)pCamera);
    }

    /// <summary>Called by TVCamera.OccQuery_GetData.</summary>
    public static int CTVCamera_OccQuery_GetData(CTVCamera* pCamera, int iQueryID, bool bWaitResult) {
        Trace("CTVCamera_OccQuery_GetData", (IntPtr)pCamera, iQueryID, bWaitResult);
        return 0;
    }

    /// <summary>Called by TVCamera.OccQuery_GetMaxQueries.</summary>
    public static int CTVCamera_OccQuery_GetMaxQueries(CTVCamera* pCamera) {
        Trace("CTVCamera_OccQuery_GetMaxQueries", (IntPtr)pCamera);
        // Answers 0 even after OccQuery_Init asked for a number of queries, because Init only
        // traces.
        return 0;
    }

    /// <summary>Called by TVCamera.OccQuery_Init.</summary>
    public static void CTVCamera_OccQuery_Init(CTVCamera* pCamera, int iNumMaxQueries) {
        Trace("CTVCamera_OccQuery_Init", (IntPtr)pCamera, iNumMaxQueries);
    }

    /// <summary>Called by TVCamera.ResetPath.</summary>
    public static void CTVCamera_ResetPath(CTVCamera* pCamera, float fNodeKey) {
        Trace("CTVCamera_ResetPath", (IntPtr)pCamera, fNodeKey);
    }

    /// <summary>Called by TVCamera.RotateAroundMesh.</summary>
    public static void CTVCamera_RotateAroundMesh(CTVCamera* pCamera, CTVMesh* pMMesh, bool bAddRotation, float fAngle, float fDistance, float fCameraRelativeAltitude) {
        Trace("CTVCamera_RotateAroundMesh", (IntPtr)pCamera, (IntPtr)pMMesh, bAddRotation, fAngle, fDistance, fCameraRelativeAltitude);
    }

    /// <summary>Called by TVCamera.RotateX.</summary>
    public static void CTVCamera_RotateX(CTVCamera* pCamera, float fAngleX, bool bRelative) {
        Trace("CTVCamera_RotateX", (IntPtr)pCamera, fAngleX, bRelative);
    }

    /// <summary>Called by TVCamera.RotateY.</summary>
    public static void CTVCamera_RotateY(CTVCamera* pCamera, float fAngleY, bool bRelative) {
        Trace("CTVCamera_RotateY", (IntPtr)pCamera, fAngleY, bRelative);
    }

    /// <summary>Called by TVCamera.RotateZ.</summary>
    public static void CTVCamera_RotateZ(CTVCamera* pCamera, float fAngleZ, bool bRelative) {
        Trace("CTVCamera_RotateZ", (IntPtr)pCamera, fAngleZ, bRelative);
    }

    /// <summary>Called by TVCamera.SetCamera.</summary>
    public static void CTVCamera_SetCamera(CTVCamera* pCamera, float fX, float fY, float fZ, float fLookAtX, float fLookAtY, float fLookAtZ) {
        Trace("CTVCamera_SetCamera", (IntPtr)pCamera, fX, fY, fZ, fLookAtX, fLookAtY, fLookAtZ);
    }

    /// <summary>Called by TVCamera.SetCameraIndex.</summary>
    public static void CTVCamera_SetCameraIndex(CTVCamera* pCamera, int index) {
        Trace("CTVCamera_SetCameraIndex", (IntPtr)pCamera, index);
    }

    /// <summary>Called by TVCamera.SetCustomAspectRatio.</summary>
    public static void CTVCamera_SetCustomAspectRatio(CTVCamera* pCamera, float fCustomAspectRatio) {
        Trace("CTVCamera_SetCustomAspectRatio", (IntPtr)pCamera, fCustomAspectRatio);
    }

    /// <summary>Called by TVCamera.SetLookAt.</summary>
    public static void CTVCamera_SetLookAt(CTVCamera* pCamera, float fLookAtX, float fLookAtY, float fLookatZ) {
        Trace("CTVCamera_SetLookAt", (IntPtr)pCamera, fLookAtX, fLookAtY, fLookatZ);
    }

    /// <summary>Called by TVCamera.SetMatrix.</summary>
    public static void CTVCamera_SetMatrix(CTVCamera* pCamera, cTV_3DMATRIX* mMatrix) {
        Trace("CTVCamera_SetMatrix", (IntPtr)pCamera, (IntPtr)mMatrix);
    }

    /// <summary>Called by TVCamera.SetName.</summary>
    public static void CTVCamera_SetName(CTVCamera* pCamera, sbyte* pDummysName) {
        Trace("CTVCamera_SetName", (IntPtr)pCamera, Text(pDummysName));
    }

    /// <summary>Called by TVCamera.SetParent.</summary>
    public static void CTVCamera_SetParent(CTVCamera* pCamera, int eObjectType, int iObjectIndex, int iSubIndex) {
        Trace("CTVCamera_SetParent", (IntPtr)pCamera, eObjectType, iObjectIndex, iSubIndex);
    }

    /// <summary>Called by TVCamera.SetPath.</summary>
    public static void CTVCamera_SetPath(CTVCamera* pCamera, CTVPath* pPathCore, bool bOrientCamera) {
        Trace("CTVCamera_SetPath", (IntPtr)pCamera, (IntPtr)pPathCore, bOrientCamera);
    }

    /// <summary>Called by TVCamera.SetPathSpeed.</summary>
    public static void CTVCamera_SetPathSpeed(CTVCamera* pCamera, float fSpeed, float fDelta, bool bConstantSpeed) {
        Trace("CTVCamera_SetPathSpeed", (IntPtr)pCamera, fSpeed, fDelta, bConstantSpeed);
    }

    /// <summary>Called by TVCamera.SetPosition.</summary>
    public static void CTVCamera_SetPosition(CTVCamera* pCamera, float fPosX, float fPosY, float fPosZ) {
        Trace("CTVCamera_SetPosition", (IntPtr)pCamera, fPosX, fPosY, fPosZ);
    }

    /// <summary>Called by TVCamera.SetProjectionClipPlane.</summary>
    public static void CTVCamera_SetProjectionClipPlane(CTVCamera* pCamera, bool bEnable, float fNormalX, float fNormalY, float fNormalZ, float fDist) {
        Trace("CTVCamera_SetProjectionClipPlane", (IntPtr)pCamera, bEnable, fNormalX, fNormalY, fNormalZ, fDist);
    }

    /// <summary>Called by TVCamera.SetRotation.</summary>
    public static void CTVCamera_SetRotation(CTVCamera* pCamera, float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ) {
        Trace("CTVCamera_SetRotation", (IntPtr)pCamera, fRotationAngleX, fRotationAngleY, fRotationAngleZ);
    }

    /// <summary>Called by TVCamera.SetTag.</summary>
    public static void CTVCamera_SetTag(CTVCamera* pCamera, sbyte* pDummysTag) {
        Trace("CTVCamera_SetTag", (IntPtr)pCamera, Text(pDummysTag));
    }

    /// <summary>Called by TVCamera.SetUserData.</summary>
    public static void CTVCamera_SetUserData(CTVCamera* pCamera, int i32bitsUserData) {
        Trace("CTVCamera_SetUserData", (IntPtr)pCamera, i32bitsUserData);
    }

    /// <summary>Called by TVCamera.SetViewFrustum.</summary>
    public static void CTVCamera_SetViewFrustum(CTVCamera* pCamera, float fDegreesFOV, float fFarPlane, float fNearPlane) {
        Trace("CTVCamera_SetViewFrustum", (IntPtr)pCamera, fDegreesFOV, fFarPlane, fNearPlane);
    }

    /// <summary>Called by TVCamera.SetViewIsometric.</summary>
    public static void CTVCamera_SetViewIsometric(CTVCamera* pCamera, float fZoom, float fFarPlane, float fNearPlane) {
        Trace("CTVCamera_SetViewIsometric", (IntPtr)pCamera, fZoom, fFarPlane, fNearPlane);
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVCamera.</summary>
    public static void Destruct_CTVCamera(CTVCamera* ptr) {
        Trace("Destruct_CTVCamera", (IntPtr)ptr);
    }
}
