using System;

using System.Runtime.InteropServices;
namespace RALVEVEX
{
public class TVPhysics
{
  private unsafe CTVPhysics* pPhysics;
  
  public unsafe TVPhysics ()
  {
     CTVPhysics* pRes = (CTVPhysics*)Module.@new (4U);
     pPhysics = pRes;
  }

#region @GENERATED@ managed_methods
  public unsafe void SetCorePointer (CTVPhysics* pCore)
  {
    if (pPhysics != null) {
      Module.delete ((void*)pPhysics);
    }
    pPhysics = pCore;
  }

  public unsafe CTVPhysics* GetCorePointer ()
  {
    CTVPhysics* pRes = pPhysics;
    return pRes;
  }

  public unsafe int GetIndex ()
  {
    int iRes = *(int*) pPhysics;
    return iRes;
  }

  public unsafe void SetIndex (int iIndex)
  {
    *(int*) pPhysics = iIndex;
  }

  public unsafe void Initialize ()
  {
    Module.azn (pPhysics);
  }

  public unsafe void Unload ()
  {
    Module.azo (pPhysics);
  }

  public unsafe int CreateBody (float mass)
  {
    int iRes = Module.azp (pPhysics, mass);
    return iRes;
  }

  public unsafe void SetBodyInertia (int rigidBodyIndex, float iX, float iY, float iZ)
  {
    Module.azq (pPhysics, rigidBodyIndex, iX, iY, iZ);
  }

  public unsafe void SetBodyPosition (int rigidBodyIndex, float fX, float fY, float fZ)
  {
    Module.azr (pPhysics, rigidBodyIndex, fX, fY, fZ);
  }

  public unsafe void Simulate (float dt)
  {
    Module.azw (pPhysics, dt);
  }

  public unsafe void SetBodyMovable (int rigidBodyIndex, [MarshalAs(UnmanagedType.U1)] bool bMovable)
  {
    Module.azx (pPhysics, rigidBodyIndex, bMovable);
  }

  public unsafe void AddMesh (int rigidBodyIndex, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, [MarshalAs(UnmanagedType.U1)] bool bWorldSpace)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    Module.baa (pPhysics, rigidBodyIndex, pPMeshNative, (int)(eBoundingType), bWorldSpace);
  }

