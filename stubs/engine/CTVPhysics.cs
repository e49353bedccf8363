// Stand-in for the native 3D engine: its CTVPhysics and the entry points that RALVEVEX's TVPhysics
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

public unsafe struct CTVPhysics
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVPhysics.Initialize.</summary>
    public static void CTVPhysics_Initialize(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_Initialize", (IntPtr)pPhysics);
    }

    /// <summary>Called by TVPhysics.Unload.</summary>
    public static void CTVPhysics_Unload(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_Unload", (IntPtr)pPhysics);
    }

    /// <summary>Called by TVPhysics.CreateBody.</summary>
    public static int CTVPhysics_CreateBody(CTVPhysics* pPhysics, float mass) {
        Trace("CTVPhysics_CreateBody", (IntPtr)pPhysics, mass);
        // Creates no body and records neither mass nor shape, so later queries such as GetBodyMass
        // or GetBodyCount never see it; the returned index comes from NextId. The real engine
        // registers a rigid body with the given mass and returns its index.
        return NextId();
    }

    /// <summary>Called by TVPhysics.SetBodyInertia.</summary>
    public static void CTVPhysics_SetBodyInertia(CTVPhysics* pPhysics, int rigidBodyIndex, float iX, float iY, float iZ) {
        Trace("CTVPhysics_SetBodyInertia", (IntPtr)pPhysics, rigidBodyIndex, iX, iY, iZ);
    }

    /// <summary>Called by TVPhysics.SetBodyPosition.</summary>
    public static void CTVPhysics_SetBodyPosition(CTVPhysics* pPhysics, int rigidBodyIndex, float fX, float fY, float fZ) {
        Trace("CTVPhysics_SetBodyPosition", (IntPtr)pPhysics, rigidBodyIndex, fX, fY, fZ);
    }

    /// <summary>Called by TVPhysics.Simulate.</summary>
    public static void CTVPhysics_Simulate(CTVPhysics* pPhysics, float dt) {
        // Nothing is advanced: bodies keep no positions or velocities here, and no events arise.
        // The real engine steps the simulation by dt.
        Trace("CTVPhysics_Simulate", (IntPtr)pPhysics, dt);
    }

    /// <summary>Called by TVPhysics.SetBodyMovable.</summary>
    public static void CTVPhysics_SetBodyMovable(CTVPhysics* pPhysics, int rigidBodyIndex, bool bMovable) {
        Trace("CTVPhysics_SetBodyMovable", (IntPtr)pPhysics, rigidBodyIndex, bMovable);
    }

    /// <summary>Called by TVPhysics.AddMesh.</summary>
    public static void CTVPhysics_AddMesh(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPMeshNative, int eBoundingType, bool bWorldSpace) {
        Trace("CTVPhysics_AddMesh", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPMeshNative, eBoundingType, bWorldSpace);
    }

    /// <summary>Called by TVPhysics.CreateStaticMeshBody.</summary>
    public static int CTVPhysics_CreateStaticMeshBody(CTVPhysics* pPhysics, CTVMesh* pPMeshNative, bool bGroupsAsFaceAttribute, bool bOptimize) {
        Trace("CTVPhysics_CreateStaticMeshBody", (IntPtr)pPhysics, (IntPtr)pPMeshNative, bGroupsAsFaceAttribute, bOptimize);
        return NextId();
    }

    /// <summary>Called by TVPhysics.GetActiveBodyCount.</summary>
    public static int CTVPhysics_GetActiveBodyCount(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_GetActiveBodyCount", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.GetBodyCount.</summary>
    public static int CTVPhysics_GetBodyCount(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_GetBodyCount", (IntPtr)pPhysics);
        // Always 0 in this stub, however many bodies CreateBody, CreateMeshBody or the other
        // create calls have handed out. The real engine counts the bodies it holds.
        return 0;
    }

    /// <summary>Called by TVPhysics.GetMemoryUsed.</summary>
    public static int CTVPhysics_GetMemoryUsed(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_GetMemoryUsed", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.SetHingeJointLimits.</summary>
    public static void CTVPhysics_SetHingeJointLimits(CTVPhysics* pPhysics, int iHingeJoint, bool bLimitsEnable, float fMaxAngle, float fMinAngle) {
        Trace("CTVPhysics_SetHingeJointLimits", (IntPtr)pPhysics, iHingeJoint, bLimitsEnable, fMaxAngle, fMinAngle);
    }

    /// <summary>Called by TVPhysics.SetSliderJointLimits.</summary>
    public static void CTVPhysics_SetSliderJointLimits(CTVPhysics* pPhysics, int iSliderJoint, bool bLimitsEnable, float fMaxPosition, float fMinPosition) {
        Trace("CTVPhysics_SetSliderJointLimits", (IntPtr)pPhysics, iSliderJoint, bLimitsEnable, fMaxPosition, fMinPosition);
    }

    /// <summary>Called by TVPhysics.SetJointBreakage.</summary>
    public static void CTVPhysics_SetJointBreakage(CTVPhysics* pPhysics, int iJoint, bool bEnable, float fMaxForceOnTheJoint, bool bAutoRemoveJoint) {
        Trace("CTVPhysics_SetJointBreakage", (IntPtr)pPhysics, iJoint, bEnable, fMaxForceOnTheJoint, bAutoRemoveJoint);
    }

    /// <summary>Called by TVPhysics.DestroyJoint.</summary>
    public static void CTVPhysics_DestroyJoint(CTVPhysics* pPhysics, int iJoint) {
        Trace("CTVPhysics_DestroyJoint", (IntPtr)pPhysics, iJoint);
    }

    /// <summary>Called by TVPhysics.DestroyBody.</summary>
    public static void CTVPhysics_DestroyBody(CTVPhysics* pPhysics, int iBody, bool bDisableAttachedMeshes) {
        Trace("CTVPhysics_DestroyBody", (IntPtr)pPhysics, iBody, bDisableAttachedMeshes);
    }

    /// <summary>Called by TVPhysics.CreateMaterialGroup.</summary>
    public static int CTVPhysics_CreateMaterialGroup(CTVPhysics* pPhysics, sbyte* sOptionalNameNative) {
        Trace("CTVPhysics_CreateMaterialGroup", (IntPtr)pPhysics, Text(sOptionalNameNative));
        return NextId();
    }

    /// <summary>Called by TVPhysics.GetDefaultMaterialGroup.</summary>
    public static int CTVPhysics_GetDefaultMaterialGroup(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_GetDefaultMaterialGroup", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionSoftness.</summary>
    public static void CTVPhysics_SetMaterialInteractionSoftness(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, float fSoftness) {
        Trace("CTVPhysics_SetMaterialInteractionSoftness", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, fSoftness);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionFriction.</summary>
    public static void CTVPhysics_SetMaterialInteractionFriction(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, float fStaticFriction, float fKineticFriction) {
        Trace("CTVPhysics_SetMaterialInteractionFriction", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, fStaticFriction, fKineticFriction);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionBounciness.</summary>
    public static void CTVPhysics_SetMaterialInteractionBounciness(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, float fBounciness) {
        Trace("CTVPhysics_SetMaterialInteractionBounciness", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, fBounciness);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionCollision.</summary>
    public static void CTVPhysics_SetMaterialInteractionCollision(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, bool bCollisionEnable) {
        Trace("CTVPhysics_SetMaterialInteractionCollision", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, bCollisionEnable);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionEvents.</summary>
    public static void CTVPhysics_SetMaterialInteractionEvents(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, bool bRaiseCollisionEvents, bool bOneEventPerBodyPairs, bool bDisableCollision) {
        Trace("CTVPhysics_SetMaterialInteractionEvents", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, bOneEventPerBodyPairs, bDisableCollision);
    }

    /// <summary>Called by TVPhysics.SetBodyMaterialGroup.</summary>
    public static void CTVPhysics_SetBodyMaterialGroup(CTVPhysics* pPhysics, int iBody, int iMaterialGroup) {
        Trace("CTVPhysics_SetBodyMaterialGroup", (IntPtr)pPhysics, iBody, iMaterialGroup);
    }

    /// <summary>Called by TVPhysics.GetBodyMaterialGroup.</summary>
    public static int CTVPhysics_GetBodyMaterialGroup(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_GetBodyMaterialGroup", (IntPtr)pPhysics, iBody);
        // Always 0, whatever SetBodyMaterialGroup was given for this body, because this stub keeps
        // no per-body state. The real engine returns the group last assigned.
        return 0;
    }

    /// <summary>Called by TVPhysics.CreateAutoRagdoll.</summary>
    public static int CTVPhysics_CreateAutoRagdoll(CTVPhysics* pPhysics, CTVActor* pAActorNative) {
        Trace("CTVPhysics_CreateAutoRagdoll", (IntPtr)pPhysics, (IntPtr)pAActorNative);
        return NextId();
    }

    /// <summary>Called by TVPhysics.CreateStaticTerrainBody.</summary>
    public static int CTVPhysics_CreateStaticTerrainBody(CTVPhysics* pPhysics, CTVLandscape* pLLandNative) {
        Trace("CTVPhysics_CreateStaticTerrainBody", (IntPtr)pPhysics, (IntPtr)pLLandNative);
        return NextId();
    }

    /// <summary>Called by TVPhysics.SetAutoFreeze.</summary>
    public static void CTVPhysics_SetAutoFreeze(CTVPhysics* pPhysics, int iBody, bool bAutoFreezeEnable, float fLinearThreshold, float fAngularThreshold, int iNumStep) {
        Trace("CTVPhysics_SetAutoFreeze", (IntPtr)pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, fAngularThreshold, iNumStep);
    }

    /// <summary>Called by TVPhysics.IsBodyFrozen.</summary>
    public static bool CTVPhysics_IsBodyFrozen(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_IsBodyFrozen", (IntPtr)pPhysics, iBody);
        // Always false, even right after FreezeBody for the same body, since that call only writes
        // a trace line here. The real engine reports the body's frozen state.
        return false;
    }

    /// <summary>Called by TVPhysics.IsJointBroken.</summary>
    public static bool CTVPhysics_IsJointBroken(CTVPhysics* pPhysics, int iJoint) {
        Trace("CTVPhysics_IsJointBroken", (IntPtr)pPhysics, iJoint);
        return false;
    }

    /// <summary>Called by TVPhysics.GetMaterialGroupByName.</summary>
    public static int CTVPhysics_GetMaterialGroupByName(CTVPhysics* pPhysics, sbyte* sMaterialGroupNameNative) {
        Trace("CTVPhysics_GetMaterialGroupByName", (IntPtr)pPhysics, Text(sMaterialGroupNameNative));
        return 0;
    }

    /// <summary>Called by TVPhysics.SetBodyRotation.</summary>
    public static void CTVPhysics_SetBodyRotation(CTVPhysics* pPhysics, int iBody, float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ) {
        Trace("CTVPhysics_SetBodyRotation", (IntPtr)pPhysics, iBody, fRotationAngleX, fRotationAngleY, fRotationAngleZ);
    }

    /// <summary>Called by TVPhysics.CreateMeshBody.</summary>
    public static int CTVPhysics_CreateMeshBody(CTVPhysics* pPhysics, float fMass, CTVMesh* pPMeshNative, int eBoundingType, bool bRecenterMesh) {
        Trace("CTVPhysics_CreateMeshBody", (IntPtr)pPhysics, fMass, (IntPtr)pPMeshNative, eBoundingType, bRecenterMesh);
        return NextId();
    }

    /// <summary>Called by TVPhysics.AddMeshEx.</summary>
    public static void CTVPhysics_AddMeshEx(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPMeshNative, int eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddMeshEx", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPMeshNative, eBoundingType, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddSphereEx.</summary>
    public static void CTVPhysics_AddSphereEx(CTVPhysics* pPhysics, int rigidBodyIndex, float fSphereRadius, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddSphereEx", (IntPtr)pPhysics, rigidBodyIndex, fSphereRadius, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.SetHingeJointMotor.</summary>
    public static void CTVPhysics_SetHingeJointMotor(CTVPhysics* pPhysics, int iHingeJoint, bool bMotorEnable, bool bUseSpeedLimit, float fMaxAngularSpeed, float fMaxAcceleration, float fDamping) {
        Trace("CTVPhysics_SetHingeJointMotor", (IntPtr)pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, fMaxAcceleration, fDamping);
    }

    /// <summary>Called by TVPhysics.AddCylinder.</summary>
    public static void CTVPhysics_AddCylinder(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight) {
        Trace("CTVPhysics_AddCylinder", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight);
    }

    /// <summary>Called by TVPhysics.AddCylinderEx.</summary>
    public static void CTVPhysics_AddCylinderEx(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddCylinderEx", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddCone.</summary>
    public static void CTVPhysics_AddCone(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight) {
        Trace("CTVPhysics_AddCone", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight);
    }

    /// <summary>Called by TVPhysics.AddConeEx.</summary>
    public static void CTVPhysics_AddConeEx(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddConeEx", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddConvexHull.</summary>
    public static void CTVPhysics_AddConvexHull(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPSourceMeshNative) {
        Trace("CTVPhysics_AddConvexHull", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPSourceMeshNative);
    }

    /// <summary>Called by TVPhysics.AddConvexHullEx.</summary>
    public static void CTVPhysics_AddConvexHullEx(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPSourceMeshNative, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddConvexHullEx", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPSourceMeshNative, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.CreateVehicle.</summary>
    public static int CTVPhysics_CreateVehicle(CTVPhysics* pPhysics, int iChassisBody) {
        Trace("CTVPhysics_CreateVehicle", (IntPtr)pPhysics, iChassisBody);
        return NextId();
    }

    /// <summary>Called by TVPhysics.DestroyVehicle.</summary>
    public static void CTVPhysics_DestroyVehicle(CTVPhysics* pPhysics, int iVehicleIndex) {
        Trace("CTVPhysics_DestroyVehicle", (IntPtr)pPhysics, iVehicleIndex);
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelSteering.</summary>
    public static void CTVPhysics_SetVehicleWheelSteering(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex, float fSteering, float fDamping) {
        Trace("CTVPhysics_SetVehicleWheelSteering", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex, fSteering, fDamping);
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelTorque.</summary>
    public static void CTVPhysics_SetVehicleWheelTorque(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex, float fTorque, float fDamping) {
        Trace("CTVPhysics_SetVehicleWheelTorque", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex, fTorque, fDamping);
    }

    /// <summary>Called by TVPhysics.DestroyVehicleWheel.</summary>
    public static void CTVPhysics_DestroyVehicleWheel(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex) {
        Trace("CTVPhysics_DestroyVehicleWheel", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex);
    }

    /// <summary>Called by TVPhysics.SimulateFixedStep.</summary>
    public static void CTVPhysics_SimulateFixedStep(CTVPhysics* pPhysics, float fDeltaTime, float fFixedStepTime) {
        Trace("CTVPhysics_SimulateFixedStep", (IntPtr)pPhysics, fDeltaTime, fFixedStepTime);
    }

    /// <summary>Called by TVPhysics.GetVehicleWheelLoad.</summary>
    public static float CTVPhysics_GetVehicleWheelLoad(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex) {
        Trace("CTVPhysics_GetVehicleWheelLoad", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex);
        return default;
    }

    /// <summary>Called by TVPhysics.RenderDebugInfo.</summary>
    public static void CTVPhysics_RenderDebugInfo(CTVPhysics* pPhysics, bool bWireFrame) {
        Trace("CTVPhysics_RenderDebugInfo", (IntPtr)pPhysics, bWireFrame);
    }

    /// <summary>Called by TVPhysics.EnableDebugInfo.</summary>
    public static void CTVPhysics_EnableDebugInfo(CTVPhysics* pPhysics, int iBodyIndex, bool bEnable, int iColor) {
        Trace("CTVPhysics_EnableDebugInfo", (IntPtr)pPhysics, iBodyIndex, bEnable, iColor);
    }

    /// <summary>Called by TVPhysics.SetBodyTag.</summary>
    public static void CTVPhysics_SetBodyTag(CTVPhysics* pPhysics, int iBody, sbyte* sTagNative) {
        Trace("CTVPhysics_SetBodyTag", (IntPtr)pPhysics, iBody, Text(sTagNative));
    }

    /// <summary>Called by TVPhysics.GetBodyTag.</summary>
    public static sbyte* CTVPhysics_GetBodyTag(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_GetBodyTag", (IntPtr)pPhysics, iBody);
        // Returns whatever EmptyText gives, not the tag passed to SetBodyTag, since that call
        // stores nothing here. The real engine returns the body's stored tag.
        return EmptyText();
    }

    /// <summary>Called by TVPhysics.PollEvents.</summary>
    public static int CTVPhysics_PollEvents(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_PollEvents", (IntPtr)pPhysics);
        // Always 0, so callers that loop over polled events with GetEventType see none. The real
        // engine returns the number of events gathered since the last poll.
        return 0;
    }

    /// <summary>Called by TVPhysics.GetEventType.</summary>
    public static int CTVPhysics_GetEventType(CTVPhysics* pPhysics, int iEventID) {
        Trace("CTVPhysics_GetEventType", (IntPtr)pPhysics, iEventID);
        return 0;
    }

    /// <summary>Called by TVPhysics.GetHingeJointAngle.</summary>
    public static float CTVPhysics_GetHingeJointAngle(CTVPhysics* pPhysics, int iHingeJoint) {
        Trace("CTVPhysics_GetHingeJointAngle", (IntPtr)pPhysics, iHingeJoint);
        return default;
    }

    /// <summary>Called by TVPhysics.GetSliderJointPosition.</summary>
    public static float CTVPhysics_GetSliderJointPosition(CTVPhysics* pPhysics, int iSliderJoint) {
        Trace("CTVPhysics_GetSliderJointPosition", (IntPtr)pPhysics, iSliderJoint);
        return default;
    }

    /// <summary>Called by TVPhysics.GetHingeJointRotationSpeed.</summary>
    public static float CTVPhysics_GetHingeJointRotationSpeed(CTVPhysics* pPhysics, int iHingeJoint) {
        Trace("CTVPhysics_GetHingeJointRotationSpeed", (IntPtr)pPhysics, iHingeJoint);
        return default;
    }

    /// <summary>Called by TVPhysics.SetHingeTorque.</summary>
    public static void CTVPhysics_SetHingeTorque(CTVPhysics* pPhysics, int iHingeJoint, float fTorque) {
        Trace("CTVPhysics_SetHingeTorque", (IntPtr)pPhysics, iHingeJoint, fTorque);
    }

    /// <summary>Called by TVPhysics.GetVehicleWheelAngularVelocity.</summary>
    public static float CTVPhysics_GetVehicleWheelAngularVelocity(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex) {
        Trace("CTVPhysics_GetVehicleWheelAngularVelocity", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex);
        return default;
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelParameters.</summary>
    public static void CTVPhysics_SetVehicleWheelParameters(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff, float fMaxLongitudinalSlide, float fLongitudinalSlideCoeff) {
        Trace("CTVPhysics_SetVehicleWheelParameters", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, fMaxLongitudinalSlide, fLongitudinalSlideCoeff);
    }

    /// <summary>Called by TVPhysics.VehicleWheelHandBrake.</summary>
    public static void CTVPhysics_VehicleWheelHandBrake(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex, float fCoefficient, float fMaxBrakeTorque) {
        Trace("CTVPhysics_VehicleWheelHandBrake", (IntPtr)pPhysics, iVehicle, iWheelIndex, fCoefficient, fMaxBrakeTorque);
    }

    /// <summary>Called by TVPhysics.VehicleWheelBrake.</summary>
    public static void CTVPhysics_VehicleWheelBrake(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex, float fBrakeAcceleration, float fMaxBrakeTorque) {
        Trace("CTVPhysics_VehicleWheelBrake", (IntPtr)pPhysics, iVehicle, iWheelIndex, fBrakeAcceleration, fMaxBrakeTorque);
    }

    /// <summary>Called by TVPhysics.IsVehicleWheelColliding.</summary>
    public static bool CTVPhysics_IsVehicleWheelColliding(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("CTVPhysics_IsVehicleWheelColliding", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return false;
    }

    /// <summary>Called by TVPhysics.IsVehicleWheelLosingTraction.</summary>
    public static bool CTVPhysics_IsVehicleWheelLosingTraction(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("CTVPhysics_IsVehicleWheelLosingTraction", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return false;
    }

    /// <summary>Called by TVPhysics.IsVehicleWheelLosingSideGrip.</summary>
    public static bool CTVPhysics_IsVehicleWheelLosingSideGrip(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("CTVPhysics_IsVehicleWheelLosingSideGrip", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return false;
    }

    /// <summary>Called by TVPhysics.VehicleWheelGetMaxBrakeAcceleration.</summary>
    public static float CTVPhysics_VehicleWheelGetMaxBrakeAcceleration(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("CTVPhysics_VehicleWheelGetMaxBrakeAcceleration", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return default;
    }

    /// <summary>Called by TVPhysics.SetBodyContinuousCollision.</summary>
    public static void CTVPhysics_SetBodyContinuousCollision(CTVPhysics* pPhysics, int iBody, bool bEnableContinuousCollision) {
        Trace("CTVPhysics_SetBodyContinuousCollision", (IntPtr)pPhysics, iBody, bEnableContinuousCollision);
    }

    /// <summary>Called by TVPhysics.GetBodyTotalVolume.</summary>
    public static float CTVPhysics_GetBodyTotalVolume(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_GetBodyTotalVolume", (IntPtr)pPhysics, iBody);
        return default;
    }

    /// <summary>Called by TVPhysics.SetBodyCoriolisForces.</summary>
    public static void CTVPhysics_SetBodyCoriolisForces(CTVPhysics* pPhysics, int iBody, bool bEnableCoriolisForce) {
        Trace("CTVPhysics_SetBodyCoriolisForces", (IntPtr)pPhysics, iBody, bEnableCoriolisForce);
    }

    /// <summary>Called by TVPhysics.VehicleReset.</summary>
    public static void CTVPhysics_VehicleReset(CTVPhysics* pPhysics, int iVehicle) {
        Trace("CTVPhysics_VehicleReset", (IntPtr)pPhysics, iVehicle);
    }

    /// <summary>Called by TVPhysics.SetBodyMass.</summary>
    public static void CTVPhysics_SetBodyMass(CTVPhysics* pPhysics, int iBody, float fMass) {
        Trace("CTVPhysics_SetBodyMass", (IntPtr)pPhysics, iBody, fMass);
    }

    /// <summary>Called by TVPhysics.SetSolverModel.</summary>
    public static void CTVPhysics_SetSolverModel(CTVPhysics* pPhysics, int eSolverModel) {
        Trace("CTVPhysics_SetSolverModel", (IntPtr)pPhysics, eSolverModel);
    }

    /// <summary>Called by TVPhysics.SetFrictionModel.</summary>
    public static void CTVPhysics_SetFrictionModel(CTVPhysics* pPhysics, int eFrictionModel) {
        Trace("CTVPhysics_SetFrictionModel", (IntPtr)pPhysics, eFrictionModel);
    }

    /// <summary>Called by TVPhysics.SetJointStiffness.</summary>
    public static void CTVPhysics_SetJointStiffness(CTVPhysics* pPhysics, int iJoint, float fStiffness) {
        Trace("CTVPhysics_SetJointStiffness", (IntPtr)pPhysics, iJoint, fStiffness);
    }

    /// <summary>Called by TVPhysics.GetVehicleWheelSteering.</summary>
    public static float CTVPhysics_GetVehicleWheelSteering(CTVPhysics* pPhysics, int iVehicle, int iWheel) {
        Trace("CTVPhysics_GetVehicleWheelSteering", (IntPtr)pPhysics, iVehicle, iWheel);
        return default;
    }

    /// <summary>Called by TVPhysics.AddActorEx.</summary>
    public static void CTVPhysics_AddActorEx(CTVPhysics* pPhysics, int rigidBodyIndex, CTVActor* pPActorNative, int eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddActorEx", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPActorNative, eBoundingType, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddActor.</summary>
    public static void CTVPhysics_AddActor(CTVPhysics* pPhysics, int rigidBodyIndex, CTVActor* pPActorNative, int eBoundingType, bool bUseActorTransformationAsOffset) {
        Trace("CTVPhysics_AddActor", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPActorNative, eBoundingType, bUseActorTransformationAsOffset);
    }

    /// <summary>Called by TVPhysics.CreateActorBody.</summary>
    public static int CTVPhysics_CreateActorBody(CTVPhysics* pPhysics, float fMass, CTVActor* pPActorNative, int eBoundingType) {
        Trace("CTVPhysics_CreateActorBody", (IntPtr)pPhysics, fMass, (IntPtr)pPActorNative, eBoundingType);
        return NextId();
    }

    /// <summary>Called by TVPhysics.AddActorBone.</summary>
    public static void CTVPhysics_AddActorBone(CTVPhysics* pPhysics, int rigidBodyIndex, CTVActor* pPActorNative, int iActorBone) {
        Trace("CTVPhysics_AddActorBone", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPActorNative, iActorBone);
    }

    /// <summary>Called by TVPhysics.FreezeBody.</summary>
    public static void CTVPhysics_FreezeBody(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_FreezeBody", (IntPtr)pPhysics, iBody);
    }

    /// <summary>Called by TVPhysics.UnfreezeBody.</summary>
    public static void CTVPhysics_UnfreezeBody(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_UnfreezeBody", (IntPtr)pPhysics, iBody);
    }

    /// <summary>Called by TVPhysics.SyncBodiesWithBones.</summary>
    public static void CTVPhysics_SyncBodiesWithBones(CTVPhysics* pPhysics, CTVActor* pRagdollActorNative) {
        Trace("CTVPhysics_SyncBodiesWithBones", (IntPtr)pPhysics, (IntPtr)pRagdollActorNative);
    }

    /// <summary>Called by TVPhysics.SetJointCollision.</summary>
    public static void CTVPhysics_SetJointCollision(CTVPhysics* pPhysics, int iJoint, bool bCollision) {
        Trace("CTVPhysics_SetJointCollision", (IntPtr)pPhysics, iJoint, bCollision);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionContinuousCollision.</summary>
    public static void CTVPhysics_SetMaterialInteractionContinuousCollision(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, bool bEnable) {
        Trace("CTVPhysics_SetMaterialInteractionContinuousCollision", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, bEnable);
    }

    /// <summary>Called by TVPhysics.AddCapsuleEx.</summary>
    public static void CTVPhysics_AddCapsuleEx(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("CTVPhysics_AddCapsuleEx", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.GetBodyMass.</summary>
    public static float CTVPhysics_GetBodyMass(CTVPhysics* pPhysics, int iBody) {
        Trace("CTVPhysics_GetBodyMass", (IntPtr)pPhysics, iBody);
        // Always the default 0, whatever mass CreateBody or SetBodyMass was given. The real engine
        // returns the body's mass.
        return default;
    }

    /// <summary>Called by TVPhysics.SetUniversalJointLimits.</summary>
    public static void CTVPhysics_SetUniversalJointLimits(CTVPhysics* pPhysics, int iUniversalJoint, bool bLimitEnable, float fMaxAngle1, float fMinAngle1, float fMaxAngle2, float fMinAngle2) {
        Trace("CTVPhysics_SetUniversalJointLimits", (IntPtr)pPhysics, iUniversalJoint, bLimitEnable, fMaxAngle1, fMinAngle1, fMaxAngle2, fMinAngle2);
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelMaterialGroup.</summary>
    public static void CTVPhysics_SetVehicleWheelMaterialGroup(CTVPhysics* pPhysics, int iMaterialGroup, int iVehicle, int iWheel) {
        Trace("CTVPhysics_SetVehicleWheelMaterialGroup", (IntPtr)pPhysics, iMaterialGroup, iVehicle, iWheel);
    }

    /// <summary>Called by TVPhysics.SetBodyCollidable.</summary>
    public static void CTVPhysics_SetBodyCollidable(CTVPhysics* pPhysics, int iBody, bool bCollidable) {
        Trace("CTVPhysics_SetBodyCollidable", (IntPtr)pPhysics, iBody, bCollidable);
    }

    /// <summary>Called by TVPhysics.EnableCPUOptimizations.</summary>
    public static void CTVPhysics_EnableCPUOptimizations(CTVPhysics* pPhysics, bool bEnable) {
        Trace("CTVPhysics_EnableCPUOptimizations", (IntPtr)pPhysics, bEnable);
    }

    /// <summary>Called by TVPhysics.ComputeAccurateInertia.</summary>
    public static void CTVPhysics_ComputeAccurateInertia(CTVPhysics* pPhysics, int iBodyID) {
        Trace("CTVPhysics_ComputeAccurateInertia", (IntPtr)pPhysics, iBodyID);
    }

    /// <summary>Called by TVPhysics.DestroySimulation.</summary>
    public static void CTVPhysics_DestroySimulation(CTVPhysics* pPhysics, int iSimulationID) {
        Trace("CTVPhysics_DestroySimulation", (IntPtr)pPhysics, iSimulationID);
    }

    /// <summary>Called by TVPhysics.GetActiveSimulation.</summary>
    public static int CTVPhysics_GetActiveSimulation(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_GetActiveSimulation", (IntPtr)pPhysics);
        // Always 0, even after SetActiveSimulation picked another simulation, because this stub
        // keeps no state. The real engine returns the simulation currently active.
        return 0;
    }

    /// <summary>Called by TVPhysics.SetActiveSimulation.</summary>
    public static void CTVPhysics_SetActiveSimulation(CTVPhysics* pPhysics, int iSimulationID) {
        Trace("CTVPhysics_SetActiveSimulation", (IntPtr)pPhysics, iSimulationID);
    }

    /// <summary>Called by TVPhysics.CreateNewSimulation.</summary>
    public static int CTVPhysics_CreateNewSimulation(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_CreateNewSimulation", (IntPtr)pPhysics);
        return NextId();
    }

    /// <summary>Called by TVPhysics.TestCollision.</summary>
    public static bool CTVPhysics_TestCollision(CTVPhysics* pPhysics, int iBody1, int iBody2, bool bFillEvents) {
        Trace("CTVPhysics_TestCollision", (IntPtr)pPhysics, iBody1, iBody2, bFillEvents);
        // Always false, and no events are filled even when bFillEvents is set. The real engine
        // tests the two bodies for contact.
        return false;
    }

    /// <summary>Called by TVPhysics.SetMaxEventCount.</summary>
    public static void CTVPhysics_SetMaxEventCount(CTVPhysics* pPhysics, int iMaxEventCount) {
        Trace("CTVPhysics_SetMaxEventCount", (IntPtr)pPhysics, iMaxEventCount);
    }

    /// <summary>Called by TVPhysics.SetMultiThreadSolvePerIsland.</summary>
    public static void CTVPhysics_SetMultiThreadSolvePerIsland(CTVPhysics* pPhysics, bool bEnable) {
        Trace("CTVPhysics_SetMultiThreadSolvePerIsland", (IntPtr)pPhysics, bEnable);
    }

    /// <summary>Called by TVPhysics.SetThreadCount.</summary>
    public static void CTVPhysics_SetThreadCount(CTVPhysics* pPhysics, int ThreadCount) {
        Trace("CTVPhysics_SetThreadCount", (IntPtr)pPhysics, ThreadCount);
    }

    /// <summary>Called by TVPhysics.InvalideCache.</summary>
    public static void CTVPhysics_InvalideCache(CTVPhysics* pPhysics) {
        Trace("CTVPhysics_InvalideCache", (IntPtr)pPhysics);
    }

    /// <summary>Called by TVPhysics.SetBodyLinearVelocity.</summary>
    public static void CTVPhysics_SetBodyLinearVelocity(CTVPhysics* pPhysics, int iBody, float fVelocityX, float fVelocityY, float fVelocityZ) {
        Trace("CTVPhysics_SetBodyLinearVelocity", (IntPtr)pPhysics, iBody, fVelocityX, fVelocityY, fVelocityZ);
    }
}
