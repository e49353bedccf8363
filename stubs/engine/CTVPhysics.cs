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
    public static void azn(CTVPhysics* pPhysics) {
        Trace("azn", (IntPtr)pPhysics);
    }

    /// <summary>Called by TVPhysics.Unload.</summary>
    public static void azo(CTVPhysics* pPhysics) {
        Trace("azo", (IntPtr)pPhysics);
    }

    /// <summary>Called by TVPhysics.CreateBody.</summary>
    public static int azp(CTVPhysics* pPhysics, float mass) {
        Trace("azp", (IntPtr)pPhysics, mass);
        return NextId();
    }

    /// <summary>Called by TVPhysics.SetBodyInertia.</summary>
    public static void azq(CTVPhysics* pPhysics, int rigidBodyIndex, float iX, float iY, float iZ) {
        Trace("azq", (IntPtr)pPhysics, rigidBodyIndex, iX, iY, iZ);
    }

    /// <summary>Called by TVPhysics.SetBodyPosition.</summary>
    public static void azr(CTVPhysics* pPhysics, int rigidBodyIndex, float fX, float fY, float fZ) {
        Trace("azr", (IntPtr)pPhysics, rigidBodyIndex, fX, fY, fZ);
    }

    /// <summary>Called by TVPhysics.Simulate.</summary>
    public static void azw(CTVPhysics* pPhysics, float dt) {
        Trace("azw", (IntPtr)pPhysics, dt);
    }

    /// <summary>Called by TVPhysics.SetBodyMovable.</summary>
    public static void azx(CTVPhysics* pPhysics, int rigidBodyIndex, bool bMovable) {
        Trace("azx", (IntPtr)pPhysics, rigidBodyIndex, bMovable);
    }

    /// <summary>Called by TVPhysics.AddMesh.</summary>
    public static void baa(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPMeshNative, int eBoundingType, bool bWorldSpace) {
        Trace("baa", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPMeshNative, eBoundingType, bWorldSpace);
    }

    /// <summary>Called by TVPhysics.CreateStaticMeshBody.</summary>
    public static int baf(CTVPhysics* pPhysics, CTVMesh* pPMeshNative, bool bGroupsAsFaceAttribute, bool bOptimize) {
        Trace("baf", (IntPtr)pPhysics, (IntPtr)pPMeshNative, bGroupsAsFaceAttribute, bOptimize);
        return NextId();
    }

    /// <summary>Called by TVPhysics.GetActiveBodyCount.</summary>
    public static int bag(CTVPhysics* pPhysics) {
        Trace("bag", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.GetBodyCount.</summary>
    public static int bah(CTVPhysics* pPhysics) {
        Trace("bah", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.GetMemoryUsed.</summary>
    public static int bai(CTVPhysics* pPhysics) {
        Trace("bai", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.SetHingeJointLimits.</summary>
    public static void bam(CTVPhysics* pPhysics, int iHingeJoint, bool bLimitsEnable, float fMaxAngle, float fMinAngle) {
        Trace("bam", (IntPtr)pPhysics, iHingeJoint, bLimitsEnable, fMaxAngle, fMinAngle);
    }

    /// <summary>Called by TVPhysics.SetSliderJointLimits.</summary>
    public static void bao(CTVPhysics* pPhysics, int iSliderJoint, bool bLimitsEnable, float fMaxPosition, float fMinPosition) {
        Trace("bao", (IntPtr)pPhysics, iSliderJoint, bLimitsEnable, fMaxPosition, fMinPosition);
    }

    /// <summary>Called by TVPhysics.SetJointBreakage.</summary>
    public static void bas(CTVPhysics* pPhysics, int iJoint, bool bEnable, float fMaxForceOnTheJoint, bool bAutoRemoveJoint) {
        Trace("bas", (IntPtr)pPhysics, iJoint, bEnable, fMaxForceOnTheJoint, bAutoRemoveJoint);
    }

    /// <summary>Called by TVPhysics.DestroyJoint.</summary>
    public static void bat(CTVPhysics* pPhysics, int iJoint) {
        Trace("bat", (IntPtr)pPhysics, iJoint);
    }

    /// <summary>Called by TVPhysics.DestroyBody.</summary>
    public static void bau(CTVPhysics* pPhysics, int iBody, bool bDisableAttachedMeshes) {
        Trace("bau", (IntPtr)pPhysics, iBody, bDisableAttachedMeshes);
    }

    /// <summary>Called by TVPhysics.CreateMaterialGroup.</summary>
    public static int bav(CTVPhysics* pPhysics, sbyte* sOptionalNameNative) {
        Trace("bav", (IntPtr)pPhysics, Text(sOptionalNameNative));
        return NextId();
    }

    /// <summary>Called by TVPhysics.GetDefaultMaterialGroup.</summary>
    public static int baw(CTVPhysics* pPhysics) {
        Trace("baw", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionSoftness.</summary>
    public static void bax(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, float fSoftness) {
        Trace("bax", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, fSoftness);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionFriction.</summary>
    public static void bay(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, float fStaticFriction, float fKineticFriction) {
        Trace("bay", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, fStaticFriction, fKineticFriction);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionBounciness.</summary>
    public static void baz(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, float fBounciness) {
        Trace("baz", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, fBounciness);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionCollision.</summary>
    public static void bba(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, bool bCollisionEnable) {
        Trace("bba", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, bCollisionEnable);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionEvents.</summary>
    public static void bbb(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, bool bRaiseCollisionEvents, bool bOneEventPerBodyPairs, bool bDisableCollision) {
        Trace("bbb", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, bOneEventPerBodyPairs, bDisableCollision);
    }

    /// <summary>Called by TVPhysics.SetBodyMaterialGroup.</summary>
    public static void bbc(CTVPhysics* pPhysics, int iBody, int iMaterialGroup) {
        Trace("bbc", (IntPtr)pPhysics, iBody, iMaterialGroup);
    }

    /// <summary>Called by TVPhysics.GetBodyMaterialGroup.</summary>
    public static int bbd(CTVPhysics* pPhysics, int iBody) {
        Trace("bbd", (IntPtr)pPhysics, iBody);
        return 0;
    }

    /// <summary>Called by TVPhysics.CreateAutoRagdoll.</summary>
    public static int bbm(CTVPhysics* pPhysics, CTVActor* pAActorNative) {
        Trace("bbm", (IntPtr)pPhysics, (IntPtr)pAActorNative);
        return NextId();
    }

    /// <summary>Called by TVPhysics.CreateStaticTerrainBody.</summary>
    public static int bbn(CTVPhysics* pPhysics, CTVLandscape* pLLandNative) {
        Trace("bbn", (IntPtr)pPhysics, (IntPtr)pLLandNative);
        return NextId();
    }

    /// <summary>Called by TVPhysics.SetAutoFreeze.</summary>
    public static void bbp(CTVPhysics* pPhysics, int iBody, bool bAutoFreezeEnable, float fLinearThreshold, float fAngularThreshold, int iNumStep) {
        Trace("bbp", (IntPtr)pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, fAngularThreshold, iNumStep);
    }

    /// <summary>Called by TVPhysics.IsBodyFrozen.</summary>
    public static bool bbq(CTVPhysics* pPhysics, int iBody) {
        Trace("bbq", (IntPtr)pPhysics, iBody);
        return false;
    }

    /// <summary>Called by TVPhysics.IsJointBroken.</summary>
    public static bool bbr(CTVPhysics* pPhysics, int iJoint) {
        Trace("bbr", (IntPtr)pPhysics, iJoint);
        return false;
    }

    /// <summary>Called by TVPhysics.GetMaterialGroupByName.</summary>
    public static int bbt(CTVPhysics* pPhysics, sbyte* sMaterialGroupNameNative) {
        Trace("bbt", (IntPtr)pPhysics, Text(sMaterialGroupNameNative));
        return 0;
    }

    /// <summary>Called by TVPhysics.SetBodyRotation.</summary>
    public static void bbu(CTVPhysics* pPhysics, int iBody, float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ) {
        Trace("bbu", (IntPtr)pPhysics, iBody, fRotationAngleX, fRotationAngleY, fRotationAngleZ);
    }

    /// <summary>Called by TVPhysics.CreateMeshBody.</summary>
    public static int bbv(CTVPhysics* pPhysics, float fMass, CTVMesh* pPMeshNative, int eBoundingType, bool bRecenterMesh) {
        Trace("bbv", (IntPtr)pPhysics, fMass, (IntPtr)pPMeshNative, eBoundingType, bRecenterMesh);
        return NextId();
    }

    /// <summary>Called by TVPhysics.AddMeshEx.</summary>
    public static void bbw(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPMeshNative, int eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bbw", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPMeshNative, eBoundingType, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddSphereEx.</summary>
    public static void bby(CTVPhysics* pPhysics, int rigidBodyIndex, float fSphereRadius, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bby", (IntPtr)pPhysics, rigidBodyIndex, fSphereRadius, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.SetHingeJointMotor.</summary>
    public static void bcb(CTVPhysics* pPhysics, int iHingeJoint, bool bMotorEnable, bool bUseSpeedLimit, float fMaxAngularSpeed, float fMaxAcceleration, float fDamping) {
        Trace("bcb", (IntPtr)pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, fMaxAcceleration, fDamping);
    }

    /// <summary>Called by TVPhysics.AddCylinder.</summary>
    public static void bcc(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight) {
        Trace("bcc", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight);
    }

    /// <summary>Called by TVPhysics.AddCylinderEx.</summary>
    public static void bcd(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bcd", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddCone.</summary>
    public static void bce(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight) {
        Trace("bce", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight);
    }

    /// <summary>Called by TVPhysics.AddConeEx.</summary>
    public static void bcf(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bcf", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddConvexHull.</summary>
    public static void bcg(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPSourceMeshNative) {
        Trace("bcg", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPSourceMeshNative);
    }

    /// <summary>Called by TVPhysics.AddConvexHullEx.</summary>
    public static void bch(CTVPhysics* pPhysics, int rigidBodyIndex, CTVMesh* pPSourceMeshNative, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bch", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPSourceMeshNative, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.CreateVehicle.</summary>
    public static int bci(CTVPhysics* pPhysics, int iChassisBody) {
        Trace("bci", (IntPtr)pPhysics, iChassisBody);
        return NextId();
    }

    /// <summary>Called by TVPhysics.DestroyVehicle.</summary>
    public static void bcl(CTVPhysics* pPhysics, int iVehicleIndex) {
        Trace("bcl", (IntPtr)pPhysics, iVehicleIndex);
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelSteering.</summary>
    public static void bcm(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex, float fSteering, float fDamping) {
        Trace("bcm", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex, fSteering, fDamping);
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelTorque.</summary>
    public static void bcn(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex, float fTorque, float fDamping) {
        Trace("bcn", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex, fTorque, fDamping);
    }

    /// <summary>Called by TVPhysics.DestroyVehicleWheel.</summary>
    public static void bco(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex) {
        Trace("bco", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex);
    }

    /// <summary>Called by TVPhysics.SimulateFixedStep.</summary>
    public static void bcp(CTVPhysics* pPhysics, float fDeltaTime, float fFixedStepTime) {
        Trace("bcp", (IntPtr)pPhysics, fDeltaTime, fFixedStepTime);
    }

    /// <summary>Called by TVPhysics.GetVehicleWheelLoad.</summary>
    public static float bcq(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex) {
        Trace("bcq", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex);
        return default;
    }

    /// <summary>Called by TVPhysics.RenderDebugInfo.</summary>
    public static void bcr(CTVPhysics* pPhysics, bool bWireFrame) {
        Trace("bcr", (IntPtr)pPhysics, bWireFrame);
    }

    /// <summary>Called by TVPhysics.EnableDebugInfo.</summary>
    public static void bcs(CTVPhysics* pPhysics, int iBodyIndex, bool bEnable, int iColor) {
        Trace("bcs", (IntPtr)pPhysics, iBodyIndex, bEnable, iColor);
    }

    /// <summary>Called by TVPhysics.SetBodyTag.</summary>
    public static void bct(CTVPhysics* pPhysics, int iBody, sbyte* sTagNative) {
        Trace("bct", (IntPtr)pPhysics, iBody, Text(sTagNative));
    }

    /// <summary>Called by TVPhysics.GetBodyTag.</summary>
    public static sbyte* bcu(CTVPhysics* pPhysics, int iBody) {
        Trace("bcu", (IntPtr)pPhysics, iBody);
        return EmptyText();
    }

    /// <summary>Called by TVPhysics.PollEvents.</summary>
    public static int bcv(CTVPhysics* pPhysics) {
        Trace("bcv", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.GetEventType.</summary>
    public static int bcw(CTVPhysics* pPhysics, int iEventID) {
        Trace("bcw", (IntPtr)pPhysics, iEventID);
        return 0;
    }

    /// <summary>Called by TVPhysics.GetHingeJointAngle.</summary>
    public static float bcy(CTVPhysics* pPhysics, int iHingeJoint) {
        Trace("bcy", (IntPtr)pPhysics, iHingeJoint);
        return default;
    }

    /// <summary>Called by TVPhysics.GetSliderJointPosition.</summary>
    public static float bcz(CTVPhysics* pPhysics, int iSliderJoint) {
        Trace("bcz", (IntPtr)pPhysics, iSliderJoint);
        return default;
    }

    /// <summary>Called by TVPhysics.GetHingeJointRotationSpeed.</summary>
    public static float bda(CTVPhysics* pPhysics, int iHingeJoint) {
        Trace("bda", (IntPtr)pPhysics, iHingeJoint);
        return default;
    }

    /// <summary>Called by TVPhysics.SetHingeTorque.</summary>
    public static void bdb(CTVPhysics* pPhysics, int iHingeJoint, float fTorque) {
        Trace("bdb", (IntPtr)pPhysics, iHingeJoint, fTorque);
    }

    /// <summary>Called by TVPhysics.GetVehicleWheelAngularVelocity.</summary>
    public static float bdc(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex) {
        Trace("bdc", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex);
        return default;
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelParameters.</summary>
    public static void bdd(CTVPhysics* pPhysics, int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff, float fMaxLongitudinalSlide, float fLongitudinalSlideCoeff) {
        Trace("bdd", (IntPtr)pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, fMaxLongitudinalSlide, fLongitudinalSlideCoeff);
    }

    /// <summary>Called by TVPhysics.VehicleWheelHandBrake.</summary>
    public static void bdg(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex, float fCoefficient, float fMaxBrakeTorque) {
        Trace("bdg", (IntPtr)pPhysics, iVehicle, iWheelIndex, fCoefficient, fMaxBrakeTorque);
    }

    /// <summary>Called by TVPhysics.VehicleWheelBrake.</summary>
    public static void bdh(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex, float fBrakeAcceleration, float fMaxBrakeTorque) {
        Trace("bdh", (IntPtr)pPhysics, iVehicle, iWheelIndex, fBrakeAcceleration, fMaxBrakeTorque);
    }

    /// <summary>Called by TVPhysics.IsVehicleWheelColliding.</summary>
    public static bool bdi(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("bdi", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return false;
    }

    /// <summary>Called by TVPhysics.IsVehicleWheelLosingTraction.</summary>
    public static bool bdj(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("bdj", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return false;
    }

    /// <summary>Called by TVPhysics.IsVehicleWheelLosingSideGrip.</summary>
    public static bool bdk(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("bdk", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return false;
    }

    /// <summary>Called by TVPhysics.VehicleWheelGetMaxBrakeAcceleration.</summary>
    public static float bdl(CTVPhysics* pPhysics, int iVehicle, int iWheelIndex) {
        Trace("bdl", (IntPtr)pPhysics, iVehicle, iWheelIndex);
        return default;
    }

    /// <summary>Called by TVPhysics.SetBodyContinuousCollision.</summary>
    public static void bdm(CTVPhysics* pPhysics, int iBody, bool bEnableContinuousCollision) {
        Trace("bdm", (IntPtr)pPhysics, iBody, bEnableContinuousCollision);
    }

    /// <summary>Called by TVPhysics.GetBodyTotalVolume.</summary>
    public static float bdn(CTVPhysics* pPhysics, int iBody) {
        Trace("bdn", (IntPtr)pPhysics, iBody);
        return default;
    }

    /// <summary>Called by TVPhysics.SetBodyCoriolisForces.</summary>
    public static void bdo(CTVPhysics* pPhysics, int iBody, bool bEnableCoriolisForce) {
        Trace("bdo", (IntPtr)pPhysics, iBody, bEnableCoriolisForce);
    }

    /// <summary>Called by TVPhysics.VehicleReset.</summary>
    public static void bdp(CTVPhysics* pPhysics, int iVehicle) {
        Trace("bdp", (IntPtr)pPhysics, iVehicle);
    }

    /// <summary>Called by TVPhysics.SetBodyMass.</summary>
    public static void bdq(CTVPhysics* pPhysics, int iBody, float fMass) {
        Trace("bdq", (IntPtr)pPhysics, iBody, fMass);
    }

    /// <summary>Called by TVPhysics.SetSolverModel.</summary>
    public static void bds(CTVPhysics* pPhysics, int eSolverModel) {
        Trace("bds", (IntPtr)pPhysics, eSolverModel);
    }

    /// <summary>Called by TVPhysics.SetFrictionModel.</summary>
    public static void bdt(CTVPhysics* pPhysics, int eFrictionModel) {
        Trace("bdt", (IntPtr)pPhysics, eFrictionModel);
    }

    /// <summary>Called by TVPhysics.SetJointStiffness.</summary>
    public static void bdu(CTVPhysics* pPhysics, int iJoint, float fStiffness) {
        Trace("bdu", (IntPtr)pPhysics, iJoint, fStiffness);
    }

    /// <summary>Called by TVPhysics.GetVehicleWheelSteering.</summary>
    public static float bdv(CTVPhysics* pPhysics, int iVehicle, int iWheel) {
        Trace("bdv", (IntPtr)pPhysics, iVehicle, iWheel);
        return default;
    }

    /// <summary>Called by TVPhysics.AddActorEx.</summary>
    public static void bdz(CTVPhysics* pPhysics, int rigidBodyIndex, CTVActor* pPActorNative, int eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bdz", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPActorNative, eBoundingType, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.AddActor.</summary>
    public static void bea(CTVPhysics* pPhysics, int rigidBodyIndex, CTVActor* pPActorNative, int eBoundingType, bool bUseActorTransformationAsOffset) {
        Trace("bea", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPActorNative, eBoundingType, bUseActorTransformationAsOffset);
    }

    /// <summary>Called by TVPhysics.CreateActorBody.</summary>
    public static int beb(CTVPhysics* pPhysics, float fMass, CTVActor* pPActorNative, int eBoundingType) {
        Trace("beb", (IntPtr)pPhysics, fMass, (IntPtr)pPActorNative, eBoundingType);
        return NextId();
    }

    /// <summary>Called by TVPhysics.AddActorBone.</summary>
    public static void bec(CTVPhysics* pPhysics, int rigidBodyIndex, CTVActor* pPActorNative, int iActorBone) {
        Trace("bec", (IntPtr)pPhysics, rigidBodyIndex, (IntPtr)pPActorNative, iActorBone);
    }

    /// <summary>Called by TVPhysics.FreezeBody.</summary>
    public static void bef(CTVPhysics* pPhysics, int iBody) {
        Trace("bef", (IntPtr)pPhysics, iBody);
    }

    /// <summary>Called by TVPhysics.UnfreezeBody.</summary>
    public static void beg(CTVPhysics* pPhysics, int iBody) {
        Trace("beg", (IntPtr)pPhysics, iBody);
    }

    /// <summary>Called by TVPhysics.SyncBodiesWithBones.</summary>
    public static void beh(CTVPhysics* pPhysics, CTVActor* pRagdollActorNative) {
        Trace("beh", (IntPtr)pPhysics, (IntPtr)pRagdollActorNative);
    }

    /// <summary>Called by TVPhysics.SetJointCollision.</summary>
    public static void bei(CTVPhysics* pPhysics, int iJoint, bool bCollision) {
        Trace("bei", (IntPtr)pPhysics, iJoint, bCollision);
    }

    /// <summary>Called by TVPhysics.SetMaterialInteractionContinuousCollision.</summary>
    public static void bej(CTVPhysics* pPhysics, int iMaterialGroup1, int iMaterialGroup2, bool bEnable) {
        Trace("bej", (IntPtr)pPhysics, iMaterialGroup1, iMaterialGroup2, bEnable);
    }

    /// <summary>Called by TVPhysics.AddCapsuleEx.</summary>
    public static void bel(CTVPhysics* pPhysics, int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
        Trace("bel", (IntPtr)pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
    }

    /// <summary>Called by TVPhysics.GetBodyMass.</summary>
    public static float bem(CTVPhysics* pPhysics, int iBody) {
        Trace("bem", (IntPtr)pPhysics, iBody);
        return default;
    }

    /// <summary>Called by TVPhysics.SetUniversalJointLimits.</summary>
    public static void bes(CTVPhysics* pPhysics, int iUniversalJoint, bool bLimitEnable, float fMaxAngle1, float fMinAngle1, float fMaxAngle2, float fMinAngle2) {
        Trace("bes", (IntPtr)pPhysics, iUniversalJoint, bLimitEnable, fMaxAngle1, fMinAngle1, fMaxAngle2, fMinAngle2);
    }

    /// <summary>Called by TVPhysics.SetVehicleWheelMaterialGroup.</summary>
    public static void beu(CTVPhysics* pPhysics, int iMaterialGroup, int iVehicle, int iWheel) {
        Trace("beu", (IntPtr)pPhysics, iMaterialGroup, iVehicle, iWheel);
    }

    /// <summary>Called by TVPhysics.SetBodyCollidable.</summary>
    public static void bev(CTVPhysics* pPhysics, int iBody, bool bCollidable) {
        Trace("bev", (IntPtr)pPhysics, iBody, bCollidable);
    }

    /// <summary>Called by TVPhysics.EnableCPUOptimizations.</summary>
    public static void bew(CTVPhysics* pPhysics, bool bEnable) {
        Trace("bew", (IntPtr)pPhysics, bEnable);
    }

    /// <summary>Called by TVPhysics.ComputeAccurateInertia.</summary>
    public static void bex(CTVPhysics* pPhysics, int iBodyID) {
        Trace("bex", (IntPtr)pPhysics, iBodyID);
    }

    /// <summary>Called by TVPhysics.DestroySimulation.</summary>
    public static void bey(CTVPhysics* pPhysics, int iSimulationID) {
        Trace("bey", (IntPtr)pPhysics, iSimulationID);
    }

    /// <summary>Called by TVPhysics.GetActiveSimulation.</summary>
    public static int bez(CTVPhysics* pPhysics) {
        Trace("bez", (IntPtr)pPhysics);
        return 0;
    }

    /// <summary>Called by TVPhysics.SetActiveSimulation.</summary>
    public static void bfa(CTVPhysics* pPhysics, int iSimulationID) {
        Trace("bfa", (IntPtr)pPhysics, iSimulationID);
    }

    /// <summary>Called by TVPhysics.CreateNewSimulation.</summary>
    public static int bfb(CTVPhysics* pPhysics) {
        Trace("bfb", (IntPtr)pPhysics);
        return NextId();
    }

    /// <summary>Called by TVPhysics.TestCollision.</summary>
    public static bool bfc(CTVPhysics* pPhysics, int iBody1, int iBody2, bool bFillEvents) {
        Trace("bfc", (IntPtr)pPhysics, iBody1, iBody2, bFillEvents);
        return false;
    }

    /// <summary>Called by TVPhysics.SetMaxEventCount.</summary>
    public static void bfd(CTVPhysics* pPhysics, int iMaxEventCount) {
        Trace("bfd", (IntPtr)pPhysics, iMaxEventCount);
    }

    /// <summary>Called by TVPhysics.SetMultiThreadSolvePerIsland.</summary>
    public static void bfe(CTVPhysics* pPhysics, bool bEnable) {
        Trace("bfe", (IntPtr)pPhysics, bEnable);
    }

    /// <summary>Called by TVPhysics.SetThreadCount.</summary>
    public static void bff(CTVPhysics* pPhysics, int ThreadCount) {
        Trace("bff", (IntPtr)pPhysics, ThreadCount);
    }

    /// <summary>Called by TVPhysics.InvalideCache.</summary>
    public static void bfg(CTVPhysics* pPhysics) {
        Trace("bfg", (IntPtr)pPhysics);
    }

    /// <summary>Called by TVPhysics.SetBodyLinearVelocity.</summary>
    public static void CTVPhysics_SetBodyLinearVelocity(CTVPhysics* pPhysics, int iBody, float arg2, float arg3, float arg4) {
        Trace("CTVPhysics_SetBodyLinearVelocity", (IntPtr)pPhysics, iBody, arg2, arg3, arg4);
    }
}