  public unsafe int CreateStaticMeshBody (TVMesh pMesh)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    int iRes = Module.baf (pPhysics, pPMeshNative, (bool)(false), (bool)(true));
    return iRes;
  }

  public unsafe int CreateStaticMeshBody (TVMesh pMesh, [MarshalAs(UnmanagedType.U1)] bool bGroupsAsFaceAttribute)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    int iRes = Module.baf (pPhysics, pPMeshNative, bGroupsAsFaceAttribute, (bool)(true));
    return iRes;
  }

  public unsafe int CreateStaticMeshBody (TVMesh pMesh, [MarshalAs(UnmanagedType.U1)] bool bGroupsAsFaceAttribute, [MarshalAs(UnmanagedType.U1)] bool bOptimize)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    int iRes = Module.baf (pPhysics, pPMeshNative, bGroupsAsFaceAttribute, bOptimize);
    return iRes;
  }

  public unsafe int GetActiveBodyCount ()
  {
    int iRes = Module.bag (pPhysics);
    return iRes;
  }

  public unsafe int GetBodyCount ()
  {
    int iRes = Module.bah (pPhysics);
    return iRes;
  }

  public unsafe int GetMemoryUsed ()
  {
    int iRes = Module.bai (pPhysics);
    return iRes;
  }

  public unsafe void SetHingeJointLimits (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bLimitsEnable, float fMaxAngle, float fMinAngle)
  {
    Module.bam (pPhysics, iHingeJoint, bLimitsEnable, fMaxAngle, fMinAngle);
  }

  public unsafe void SetSliderJointLimits (int iSliderJoint, [MarshalAs(UnmanagedType.U1)] bool bLimitsEnable, float fMaxPosition, float fMinPosition)
  {
    Module.bao (pPhysics, iSliderJoint, bLimitsEnable, fMaxPosition, fMinPosition);
  }

  public unsafe void SetJointBreakage (int iJoint, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fMaxForceOnTheJoint)
  {
    Module.bas (pPhysics, iJoint, bEnable, fMaxForceOnTheJoint, (bool)(true));
  }

  public unsafe void SetJointBreakage (int iJoint, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fMaxForceOnTheJoint, [MarshalAs(UnmanagedType.U1)] bool bAutoRemoveJoint)
  {
    Module.bas (pPhysics, iJoint, bEnable, fMaxForceOnTheJoint, bAutoRemoveJoint);
  }

  public unsafe void DestroyJoint (int iJoint)
  {
    Module.bat (pPhysics, iJoint);
  }

  public unsafe void DestroyBody (int iBody)
  {
    Module.bau (pPhysics, iBody, (bool)(false));
  }

  public unsafe void DestroyBody (int iBody, [MarshalAs(UnmanagedType.U1)] bool bDisableAttachedMeshes)
  {
    Module.bau (pPhysics, iBody, bDisableAttachedMeshes);
  }

  public unsafe int CreateMaterialGroup ()
  {
    int iRes = Module.bav (pPhysics, null);
    return iRes;
  }

  public unsafe int CreateMaterialGroup (string sOptionalName)
  {
    System.SByte* sOptionalNameNative = Module.ConvertStringToChar (sOptionalName);
    int iRes = Module.bav (pPhysics, sOptionalNameNative);
    if (sOptionalNameNative != null) {
      Module.delete ((void*)sOptionalNameNative);
    }
    
    return iRes;
  }

  public unsafe int GetDefaultMaterialGroup ()
  {
    int iRes = Module.baw (pPhysics);
    return iRes;
  }

  public unsafe void SetMaterialInteractionSoftness (int iMaterialGroup1, int iMaterialGroup2, float fSoftness)
  {
    Module.bax (pPhysics, iMaterialGroup1, iMaterialGroup2, fSoftness);
  }

  public unsafe void SetMaterialInteractionFriction (int iMaterialGroup1, int iMaterialGroup2, float fStaticFriction, float fKineticFriction)
  {
    Module.bay (pPhysics, iMaterialGroup1, iMaterialGroup2, fStaticFriction, fKineticFriction);
  }

  public unsafe void SetMaterialInteractionBounciness (int iMaterialGroup1, int iMaterialGroup2, float fBounciness)
  {
    Module.baz (pPhysics, iMaterialGroup1, iMaterialGroup2, fBounciness);
  }

  public unsafe void SetMaterialInteractionCollision (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bCollisionEnable)
  {
    Module.bba (pPhysics, iMaterialGroup1, iMaterialGroup2, bCollisionEnable);
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2)
  {
    Module.bbb (pPhysics, iMaterialGroup1, iMaterialGroup2, (bool)(true), (bool)(true), (bool)(false));
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bRaiseCollisionEvents)
  {
    Module.bbb (pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, (bool)(true), (bool)(false));
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bRaiseCollisionEvents, [MarshalAs(UnmanagedType.U1)] bool bOneEventPerBodyPairs)
  {
    Module.bbb (pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, bOneEventPerBodyPairs, (bool)(false));
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bRaiseCollisionEvents, [MarshalAs(UnmanagedType.U1)] bool bOneEventPerBodyPairs, [MarshalAs(UnmanagedType.U1)] bool bDisableCollision)
  {
    Module.bbb (pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, bOneEventPerBodyPairs, bDisableCollision);
  }

  public unsafe void SetBodyMaterialGroup (int iBody, int iMaterialGroup)
  {
    Module.bbc (pPhysics, iBody, iMaterialGroup);
  }

  public unsafe int GetBodyMaterialGroup (int iBody)
  {
    int iRes = Module.bbd (pPhysics, iBody);
    return iRes;
  }

  public unsafe int CreateAutoRagdoll (TVActor aActor)
  {
    CTVActor* pAActorNative = null;
    if (aActor != null) {
      pAActorNative = aActor.GetCorePointer ();
    }
    
    int iRes = Module.bbm (pPhysics, pAActorNative);
    return iRes;
  }

  public unsafe int CreateStaticTerrainBody (TVLandscape lLand)
  {
    CTVLandscape* pLLandNative = null;
    if (lLand != null) {
      pLLandNative = lLand.GetCorePointer ();
    }
    
    int iRes = Module.bbn (pPhysics, pLLandNative);
    return iRes;
  }

  public unsafe void SetAutoFreeze (int iBody)
  {
    Module.bbp (pPhysics, iBody, (bool)(true), 0.001F, 0.001F, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable)
  {
    Module.bbp (pPhysics, iBody, bAutoFreezeEnable, 0.001F, 0.001F, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable, float fLinearThreshold)
  {
    Module.bbp (pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, 0.001F, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable, float fLinearThreshold, float fAngularThreshold)
  {
    Module.bbp (pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, fAngularThreshold, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable, float fLinearThreshold, float fAngularThreshold, int iNumStep)
  {
    Module.bbp (pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, fAngularThreshold, iNumStep);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsBodyFrozen (int iBody)
  {
    bool bRes = (bool)Module.bbq (pPhysics, iBody);
    return bRes;
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsJointBroken (int iJoint)
  {
    bool bRes = (bool)Module.bbr (pPhysics, iJoint);
    return bRes;
  }

  public unsafe int GetMaterialGroupByName (string sMaterialGroupName)
  {
    System.SByte* sMaterialGroupNameNative = Module.ConvertStringToChar (sMaterialGroupName);
    int iRes = Module.bbt (pPhysics, sMaterialGroupNameNative);
    if (sMaterialGroupNameNative != null) {
      Module.delete ((void*)sMaterialGroupNameNative);
    }
    
    return iRes;
  }

  public unsafe void SetBodyRotation (int iBody, float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ)
  {
    Module.bbu (pPhysics, iBody, fRotationAngleX, fRotationAngleY, fRotationAngleZ);
  }

  public unsafe int CreateMeshBody (float fMass, TVMesh pMesh)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    int iRes = Module.bbv (pPhysics, fMass, pPMeshNative, 0, (bool)(true));
    return iRes;
  }

  public unsafe int CreateMeshBody (float fMass, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    int iRes = Module.bbv (pPhysics, fMass, pPMeshNative, (int)(eBoundingType), (bool)(true));
    return iRes;
  }

  public unsafe int CreateMeshBody (float fMass, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, [MarshalAs(UnmanagedType.U1)] bool bRecenterMesh)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    int iRes = Module.bbv (pPhysics, fMass, pPMeshNative, (int)(eBoundingType), bRecenterMesh);
    return iRes;
  }

  public unsafe void AddMeshEx (int rigidBodyIndex, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    Module.bbw (pPhysics, rigidBodyIndex, pPMeshNative, (int)(eBoundingType), fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddSphereEx (int rigidBodyIndex, float fSphereRadius, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.bby (pPhysics, rigidBodyIndex, fSphereRadius, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit)
  {
    Module.bcb (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, 1, 1, 0.1000000F);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit, float fMaxAngularSpeed)
  {
    Module.bcb (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, 1, 0.1000000F);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit, float fMaxAngularSpeed, float fMaxAcceleration)
  {
    Module.bcb (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, fMaxAcceleration, 0.1000000F);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit, float fMaxAngularSpeed, float fMaxAcceleration, float fDamping)
  {
    Module.bcb (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, fMaxAcceleration, fDamping);
  }

  public unsafe void AddCylinder (int rigidBodyIndex, float fRadius, float fHeight)
  {
    Module.bcc (pPhysics, rigidBodyIndex, fRadius, fHeight);
  }

  public unsafe void AddCylinderEx (int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.bcd (pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddCone (int rigidBodyIndex, float fRadius, float fHeight)
  {
    Module.bce (pPhysics, rigidBodyIndex, fRadius, fHeight);
  }

  public unsafe void AddConeEx (int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.bcf (pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddConvexHull (int rigidBodyIndex, TVMesh pSourceMesh)
  {
    CTVMesh* pPSourceMeshNative = null;
    if (pSourceMesh != null) {
      pPSourceMeshNative = pSourceMesh.GetCorePointer ();
    }
    
    Module.bcg (pPhysics, rigidBodyIndex, pPSourceMeshNative);
  }

  public unsafe void AddConvexHullEx (int rigidBodyIndex, TVMesh pSourceMesh, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    CTVMesh* pPSourceMeshNative = null;
    if (pSourceMesh != null) {
      pPSourceMeshNative = pSourceMesh.GetCorePointer ();
    }
    
    Module.bch (pPhysics, rigidBodyIndex, pPSourceMeshNative, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe int CreateVehicle (int iChassisBody)
  {
    int iRes = Module.bci (pPhysics, iChassisBody);
    return iRes;
  }

  public unsafe void DestroyVehicle (int iVehicleIndex)
  {
    Module.bcl (pPhysics, iVehicleIndex);
  }

  public unsafe void SetVehicleWheelSteering (int iVehicleIndex, int iWheelIndex, float fSteering)
  {
    Module.bcm (pPhysics, iVehicleIndex, iWheelIndex, fSteering, 0);
  }

  public unsafe void SetVehicleWheelSteering (int iVehicleIndex, int iWheelIndex, float fSteering, float fDamping)
  {
    Module.bcm (pPhysics, iVehicleIndex, iWheelIndex, fSteering, fDamping);
  }

  public unsafe void SetVehicleWheelTorque (int iVehicleIndex, int iWheelIndex, float fTorque)
  {
    Module.bcn (pPhysics, iVehicleIndex, iWheelIndex, fTorque, 0);
  }

  public unsafe void SetVehicleWheelTorque (int iVehicleIndex, int iWheelIndex, float fTorque, float fDamping)
  {
    Module.bcn (pPhysics, iVehicleIndex, iWheelIndex, fTorque, fDamping);
  }

  public unsafe void DestroyVehicleWheel (int iVehicleIndex, int iWheelIndex)
  {
    Module.bco (pPhysics, iVehicleIndex, iWheelIndex);
  }

  public unsafe void SimulateFixedStep (float fDeltaTime, float fFixedStepTime)
  {
    Module.bcp (pPhysics, fDeltaTime, fFixedStepTime);
  }

  public unsafe float GetVehicleWheelLoad (int iVehicleIndex, int iWheelIndex)
  {
    float fRes = Module.bcq (pPhysics, iVehicleIndex, iWheelIndex);
    return fRes;
  }

  public unsafe void RenderDebugInfo ([MarshalAs(UnmanagedType.U1)] bool bWireFrame)
  {
    Module.bcr (pPhysics, bWireFrame);
  }

  public unsafe void EnableDebugInfo (int iBodyIndex)
  {
    Module.bcs (pPhysics, iBodyIndex, (bool)(true), -1);
  }

  public unsafe void EnableDebugInfo (int iBodyIndex, [MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.bcs (pPhysics, iBodyIndex, bEnable, -1);
  }

  public unsafe void EnableDebugInfo (int iBodyIndex, [MarshalAs(UnmanagedType.U1)] bool bEnable, int iColor)
  {
    Module.bcs (pPhysics, iBodyIndex, bEnable, iColor);
  }

  public unsafe void SetBodyTag (int iBody, string sTag)
  {
    System.SByte* sTagNative = Module.ConvertStringToChar (sTag);
    Module.bct (pPhysics, iBody, sTagNative);
    if (sTagNative != null) {
      Module.delete ((void*)sTagNative);
    }
    
  }

  public unsafe string GetBodyTag (int iBody)
  {
    string sTag = null;
    System.SByte* sTagNative = Module.bcu (pPhysics, iBody);
    Module.ConvertCharToString (sTagNative, ref sTag);
    return sTag;
  }

  public unsafe int PollEvents ()
  {
    int iRes = Module.bcv (pPhysics);
    return iRes;
  }

  public unsafe int GetEventType (int iEventID)
  {
    int iRes = Module.bcw (pPhysics, iEventID);
    return iRes;
  }

  public unsafe float GetHingeJointAngle (int iHingeJoint)
  {
    float fRes = Module.bcy (pPhysics, iHingeJoint);
    return fRes;
  }

  public unsafe float GetSliderJointPosition (int iSliderJoint)
  {
    float fRes = Module.bcz (pPhysics, iSliderJoint);
    return fRes;
  }

  public unsafe float GetHingeJointRotationSpeed (int iHingeJoint)
  {
    float fRes = Module.bda (pPhysics, iHingeJoint);
    return fRes;
  }

  public unsafe void SetHingeTorque (int iHingeJoint, float fTorque)
  {
    Module.bdb (pPhysics, iHingeJoint, fTorque);
  }

  public unsafe float GetVehicleWheelAngularVelocity (int iVehicleIndex, int iWheelIndex)
  {
    float fRes = Module.bdc (pPhysics, iVehicleIndex, iWheelIndex);
    return fRes;
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex)
  {
    Module.bdd (pPhysics, iVehicleIndex, iWheelIndex, 0, 0, 0, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip)
  {
    Module.bdd (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, 0, 0, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff)
  {
    Module.bdd (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, 0, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff, float fMaxLongitudinalSlide)
  {
    Module.bdd (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, fMaxLongitudinalSlide, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff, float fMaxLongitudinalSlide, float fLongitudinalSlideCoeff)
  {
    Module.bdd (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, fMaxLongitudinalSlide, fLongitudinalSlideCoeff);
  }

  public unsafe void VehicleWheelHandBrake (int iVehicle, int iWheelIndex)
  {
    Module.bdg (pPhysics, iVehicle, iWheelIndex, 1, 500);
  }

  public unsafe void VehicleWheelHandBrake (int iVehicle, int iWheelIndex, float fCoefficient)
  {
    Module.bdg (pPhysics, iVehicle, iWheelIndex, fCoefficient, 500);
  }

  public unsafe void VehicleWheelHandBrake (int iVehicle, int iWheelIndex, float fCoefficient, float fMaxBrakeTorque)
  {
    Module.bdg (pPhysics, iVehicle, iWheelIndex, fCoefficient, fMaxBrakeTorque);
  }

  public unsafe void VehicleWheelBrake (int iVehicle, int iWheelIndex, float fBrakeAcceleration)
  {
    Module.bdh (pPhysics, iVehicle, iWheelIndex, fBrakeAcceleration, 500);
  }

  public unsafe void VehicleWheelBrake (int iVehicle, int iWheelIndex, float fBrakeAcceleration, float fMaxBrakeTorque)
  {
    Module.bdh (pPhysics, iVehicle, iWheelIndex, fBrakeAcceleration, fMaxBrakeTorque);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsVehicleWheelColliding (int iVehicle, int iWheelIndex)
  {
    bool bRes = (bool)Module.bdi (pPhysics, iVehicle, iWheelIndex);
    return bRes;
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsVehicleWheelLosingTraction (int iVehicle, int iWheelIndex)
  {
    bool bRes = (bool)Module.bdj (pPhysics, iVehicle, iWheelIndex);
    return bRes;
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsVehicleWheelLosingSideGrip (int iVehicle, int iWheelIndex)
  {
    bool bRes = (bool)Module.bdk (pPhysics, iVehicle, iWheelIndex);
    return bRes;
  }

  public unsafe float VehicleWheelGetMaxBrakeAcceleration (int iVehicle, int iWheelIndex)
  {
    float fRes = Module.bdl (pPhysics, iVehicle, iWheelIndex);
    return fRes;
  }

  public unsafe void SetBodyContinuousCollision (int iBody)
  {
    Module.bdm (pPhysics, iBody, (bool)(true));
  }

  public unsafe void SetBodyContinuousCollision (int iBody, [MarshalAs(UnmanagedType.U1)] bool bEnableContinuousCollision)
  {
    Module.bdm (pPhysics, iBody, bEnableContinuousCollision);
  }

  public unsafe float GetBodyTotalVolume (int iBody)
  {
    float fRes = Module.bdn (pPhysics, iBody);
    return fRes;
  }

  public unsafe void SetBodyCoriolisForces (int iBody)
  {
    Module.bdo (pPhysics, iBody, (bool)(false));
  }

  public unsafe void SetBodyCoriolisForces (int iBody, [MarshalAs(UnmanagedType.U1)] bool bEnableCoriolisForce)
  {
    Module.bdo (pPhysics, iBody, bEnableCoriolisForce);
  }

  public unsafe void VehicleReset (int iVehicle)
  {
    Module.bdp (pPhysics, iVehicle);
  }

  public unsafe void SetBodyMass (int iBody, float fMass)
  {
    Module.bdq (pPhysics, iBody, fMass);
  }

  public unsafe void SetSolverModel (CONST_TV_PHYSICS_SOLVER eSolverModel)
  {
    Module.bds (pPhysics, (int)(eSolverModel));
  }

  public unsafe void SetFrictionModel (CONST_TV_PHYSICS_FRICTION eFrictionModel)
  {
    Module.bdt (pPhysics, (int)(eFrictionModel));
  }

  public unsafe void SetJointStiffness (int iJoint, float fStiffness)
  {
    Module.bdu (pPhysics, iJoint, fStiffness);
  }

  public unsafe float GetVehicleWheelSteering (int iVehicle, int iWheel)
  {
    float fRes = Module.bdv (pPhysics, iVehicle, iWheel);
    return fRes;
  }

  public unsafe void AddActorEx (int rigidBodyIndex, TVActor pActor, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    Module.bdz (pPhysics, rigidBodyIndex, pPActorNative, (int)(eBoundingType), fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddActor (int rigidBodyIndex, TVActor pActor, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, [MarshalAs(UnmanagedType.U1)] bool bUseActorTransformationAsOffset)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    Module.bea (pPhysics, rigidBodyIndex, pPActorNative, (int)(eBoundingType), bUseActorTransformationAsOffset);
  }

  public unsafe int CreateActorBody (float fMass, TVActor pActor, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    int iRes = Module.beb (pPhysics, fMass, pPActorNative, (int)(eBoundingType));
    return iRes;
  }

  public unsafe void AddActorBone (int rigidBodyIndex, TVActor pActor, int iActorBone)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    Module.bec (pPhysics, rigidBodyIndex, pPActorNative, iActorBone);
  }

  /// <summary>
  /// The velocity goes to the native side as its three components.
  /// </summary>
  public unsafe void SetBodyLinearVelocity (int iBody, TV_3DVECTOR vVelocity)
  {
    Module.CTVPhysics_SetBodyLinearVelocity (pPhysics, iBody, vVelocity.x, vVelocity.y, vVelocity.z);
  }

  public unsafe void FreezeBody (int iBody)
  {
    Module.bef (pPhysics, iBody);
  }

  public unsafe void UnfreezeBody (int iBody)
  {
    Module.beg (pPhysics, iBody);
  }

  public unsafe void SyncBodiesWithBones (TVActor pRagdollActor)
  {
    CTVActor* pRagdollActorNative = null;
    if (pRagdollActor != null) {
      pRagdollActorNative = pRagdollActor.GetCorePointer ();
    }
    
    Module.beh (pPhysics, pRagdollActorNative);
  }

  public unsafe void SetJointCollision (int iJoint, [MarshalAs(UnmanagedType.U1)] bool bCollision)
  {
    Module.bei (pPhysics, iJoint, bCollision);
  }

  public unsafe void SetMaterialInteractionContinuousCollision (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.bej (pPhysics, iMaterialGroup1, iMaterialGroup2, bEnable);
  }

  public unsafe void AddCapsuleEx (int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.bel (pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe float GetBodyMass (int iBody)
  {
    float fRes = Module.bem (pPhysics, iBody);
    return fRes;
  }

  public unsafe void SetUniversalJointLimits (int iUniversalJoint, [MarshalAs(UnmanagedType.U1)] bool bLimitEnable, float fMaxAngle1, float fMinAngle1, float fMaxAngle2, float fMinAngle2)
  {
    Module.bes (pPhysics, iUniversalJoint, bLimitEnable, fMaxAngle1, fMinAngle1, fMaxAngle2, fMinAngle2);
  }

  public unsafe void SetVehicleWheelMaterialGroup (int iMaterialGroup, int iVehicle)
  {
    Module.beu (pPhysics, iMaterialGroup, iVehicle, -1);
  }

  public unsafe void SetVehicleWheelMaterialGroup (int iMaterialGroup, int iVehicle, int iWheel)
  {
    Module.beu (pPhysics, iMaterialGroup, iVehicle, iWheel);
  }

  public unsafe void SetBodyCollidable (int iBody, [MarshalAs(UnmanagedType.U1)] bool bCollidable)
  {
    Module.bev (pPhysics, iBody, bCollidable);
  }

  public unsafe void EnableCPUOptimizations ([MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.bew (pPhysics, bEnable);
  }

  public unsafe void ComputeAccurateInertia (int iBodyID)
  {
    Module.bex (pPhysics, iBodyID);
  }

  public unsafe void DestroySimulation (int iSimulationID)
  {
    Module.bey (pPhysics, iSimulationID);
  }

  public unsafe int GetActiveSimulation ()
  {
    int iRes = Module.bez (pPhysics);
    return iRes;
  }

  public unsafe void SetActiveSimulation (int iSimulationID)
  {
    Module.bfa (pPhysics, iSimulationID);
  }

  public unsafe int CreateNewSimulation ()
  {
    int iRes = Module.bfb (pPhysics);
    return iRes;
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool TestCollision (int iBody1, int iBody2, [MarshalAs(UnmanagedType.U1)] bool bFillEvents)
  {
    bool bRes = (bool)Module.bfc (pPhysics, iBody1, iBody2, bFillEvents);
    return bRes;
  }

  public unsafe void SetMaxEventCount (int iMaxEventCount)
  {
    Module.bfd (pPhysics, iMaxEventCount);
  }

  public unsafe void SetMultiThreadSolvePerIsland ([MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.bfe (pPhysics, bEnable);
  }

  public unsafe void SetThreadCount (int ThreadCount)
  {
    Module.bff (pPhysics, ThreadCount);
  }

  public unsafe void InvalideCache ()
  {
    Module.bfg (pPhysics);
  }

#endregion /* @END@ managed_methods */
  protected unsafe void __dtor()
  {
    SetCorePointer (null);
    GC.SuppressFinalize (this);
  }
}
}
