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
      Module.delete (pPhysics);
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
    Module.CTVPhysics_Initialize (pPhysics);
  }

  public unsafe void Unload ()
  {
    Module.CTVPhysics_Unload (pPhysics);
  }

  public unsafe int CreateBody (float mass)
  {
    return Module.CTVPhysics_CreateBody (pPhysics, mass);
  }

  public unsafe void SetBodyInertia (int rigidBodyIndex, float iX, float iY, float iZ)
  {
    Module.CTVPhysics_SetBodyInertia (pPhysics, rigidBodyIndex, iX, iY, iZ);
  }

  public unsafe void SetBodyPosition (int rigidBodyIndex, float fX, float fY, float fZ)
  {
    Module.CTVPhysics_SetBodyPosition (pPhysics, rigidBodyIndex, fX, fY, fZ);
  }

  public unsafe void Simulate (float dt)
  {
    Module.CTVPhysics_Simulate (pPhysics, dt);
  }

  public unsafe void SetBodyMovable (int rigidBodyIndex, [MarshalAs(UnmanagedType.U1)] bool bMovable)
  {
    Module.CTVPhysics_SetBodyMovable (pPhysics, rigidBodyIndex, bMovable);
  }

  public unsafe void AddMesh (int rigidBodyIndex, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, [MarshalAs(UnmanagedType.U1)] bool bWorldSpace)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddMesh (pPhysics, rigidBodyIndex, pPMeshNative, (int)(eBoundingType), bWorldSpace);
  }

  public unsafe int CreateStaticMeshBody (TVMesh pMesh)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateStaticMeshBody (pPhysics, pPMeshNative, false, true);
  }

  public unsafe int CreateStaticMeshBody (TVMesh pMesh, [MarshalAs(UnmanagedType.U1)] bool bGroupsAsFaceAttribute)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateStaticMeshBody (pPhysics, pPMeshNative, bGroupsAsFaceAttribute, true);
  }

  public unsafe int CreateStaticMeshBody (TVMesh pMesh, [MarshalAs(UnmanagedType.U1)] bool bGroupsAsFaceAttribute, [MarshalAs(UnmanagedType.U1)] bool bOptimize)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateStaticMeshBody (pPhysics, pPMeshNative, bGroupsAsFaceAttribute, bOptimize);
  }

  public unsafe int GetActiveBodyCount ()
  {
    return Module.CTVPhysics_GetActiveBodyCount (pPhysics);
  }

  public unsafe int GetBodyCount ()
  {
    return Module.CTVPhysics_GetBodyCount (pPhysics);
  }

  public unsafe int GetMemoryUsed ()
  {
    return Module.CTVPhysics_GetMemoryUsed (pPhysics);
  }

  public unsafe void SetHingeJointLimits (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bLimitsEnable, float fMaxAngle, float fMinAngle)
  {
    Module.CTVPhysics_SetHingeJointLimits (pPhysics, iHingeJoint, bLimitsEnable, fMaxAngle, fMinAngle);
  }

  public unsafe void SetSliderJointLimits (int iSliderJoint, [MarshalAs(UnmanagedType.U1)] bool bLimitsEnable, float fMaxPosition, float fMinPosition)
  {
    Module.CTVPhysics_SetSliderJointLimits (pPhysics, iSliderJoint, bLimitsEnable, fMaxPosition, fMinPosition);
  }

  public unsafe void SetJointBreakage (int iJoint, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fMaxForceOnTheJoint)
  {
    Module.CTVPhysics_SetJointBreakage (pPhysics, iJoint, bEnable, fMaxForceOnTheJoint, true);
  }

  public unsafe void SetJointBreakage (int iJoint, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fMaxForceOnTheJoint, [MarshalAs(UnmanagedType.U1)] bool bAutoRemoveJoint)
  {
    Module.CTVPhysics_SetJointBreakage (pPhysics, iJoint, bEnable, fMaxForceOnTheJoint, bAutoRemoveJoint);
  }

  public unsafe void DestroyJoint (int iJoint)
  {
    Module.CTVPhysics_DestroyJoint (pPhysics, iJoint);
  }

  public unsafe void DestroyBody (int iBody)
  {
    Module.CTVPhysics_DestroyBody (pPhysics, iBody, false);
  }

  public unsafe void DestroyBody (int iBody, [MarshalAs(UnmanagedType.U1)] bool bDisableAttachedMeshes)
  {
    Module.CTVPhysics_DestroyBody (pPhysics, iBody, bDisableAttachedMeshes);
  }

  public unsafe int CreateMaterialGroup ()
  {
    return Module.CTVPhysics_CreateMaterialGroup (pPhysics, null);
  }

  public unsafe int CreateMaterialGroup (string sOptionalName)
  {
    System.SByte* sOptionalNameNative = Module.ConvertStringToChar (sOptionalName);
    int iRes = Module.CTVPhysics_CreateMaterialGroup (pPhysics, sOptionalNameNative);
    if (sOptionalNameNative != null) {
      Module.delete (sOptionalNameNative);
    }
    
    return iRes;
  }

  public unsafe int GetDefaultMaterialGroup ()
  {
    return Module.CTVPhysics_GetDefaultMaterialGroup (pPhysics);
  }

  public unsafe void SetMaterialInteractionSoftness (int iMaterialGroup1, int iMaterialGroup2, float fSoftness)
  {
    Module.CTVPhysics_SetMaterialInteractionSoftness (pPhysics, iMaterialGroup1, iMaterialGroup2, fSoftness);
  }

  public unsafe void SetMaterialInteractionFriction (int iMaterialGroup1, int iMaterialGroup2, float fStaticFriction, float fKineticFriction)
  {
    Module.CTVPhysics_SetMaterialInteractionFriction (pPhysics, iMaterialGroup1, iMaterialGroup2, fStaticFriction, fKineticFriction);
  }

  public unsafe void SetMaterialInteractionBounciness (int iMaterialGroup1, int iMaterialGroup2, float fBounciness)
  {
    Module.CTVPhysics_SetMaterialInteractionBounciness (pPhysics, iMaterialGroup1, iMaterialGroup2, fBounciness);
  }

  public unsafe void SetMaterialInteractionCollision (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bCollisionEnable)
  {
    Module.CTVPhysics_SetMaterialInteractionCollision (pPhysics, iMaterialGroup1, iMaterialGroup2, bCollisionEnable);
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2)
  {
    Module.CTVPhysics_SetMaterialInteractionEvents (pPhysics, iMaterialGroup1, iMaterialGroup2, true, true, false);
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bRaiseCollisionEvents)
  {
    Module.CTVPhysics_SetMaterialInteractionEvents (pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, true, false);
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bRaiseCollisionEvents, [MarshalAs(UnmanagedType.U1)] bool bOneEventPerBodyPairs)
  {
    Module.CTVPhysics_SetMaterialInteractionEvents (pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, bOneEventPerBodyPairs, false);
  }

  public unsafe void SetMaterialInteractionEvents (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bRaiseCollisionEvents, [MarshalAs(UnmanagedType.U1)] bool bOneEventPerBodyPairs, [MarshalAs(UnmanagedType.U1)] bool bDisableCollision)
  {
    Module.CTVPhysics_SetMaterialInteractionEvents (pPhysics, iMaterialGroup1, iMaterialGroup2, bRaiseCollisionEvents, bOneEventPerBodyPairs, bDisableCollision);
  }

  public unsafe void SetBodyMaterialGroup (int iBody, int iMaterialGroup)
  {
    Module.CTVPhysics_SetBodyMaterialGroup (pPhysics, iBody, iMaterialGroup);
  }

  public unsafe int GetBodyMaterialGroup (int iBody)
  {
    return Module.CTVPhysics_GetBodyMaterialGroup (pPhysics, iBody);
  }

  public unsafe int CreateAutoRagdoll (TVActor aActor)
  {
    CTVActor* pAActorNative = null;
    if (aActor != null) {
      pAActorNative = aActor.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateAutoRagdoll (pPhysics, pAActorNative);
  }

  public unsafe int CreateStaticTerrainBody (TVLandscape lLand)
  {
    CTVLandscape* pLLandNative = null;
    if (lLand != null) {
      pLLandNative = lLand.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateStaticTerrainBody (pPhysics, pLLandNative);
  }

  public unsafe void SetAutoFreeze (int iBody)
  {
    Module.CTVPhysics_SetAutoFreeze (pPhysics, iBody, true, 0.001F, 0.001F, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable)
  {
    Module.CTVPhysics_SetAutoFreeze (pPhysics, iBody, bAutoFreezeEnable, 0.001F, 0.001F, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable, float fLinearThreshold)
  {
    Module.CTVPhysics_SetAutoFreeze (pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, 0.001F, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable, float fLinearThreshold, float fAngularThreshold)
  {
    Module.CTVPhysics_SetAutoFreeze (pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, fAngularThreshold, 20);
  }

  public unsafe void SetAutoFreeze (int iBody, [MarshalAs(UnmanagedType.U1)] bool bAutoFreezeEnable, float fLinearThreshold, float fAngularThreshold, int iNumStep)
  {
    Module.CTVPhysics_SetAutoFreeze (pPhysics, iBody, bAutoFreezeEnable, fLinearThreshold, fAngularThreshold, iNumStep);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsBodyFrozen (int iBody)
  {
    return Module.CTVPhysics_IsBodyFrozen (pPhysics, iBody);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsJointBroken (int iJoint)
  {
    return Module.CTVPhysics_IsJointBroken (pPhysics, iJoint);
  }

  public unsafe int GetMaterialGroupByName (string sMaterialGroupName)
  {
    System.SByte* sMaterialGroupNameNative = Module.ConvertStringToChar (sMaterialGroupName);
    int iRes = Module.CTVPhysics_GetMaterialGroupByName (pPhysics, sMaterialGroupNameNative);
    if (sMaterialGroupNameNative != null) {
      Module.delete (sMaterialGroupNameNative);
    }
    
    return iRes;
  }

  public unsafe void SetBodyRotation (int iBody, float fRotationAngleX, float fRotationAngleY, float fRotationAngleZ)
  {
    Module.CTVPhysics_SetBodyRotation (pPhysics, iBody, fRotationAngleX, fRotationAngleY, fRotationAngleZ);
  }

  public unsafe int CreateMeshBody (float fMass, TVMesh pMesh)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateMeshBody (pPhysics, fMass, pPMeshNative, (int)CONST_TV_PHYSICSBODY_BOUNDING.TV_BODY_BOX, true);
  }

  public unsafe int CreateMeshBody (float fMass, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateMeshBody (pPhysics, fMass, pPMeshNative, (int)(eBoundingType), true);
  }

  public unsafe int CreateMeshBody (float fMass, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, [MarshalAs(UnmanagedType.U1)] bool bRecenterMesh)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateMeshBody (pPhysics, fMass, pPMeshNative, (int)(eBoundingType), bRecenterMesh);
  }

  public unsafe void AddMeshEx (int rigidBodyIndex, TVMesh pMesh, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    CTVMesh* pPMeshNative = null;
    if (pMesh != null) {
      pPMeshNative = pMesh.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddMeshEx (pPhysics, rigidBodyIndex, pPMeshNative, (int)(eBoundingType), fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddSphereEx (int rigidBodyIndex, float fSphereRadius, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.CTVPhysics_AddSphereEx (pPhysics, rigidBodyIndex, fSphereRadius, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit)
  {
    Module.CTVPhysics_SetHingeJointMotor (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, 1, 1, 0.1000000F);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit, float fMaxAngularSpeed)
  {
    Module.CTVPhysics_SetHingeJointMotor (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, 1, 0.1000000F);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit, float fMaxAngularSpeed, float fMaxAcceleration)
  {
    Module.CTVPhysics_SetHingeJointMotor (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, fMaxAcceleration, 0.1000000F);
  }

  public unsafe void SetHingeJointMotor (int iHingeJoint, [MarshalAs(UnmanagedType.U1)] bool bMotorEnable, [MarshalAs(UnmanagedType.U1)] bool bUseSpeedLimit, float fMaxAngularSpeed, float fMaxAcceleration, float fDamping)
  {
    Module.CTVPhysics_SetHingeJointMotor (pPhysics, iHingeJoint, bMotorEnable, bUseSpeedLimit, fMaxAngularSpeed, fMaxAcceleration, fDamping);
  }

  public unsafe void AddCylinder (int rigidBodyIndex, float fRadius, float fHeight)
  {
    Module.CTVPhysics_AddCylinder (pPhysics, rigidBodyIndex, fRadius, fHeight);
  }

  public unsafe void AddCylinderEx (int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.CTVPhysics_AddCylinderEx (pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddCone (int rigidBodyIndex, float fRadius, float fHeight)
  {
    Module.CTVPhysics_AddCone (pPhysics, rigidBodyIndex, fRadius, fHeight);
  }

  public unsafe void AddConeEx (int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.CTVPhysics_AddConeEx (pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddConvexHull (int rigidBodyIndex, TVMesh pSourceMesh)
  {
    CTVMesh* pPSourceMeshNative = null;
    if (pSourceMesh != null) {
      pPSourceMeshNative = pSourceMesh.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddConvexHull (pPhysics, rigidBodyIndex, pPSourceMeshNative);
  }

  public unsafe void AddConvexHullEx (int rigidBodyIndex, TVMesh pSourceMesh, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    CTVMesh* pPSourceMeshNative = null;
    if (pSourceMesh != null) {
      pPSourceMeshNative = pSourceMesh.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddConvexHullEx (pPhysics, rigidBodyIndex, pPSourceMeshNative, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe int CreateVehicle (int iChassisBody)
  {
    return Module.CTVPhysics_CreateVehicle (pPhysics, iChassisBody);
  }

  public unsafe void DestroyVehicle (int iVehicleIndex)
  {
    Module.CTVPhysics_DestroyVehicle (pPhysics, iVehicleIndex);
  }

  public unsafe void SetVehicleWheelSteering (int iVehicleIndex, int iWheelIndex, float fSteering)
  {
    Module.CTVPhysics_SetVehicleWheelSteering (pPhysics, iVehicleIndex, iWheelIndex, fSteering, 0);
  }

  public unsafe void SetVehicleWheelSteering (int iVehicleIndex, int iWheelIndex, float fSteering, float fDamping)
  {
    Module.CTVPhysics_SetVehicleWheelSteering (pPhysics, iVehicleIndex, iWheelIndex, fSteering, fDamping);
  }

  public unsafe void SetVehicleWheelTorque (int iVehicleIndex, int iWheelIndex, float fTorque)
  {
    Module.CTVPhysics_SetVehicleWheelTorque (pPhysics, iVehicleIndex, iWheelIndex, fTorque, 0);
  }

  public unsafe void SetVehicleWheelTorque (int iVehicleIndex, int iWheelIndex, float fTorque, float fDamping)
  {
    Module.CTVPhysics_SetVehicleWheelTorque (pPhysics, iVehicleIndex, iWheelIndex, fTorque, fDamping);
  }

  public unsafe void DestroyVehicleWheel (int iVehicleIndex, int iWheelIndex)
  {
    Module.CTVPhysics_DestroyVehicleWheel (pPhysics, iVehicleIndex, iWheelIndex);
  }

  public unsafe void SimulateFixedStep (float fDeltaTime, float fFixedStepTime)
  {
    Module.CTVPhysics_SimulateFixedStep (pPhysics, fDeltaTime, fFixedStepTime);
  }

  public unsafe float GetVehicleWheelLoad (int iVehicleIndex, int iWheelIndex)
  {
    return Module.CTVPhysics_GetVehicleWheelLoad (pPhysics, iVehicleIndex, iWheelIndex);
  }

  public unsafe void RenderDebugInfo ([MarshalAs(UnmanagedType.U1)] bool bWireFrame)
  {
    Module.CTVPhysics_RenderDebugInfo (pPhysics, bWireFrame);
  }

  public unsafe void EnableDebugInfo (int iBodyIndex)
  {
    Module.CTVPhysics_EnableDebugInfo (pPhysics, iBodyIndex, true, -1);
  }

  public unsafe void EnableDebugInfo (int iBodyIndex, [MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.CTVPhysics_EnableDebugInfo (pPhysics, iBodyIndex, bEnable, -1);
  }

  public unsafe void EnableDebugInfo (int iBodyIndex, [MarshalAs(UnmanagedType.U1)] bool bEnable, int iColor)
  {
    Module.CTVPhysics_EnableDebugInfo (pPhysics, iBodyIndex, bEnable, iColor);
  }

  public unsafe void SetBodyTag (int iBody, string sTag)
  {
    System.SByte* sTagNative = Module.ConvertStringToChar (sTag);
    Module.CTVPhysics_SetBodyTag (pPhysics, iBody, sTagNative);
    if (sTagNative != null) {
      Module.delete (sTagNative);
    }
    
  }

  public unsafe string GetBodyTag (int iBody)
  {
    string sTag = null;
    System.SByte* sTagNative = Module.CTVPhysics_GetBodyTag (pPhysics, iBody);
    Module.ConvertCharToString (sTagNative, ref sTag);
    return sTag;
  }

  public unsafe int PollEvents ()
  {
    return Module.CTVPhysics_PollEvents (pPhysics);
  }

  public unsafe int GetEventType (int iEventID)
  {
    return Module.CTVPhysics_GetEventType (pPhysics, iEventID);
  }

  public unsafe float GetHingeJointAngle (int iHingeJoint)
  {
    return Module.CTVPhysics_GetHingeJointAngle (pPhysics, iHingeJoint);
  }

  public unsafe float GetSliderJointPosition (int iSliderJoint)
  {
    return Module.CTVPhysics_GetSliderJointPosition (pPhysics, iSliderJoint);
  }

  public unsafe float GetHingeJointRotationSpeed (int iHingeJoint)
  {
    return Module.CTVPhysics_GetHingeJointRotationSpeed (pPhysics, iHingeJoint);
  }

  public unsafe void SetHingeTorque (int iHingeJoint, float fTorque)
  {
    Module.CTVPhysics_SetHingeTorque (pPhysics, iHingeJoint, fTorque);
  }

  public unsafe float GetVehicleWheelAngularVelocity (int iVehicleIndex, int iWheelIndex)
  {
    return Module.CTVPhysics_GetVehicleWheelAngularVelocity (pPhysics, iVehicleIndex, iWheelIndex);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex)
  {
    Module.CTVPhysics_SetVehicleWheelParameters (pPhysics, iVehicleIndex, iWheelIndex, 0, 0, 0, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip)
  {
    Module.CTVPhysics_SetVehicleWheelParameters (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, 0, 0, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff)
  {
    Module.CTVPhysics_SetVehicleWheelParameters (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, 0, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff, float fMaxLongitudinalSlide)
  {
    Module.CTVPhysics_SetVehicleWheelParameters (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, fMaxLongitudinalSlide, 0);
  }

  public unsafe void SetVehicleWheelParameters (int iVehicleIndex, int iWheelIndex, float fMaxSideSlip, float fSideSlipCoeff, float fMaxLongitudinalSlide, float fLongitudinalSlideCoeff)
  {
    Module.CTVPhysics_SetVehicleWheelParameters (pPhysics, iVehicleIndex, iWheelIndex, fMaxSideSlip, fSideSlipCoeff, fMaxLongitudinalSlide, fLongitudinalSlideCoeff);
  }

  public unsafe void VehicleWheelHandBrake (int iVehicle, int iWheelIndex)
  {
    Module.CTVPhysics_VehicleWheelHandBrake (pPhysics, iVehicle, iWheelIndex, 1, 500);
  }

  public unsafe void VehicleWheelHandBrake (int iVehicle, int iWheelIndex, float fCoefficient)
  {
    Module.CTVPhysics_VehicleWheelHandBrake (pPhysics, iVehicle, iWheelIndex, fCoefficient, 500);
  }

  public unsafe void VehicleWheelHandBrake (int iVehicle, int iWheelIndex, float fCoefficient, float fMaxBrakeTorque)
  {
    Module.CTVPhysics_VehicleWheelHandBrake (pPhysics, iVehicle, iWheelIndex, fCoefficient, fMaxBrakeTorque);
  }

  public unsafe void VehicleWheelBrake (int iVehicle, int iWheelIndex, float fBrakeAcceleration)
  {
    Module.CTVPhysics_VehicleWheelBrake (pPhysics, iVehicle, iWheelIndex, fBrakeAcceleration, 500);
  }

  public unsafe void VehicleWheelBrake (int iVehicle, int iWheelIndex, float fBrakeAcceleration, float fMaxBrakeTorque)
  {
    Module.CTVPhysics_VehicleWheelBrake (pPhysics, iVehicle, iWheelIndex, fBrakeAcceleration, fMaxBrakeTorque);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsVehicleWheelColliding (int iVehicle, int iWheelIndex)
  {
    return Module.CTVPhysics_IsVehicleWheelColliding (pPhysics, iVehicle, iWheelIndex);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsVehicleWheelLosingTraction (int iVehicle, int iWheelIndex)
  {
    return Module.CTVPhysics_IsVehicleWheelLosingTraction (pPhysics, iVehicle, iWheelIndex);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsVehicleWheelLosingSideGrip (int iVehicle, int iWheelIndex)
  {
    return Module.CTVPhysics_IsVehicleWheelLosingSideGrip (pPhysics, iVehicle, iWheelIndex);
  }

  public unsafe float VehicleWheelGetMaxBrakeAcceleration (int iVehicle, int iWheelIndex)
  {
    return Module.CTVPhysics_VehicleWheelGetMaxBrakeAcceleration (pPhysics, iVehicle, iWheelIndex);
  }

  public unsafe void SetBodyContinuousCollision (int iBody)
  {
    Module.CTVPhysics_SetBodyContinuousCollision (pPhysics, iBody, true);
  }

  public unsafe void SetBodyContinuousCollision (int iBody, [MarshalAs(UnmanagedType.U1)] bool bEnableContinuousCollision)
  {
    Module.CTVPhysics_SetBodyContinuousCollision (pPhysics, iBody, bEnableContinuousCollision);
  }

  public unsafe float GetBodyTotalVolume (int iBody)
  {
    return Module.CTVPhysics_GetBodyTotalVolume (pPhysics, iBody);
  }

  public unsafe void SetBodyCoriolisForces (int iBody)
  {
    Module.CTVPhysics_SetBodyCoriolisForces (pPhysics, iBody, false);
  }

  public unsafe void SetBodyCoriolisForces (int iBody, [MarshalAs(UnmanagedType.U1)] bool bEnableCoriolisForce)
  {
    Module.CTVPhysics_SetBodyCoriolisForces (pPhysics, iBody, bEnableCoriolisForce);
  }

  public unsafe void VehicleReset (int iVehicle)
  {
    Module.CTVPhysics_VehicleReset (pPhysics, iVehicle);
  }

  public unsafe void SetBodyMass (int iBody, float fMass)
  {
    Module.CTVPhysics_SetBodyMass (pPhysics, iBody, fMass);
  }

  public unsafe void SetSolverModel (CONST_TV_PHYSICS_SOLVER eSolverModel)
  {
    Module.CTVPhysics_SetSolverModel (pPhysics, (int)(eSolverModel));
  }

  public unsafe void SetFrictionModel (CONST_TV_PHYSICS_FRICTION eFrictionModel)
  {
    Module.CTVPhysics_SetFrictionModel (pPhysics, (int)(eFrictionModel));
  }

  public unsafe void SetJointStiffness (int iJoint, float fStiffness)
  {
    Module.CTVPhysics_SetJointStiffness (pPhysics, iJoint, fStiffness);
  }

  public unsafe float GetVehicleWheelSteering (int iVehicle, int iWheel)
  {
    return Module.CTVPhysics_GetVehicleWheelSteering (pPhysics, iVehicle, iWheel);
  }

  public unsafe void AddActorEx (int rigidBodyIndex, TVActor pActor, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddActorEx (pPhysics, rigidBodyIndex, pPActorNative, (int)(eBoundingType), fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe void AddActor (int rigidBodyIndex, TVActor pActor, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType, [MarshalAs(UnmanagedType.U1)] bool bUseActorTransformationAsOffset)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddActor (pPhysics, rigidBodyIndex, pPActorNative, (int)(eBoundingType), bUseActorTransformationAsOffset);
  }

  public unsafe int CreateActorBody (float fMass, TVActor pActor, CONST_TV_PHYSICSBODY_BOUNDING eBoundingType)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    return Module.CTVPhysics_CreateActorBody (pPhysics, fMass, pPActorNative, (int)(eBoundingType));
  }

  public unsafe void AddActorBone (int rigidBodyIndex, TVActor pActor, int iActorBone)
  {
    CTVActor* pPActorNative = null;
    if (pActor != null) {
      pPActorNative = pActor.GetCorePointer ();
    }
    
    Module.CTVPhysics_AddActorBone (pPhysics, rigidBodyIndex, pPActorNative, iActorBone);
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
    Module.CTVPhysics_FreezeBody (pPhysics, iBody);
  }

  public unsafe void UnfreezeBody (int iBody)
  {
    Module.CTVPhysics_UnfreezeBody (pPhysics, iBody);
  }

  public unsafe void SyncBodiesWithBones (TVActor pRagdollActor)
  {
    CTVActor* pRagdollActorNative = null;
    if (pRagdollActor != null) {
      pRagdollActorNative = pRagdollActor.GetCorePointer ();
    }
    
    Module.CTVPhysics_SyncBodiesWithBones (pPhysics, pRagdollActorNative);
  }

  public unsafe void SetJointCollision (int iJoint, [MarshalAs(UnmanagedType.U1)] bool bCollision)
  {
    Module.CTVPhysics_SetJointCollision (pPhysics, iJoint, bCollision);
  }

  public unsafe void SetMaterialInteractionContinuousCollision (int iMaterialGroup1, int iMaterialGroup2, [MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.CTVPhysics_SetMaterialInteractionContinuousCollision (pPhysics, iMaterialGroup1, iMaterialGroup2, bEnable);
  }

  public unsafe void AddCapsuleEx (int rigidBodyIndex, float fRadius, float fHeight, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ)
  {
    Module.CTVPhysics_AddCapsuleEx (pPhysics, rigidBodyIndex, fRadius, fHeight, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
  }

  public unsafe float GetBodyMass (int iBody)
  {
    return Module.CTVPhysics_GetBodyMass (pPhysics, iBody);
  }

  public unsafe void SetUniversalJointLimits (int iUniversalJoint, [MarshalAs(UnmanagedType.U1)] bool bLimitEnable, float fMaxAngle1, float fMinAngle1, float fMaxAngle2, float fMinAngle2)
  {
    Module.CTVPhysics_SetUniversalJointLimits (pPhysics, iUniversalJoint, bLimitEnable, fMaxAngle1, fMinAngle1, fMaxAngle2, fMinAngle2);
  }

  public unsafe void SetVehicleWheelMaterialGroup (int iMaterialGroup, int iVehicle)
  {
    Module.CTVPhysics_SetVehicleWheelMaterialGroup (pPhysics, iMaterialGroup, iVehicle, -1);
  }

  public unsafe void SetVehicleWheelMaterialGroup (int iMaterialGroup, int iVehicle, int iWheel)
  {
    Module.CTVPhysics_SetVehicleWheelMaterialGroup (pPhysics, iMaterialGroup, iVehicle, iWheel);
  }

  public unsafe void SetBodyCollidable (int iBody, [MarshalAs(UnmanagedType.U1)] bool bCollidable)
  {
    Module.CTVPhysics_SetBodyCollidable (pPhysics, iBody, bCollidable);
  }

  public unsafe void EnableCPUOptimizations ([MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.CTVPhysics_EnableCPUOptimizations (pPhysics, bEnable);
  }

  public unsafe void ComputeAccurateInertia (int iBodyID)
  {
    Module.CTVPhysics_ComputeAccurateInertia (pPhysics, iBodyID);
  }

  public unsafe void DestroySimulation (int iSimulationID)
  {
    Module.CTVPhysics_DestroySimulation (pPhysics, iSimulationID);
  }

  public unsafe int GetActiveSimulation ()
  {
    return Module.CTVPhysics_GetActiveSimulation (pPhysics);
  }

  public unsafe void SetActiveSimulation (int iSimulationID)
  {
    Module.CTVPhysics_SetActiveSimulation (pPhysics, iSimulationID);
  }

  public unsafe int CreateNewSimulation ()
  {
    return Module.CTVPhysics_CreateNewSimulation (pPhysics);
  }

  [return : MarshalAs(UnmanagedType.U1)]
  public unsafe bool TestCollision (int iBody1, int iBody2, [MarshalAs(UnmanagedType.U1)] bool bFillEvents)
  {
    return Module.CTVPhysics_TestCollision (pPhysics, iBody1, iBody2, bFillEvents);
  }

  public unsafe void SetMaxEventCount (int iMaxEventCount)
  {
    Module.CTVPhysics_SetMaxEventCount (pPhysics, iMaxEventCount);
  }

  public unsafe void SetMultiThreadSolvePerIsland ([MarshalAs(UnmanagedType.U1)] bool bEnable)
  {
    Module.CTVPhysics_SetMultiThreadSolvePerIsland (pPhysics, bEnable);
  }

  public unsafe void SetThreadCount (int ThreadCount)
  {
    Module.CTVPhysics_SetThreadCount (pPhysics, ThreadCount);
  }

  public unsafe void InvalideCache ()
  {
    Module.CTVPhysics_InvalideCache (pPhysics);
  }

#endregion /* @END@ managed_methods */
  protected unsafe void __dtor()
  {
    SetCorePointer (null);
    GC.SuppressFinalize (this);
  }
}
}
