/*
 * Wraps one native particle system object in a managed class that owns a single unmanaged pointer.
 * The pointer is created in the constructor or adopted through SetCorePointer, and almost every
 * other method hands that pointer plus its arguments to a matching Module entry point. Managed
 * strings become temporary native char buffers that are freed right after the call, and native
 * strings come back through ConvertCharToString. Overloads differ only in which trailing arguments
 * they fill with fixed defaults. Methods returning shaders or particle systems wrap the native
 * pointer in a fresh managed object, and __dtor releases the owned object through
 * SetCorePointer(null).
 */
namespace RALVEVEX {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each instance holds one native pointer, and the forwarding methods pass it on without
    /// checking it, so they assume it is non-null and points to a live object.
    /// </summary>
    public class TVParticleSystem {
        /// <summary>
        /// Owned native object. Only the constructor and SetCorePointer assign it, and
        /// SetCorePointer destroys the old one first; every forwarding method reads it directly and
        /// GetCorePointer hands it out raw.
        /// </summary>
        private unsafe CTVParticleSystem* pParticleSystem;

        /// <summary>
        /// Allocates the native object and runs the native creation routine on it; a null
        /// allocation leaves the field null instead of throwing.
        /// </summary>
        public unsafe TVParticleSystem() {
            // Module.@new is asked for 4 bytes, which is also the size GetIndex and SetIndex
            // assume when they treat the object's start as an int.
            CTVParticleSystem *tempPointerCPP = (CTVParticleSystem*)Module.@new(4u);
            // The flag guards the finally block: it stays false only if __CreateTVParticleSystem
            // throws, and in that case the raw allocation is freed so it does not leak.
            bool __allocated = false;
            CTVParticleSystem *__temporary0;
            try {
                if (tempPointerCPP != null) {
                    // The creation routine returns the pointer to keep; on success the allocation
                    // belongs to that object and must not be deleted here.
                    __temporary0 = Module.__CreateTVParticleSystem(tempPointerCPP);
                    __allocated = true;
                } else {
                    // A failed allocation still sets the flag, so the finally block does not call
                    // delete on a null pointer.
                    __temporary0 = (CTVParticleSystem*)(System.IntPtr.Zero);
                    __allocated = true;
                }
            } finally {
                if (!__allocated) Module.delete(tempPointerCPP);
            }
            // The pointer is stored only after the try block, so the field is never set to memory
            // that the finally block has just freed.
            pParticleSystem =__temporary0;
        }

        /// <summary>
        /// Takes ownership of pCore. Any object already held is torn down first and its memory
        /// released, so the old object is gone before the new pointer is stored. Passing null frees
        /// the current object and leaves the wrapper empty, which is how __dtor uses it.
        /// </summary>
        public unsafe void SetCorePointer(CTVParticleSystem *pCore) {
            if (pParticleSystem != null) {
                CTVParticleSystem *__dtorOperand0 = pParticleSystem;
                if (__dtorOperand0 != null)
                {
                    // Native teardown runs before Module.delete, so the object is still intact
                    // while it cleans itself up.
                    Module.__DeleteTVParticleSystem(__dtorOperand0);
                    Module.delete(__dtorOperand0);
                }
            }
            pParticleSystem =pCore;
        }

        /// <summary>
        /// Returns the raw pointer without giving up ownership; this wrapper still frees it later
        /// in SetCorePointer or __dtor.
        /// </summary>
        public unsafe CTVParticleSystem* GetCorePointer() {
            return pParticleSystem;
        }

        /// <summary>
        /// Reads the first 32 bits of the native object as an int; for an object made by the
        /// constructor, that int covers the whole 4-byte allocation.
        /// </summary>
        public unsafe int GetIndex() {
            return *((int*)pParticleSystem);
        }

        /// <summary>
        /// Writes the same leading int that GetIndex reads.
        /// </summary>
        public unsafe void SetIndex(int iIndex) {
            *((int*)pParticleSystem) =iIndex;
        }

        /// <summary>
        /// Copies the path into a temporary native char buffer and passes it to the native loader.
        /// The buffer is freed after the call whatever the result, and the result is marshalled
        /// back as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Load(System.String sBinaryDataSource) {
            sbyte *sBinaryDataSourceSByte = Module.ConvertStringToChar(sBinaryDataSource);
            bool __ret = Module.__TVParticleSystemLoad(pParticleSystem, sBinaryDataSourceSByte);
            // The null check skips delete when the conversion produced no buffer.
            if (sBinaryDataSourceSByte != null) Module.delete(sBinaryDataSourceSByte);
            return __ret;
        }

        /// <summary>
        /// Same as the two-argument Save, with bSaveTextures set to true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Save(System.String sBinaryDataPlace) {
            sbyte *sBinaryDataPlaceSByte = Module.ConvertStringToChar(sBinaryDataPlace);
            bool __ret = Module.__TVParticleSystemSave(pParticleSystem, sBinaryDataPlaceSByte, true);
            if (sBinaryDataPlaceSByte != null) Module.delete(sBinaryDataPlaceSByte);
            return __ret;
        }

        /// <summary>
        /// Buffer handling matches Load; bSaveTextures is passed through as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Save(System.String sBinaryDataPlace, [MarshalAs(UnmanagedType.U1)] bool bSaveTextures) {
            sbyte *sBinaryDataPlaceSByte = Module.ConvertStringToChar(sBinaryDataPlace);
            bool __ret = Module.__TVParticleSystemSave(pParticleSystem, sBinaryDataPlaceSByte, bSaveTextures);
            if (sBinaryDataPlaceSByte != null) Module.delete(sBinaryDataPlaceSByte);
            return __ret;
        }

        public unsafe int GetEmitterCount() {
            return Module.__TVParticleSystemGetEmitterCount(pParticleSystem);
        }

        public unsafe int GetAttractorCount() {
            return Module.__TVParticleSystemGetAttractorCount(pParticleSystem);
        }

        public unsafe int GetGlobalParticleCount() {
            return Module.__TVParticleSystemGetGlobalParticleCount(pParticleSystem);
        }

        /// <summary>
        /// iEmitter is an emitter index as returned by CreateEmitter; no range check happens on
        /// this side.
        /// </summary>
        public unsafe int GetEmitterParticleCount(int iEmitter) {
            return Module.__TVParticleSystemGetEmitterParticleCount(pParticleSystem, iEmitter);
        }

        /// <summary>
        /// Defaults to a point-sprite emitter with room for 64 particles. The returned int is the
        /// emitter index that every per-emitter method takes.
        /// </summary>
        public unsafe int CreateEmitter() {
            return Module.__TVParticleSystemCreateEmitter(pParticleSystem, (int)(CONST_TV_EMITTERTYPE.TV_EMITTER_POINTSPRITE), 64);
        }

        /// <summary>
        /// Only the emitter type is chosen; the particle limit stays at 64.
        /// </summary>
        public unsafe int CreateEmitter(CONST_TV_EMITTERTYPE eEmitterType) {
            return Module.__TVParticleSystemCreateEmitter(pParticleSystem, (int)eEmitterType, 64);
        }

        /// <summary>
        /// iMaxParticles is forwarded unchecked; the two shorter overloads fix it at 64.
        /// </summary>
        public unsafe int CreateEmitter(CONST_TV_EMITTERTYPE eEmitterType, int iMaxParticles) {
            return Module.__TVParticleSystemCreateEmitter(pParticleSystem, (int)eEmitterType, iMaxParticles);
        }

        /// <summary>
        /// Unset size arguments default to width 1, height 1 and zero randomness for both. The
        /// longer overloads replace these one at a time from the left, so a width-only call gives
        /// (w, 1, 0, 0).
        /// </summary>
        public unsafe void SetBillboard(int iEmitter, int iTexture) {
            Module.__TVParticleSystemSetBillboard(pParticleSystem, iEmitter, iTexture, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        public unsafe void SetBillboard(int iEmitter, int iTexture, float fDefaultWidth) {
            Module.__TVParticleSystemSetBillboard(pParticleSystem, iEmitter, iTexture, fDefaultWidth, 1.0f, 0.0f, 0.0f);
        }

        public unsafe void SetBillboard(int iEmitter, int iTexture, float fDefaultWidth, float fDefaultHeight) {
            Module.__TVParticleSystemSetBillboard(pParticleSystem, iEmitter, iTexture, fDefaultWidth, fDefaultHeight, 0.0f, 0.0f);
        }

        public unsafe void SetBillboard(int iEmitter, int iTexture, float fDefaultWidth, float fDefaultHeight, float fDefaultWidthRandom) {
            Module.__TVParticleSystemSetBillboard(pParticleSystem, iEmitter, iTexture, fDefaultWidth, fDefaultHeight, fDefaultWidthRandom, 0.0f);
        }

        public unsafe void SetBillboard(int iEmitter, int iTexture, float fDefaultWidth, float fDefaultHeight, float fDefaultWidthRandom, float fDefaultHeightRandom) {
            Module.__TVParticleSystemSetBillboard(pParticleSystem, iEmitter, iTexture, fDefaultWidth, fDefaultHeight, fDefaultWidthRandom, fDefaultHeightRandom);
        }

        /// <summary>
        /// A null TVShader is sent as a null native pointer; otherwise the shader's own core
        /// pointer is passed.
        /// </summary>
        public unsafe void SetBillboardShader(int iEmitter, TVShader pShader) {
            CTVShader *pShader1 = (CTVShader*)System.IntPtr.Zero;
            if (pShader != null) pShader1 =pShader.GetCorePointer();
            Module.__TVParticleSystemSetBillboardShader(pParticleSystem, iEmitter, pShader1);
        }

        /// <summary>
        /// A null TVMiniMesh is sent as a null native pointer; otherwise its core pointer is
        /// passed.
        /// </summary>
        public unsafe void SetMiniMesh(int iEmitter, TVMiniMesh pMiniMesh) {
            CTVMiniMesh *pMiniMesh1 = (CTVMiniMesh*)System.IntPtr.Zero;
            if (pMiniMesh != null) pMiniMesh1 =pMiniMesh.GetCorePointer();
            Module.__TVParticleSystemSetMiniMesh(pParticleSystem, iEmitter, pMiniMesh1);
        }

        /// <summary>
        /// Defaults are size 32, auto-scaling on, scale factors A and B of 0 and C of 1. The longer
        /// overloads replace these in that order.
        /// </summary>
        public unsafe void SetPointSprite(int iEmitter, int iTexture) {
            Module.__TVParticleSystemSetPointSprite(pParticleSystem, iEmitter, iTexture, 32.0f, true, 0.0f, 0.0f, 1.0f);
        }

        public unsafe void SetPointSprite(int iEmitter, int iTexture, float fDefaultSize) {
            Module.__TVParticleSystemSetPointSprite(pParticleSystem, iEmitter, iTexture, fDefaultSize, true, 0.0f, 0.0f, 1.0f);
        }

        public unsafe void SetPointSprite(int iEmitter, int iTexture, float fDefaultSize, [MarshalAs(UnmanagedType.U1)] bool bAutoScale) {
            Module.__TVParticleSystemSetPointSprite(pParticleSystem, iEmitter, iTexture, fDefaultSize, bAutoScale, 0.0f, 0.0f, 1.0f);
        }

        public unsafe void SetPointSprite(int iEmitter, int iTexture, float fDefaultSize, [MarshalAs(UnmanagedType.U1)] bool bAutoScale, float fScaleA) {
            Module.__TVParticleSystemSetPointSprite(pParticleSystem, iEmitter, iTexture, fDefaultSize, bAutoScale, fScaleA, 0.0f, 1.0f);
        }

        public unsafe void SetPointSprite(int iEmitter, int iTexture, float fDefaultSize, [MarshalAs(UnmanagedType.U1)] bool bAutoScale, float fScaleA, float fScaleB) {
            Module.__TVParticleSystemSetPointSprite(pParticleSystem, iEmitter, iTexture, fDefaultSize, bAutoScale, fScaleA, fScaleB, 1.0f);
        }

        public unsafe void SetPointSprite(int iEmitter, int iTexture, float fDefaultSize, [MarshalAs(UnmanagedType.U1)] bool bAutoScale, float fScaleA, float fScaleB, float fScaleC) {
            Module.__TVParticleSystemSetPointSprite(pParticleSystem, iEmitter, iTexture, fDefaultSize, bAutoScale, fScaleA, fScaleB, fScaleC);
        }

        /// <summary>
        /// With no shape given, the emitter is set to TV_EMITTERSHAPE_POINT.
        /// </summary>
        public unsafe void SetEmitterShape(int iEmitter) {
            Module.__TVParticleSystemSetEmitterShape(pParticleSystem, iEmitter, (int)(CONST_TV_EMITTERSHAPE.TV_EMITTERSHAPE_POINT));
        }

        public unsafe void SetEmitterShape(int iEmitter, CONST_TV_EMITTERSHAPE eShape) {
            Module.__TVParticleSystemSetEmitterShape(pParticleSystem, iEmitter, (int)eShape);
        }

        public unsafe void SetEmitterSphereRadius(int iEmitter, float fRadius) {
            Module.__TVParticleSystemSetEmitterSphereRadius(pParticleSystem, iEmitter, fRadius);
        }

        /// <summary>
        /// Power and lifetime randomness default to 0 when not supplied; the four-argument overload
        /// sets only power randomness.
        /// </summary>
        public unsafe void SetEmitterPower(int iEmitter, float fPower, float fParticleLifeTime) {
            Module.__TVParticleSystemSetEmitterPower(pParticleSystem, iEmitter, fPower, fParticleLifeTime, 0.0f, 0.0f);
        }

        public unsafe void SetEmitterPower(int iEmitter, float fPower, float fParticleLifeTime, float fPowerRandom) {
            Module.__TVParticleSystemSetEmitterPower(pParticleSystem, iEmitter, fPower, fParticleLifeTime, fPowerRandom, 0.0f);
        }

        public unsafe void SetEmitterPower(int iEmitter, float fPower, float fParticleLifeTime, float fPowerRandom, float fParticleLifeTimeRandom) {
            Module.__TVParticleSystemSetEmitterPower(pParticleSystem, iEmitter, fPower, fParticleLifeTime, fPowerRandom, fParticleLifeTimeRandom);
        }

        /// <summary>
        /// The value is forwarded as is, and GetEmitterSpeed reads it back from the native side.
        /// </summary>
        public unsafe void SetEmitterSpeed(int iEmitter, float fGenerationSpeedMS) {
            Module.__TVParticleSystemSetEmitterSpeed(pParticleSystem, iEmitter, fGenerationSpeedMS);
        }

        /// <summary>
        /// Defaults to TV_CHANGE_COLOR with additive blending; the two-argument overload keeps
        /// additive blending.
        /// </summary>
        public unsafe void SetEmitterAlphaBlending(int iEmitter) {
            Module.__TVParticleSystemSetEmitterAlphaBlending(pParticleSystem, iEmitter, (int)(CONST_TV_PARTICLECHANGE.TV_CHANGE_COLOR), (int)(CONST_TV_BLENDINGMODE.TV_BLEND_ADD));
        }

        public unsafe void SetEmitterAlphaBlending(int iEmitter, CONST_TV_PARTICLECHANGE eChange) {
            Module.__TVParticleSystemSetEmitterAlphaBlending(pParticleSystem, iEmitter, (int)eChange, (int)(CONST_TV_BLENDINGMODE.TV_BLEND_ADD));
        }

        public unsafe void SetEmitterAlphaBlending(int iEmitter, CONST_TV_PARTICLECHANGE eChange, CONST_TV_BLENDINGMODE eBlending) {
            Module.__TVParticleSystemSetEmitterAlphaBlending(pParticleSystem, iEmitter, (int)eChange, (int)eBlending);
        }

        /// <summary>
        /// Defaults to TV_CHANGE_COLOR with source alpha as the source factor and inverse source
        /// alpha as the destination factor.
        /// </summary>
        public unsafe void SetEmitterAlphaBlendingEx(int iEmitter) {
            Module.__TVParticleSystemSetEmitterAlphaBlendingEx(pParticleSystem, iEmitter, (int)(CONST_TV_PARTICLECHANGE.TV_CHANGE_COLOR), (int)(CONST_TV_BLENDEX.TV_BLENDEX_SRCALPHA), (int)(CONST_TV_BLENDEX.TV_BLENDEX_INVSRCALPHA));
        }

        public unsafe void SetEmitterAlphaBlendingEx(int iEmitter, CONST_TV_PARTICLECHANGE eChange) {
            Module.__TVParticleSystemSetEmitterAlphaBlendingEx(pParticleSystem, iEmitter, (int)eChange, (int)(CONST_TV_BLENDEX.TV_BLENDEX_SRCALPHA), (int)(CONST_TV_BLENDEX.TV_BLENDEX_INVSRCALPHA));
        }

        public unsafe void SetEmitterAlphaBlendingEx(int iEmitter, CONST_TV_PARTICLECHANGE eChange, CONST_TV_BLENDEX eBlendingSrc) {
            Module.__TVParticleSystemSetEmitterAlphaBlendingEx(pParticleSystem, iEmitter, (int)eChange, (int)eBlendingSrc, (int)(CONST_TV_BLENDEX.TV_BLENDEX_INVSRCALPHA));
        }

        public unsafe void SetEmitterAlphaBlendingEx(int iEmitter, CONST_TV_PARTICLECHANGE eChange, CONST_TV_BLENDEX eBlendingSrc, CONST_TV_BLENDEX eBlendingDest) {
            Module.__TVParticleSystemSetEmitterAlphaBlendingEx(pParticleSystem, iEmitter, (int)eChange, (int)eBlendingSrc, (int)eBlendingDest);
        }

        /// <summary>
        /// Defaults to an alpha reference of 8 with depth writing off.
        /// </summary>
        public unsafe void SetEmitterAlphaTest(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bAlphaTest) {
            Module.__TVParticleSystemSetEmitterAlphaTest(pParticleSystem, iEmitter, bAlphaTest, 8, false);
        }

        public unsafe void SetEmitterAlphaTest(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bAlphaTest, int iAlphaRef) {
            Module.__TVParticleSystemSetEmitterAlphaTest(pParticleSystem, iEmitter, bAlphaTest, iAlphaRef, false);
        }

        public unsafe void SetEmitterAlphaTest(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bAlphaTest, int iAlphaRef, [MarshalAs(UnmanagedType.U1)] bool bDepthWrite) {
            Module.__TVParticleSystemSetEmitterAlphaTest(pParticleSystem, iEmitter, bAlphaTest, iAlphaRef, bDepthWrite);
        }

        /// <summary>
        /// Advances the whole system. UpdateEx instead targets one emitter with an explicit time in
        /// seconds.
        /// </summary>
        public unsafe void Update() {
            Module.__TVParticleSystemUpdate(pParticleSystem);
        }

        public unsafe void Render() {
            Module.__TVParticleSystemRender(pParticleSystem);
        }

        /// <summary>
        /// Creates a non-directional attractor; the returned int is the index the attractor methods
        /// take.
        /// </summary>
        public unsafe int CreateAttractor() {
            return Module.__TVParticleSystemCreateAttractor(pParticleSystem, false);
        }

        public unsafe int CreateAttractor([MarshalAs(UnmanagedType.U1)] bool bDirectionalField) {
            return Module.__TVParticleSystemCreateAttractor(pParticleSystem, bDirectionalField);
        }

        /// <summary>
        /// Velocity dependency defaults to TV_ATTRACTORPOWER_CONSTANT.
        /// </summary>
        public unsafe void SetAttractorParameters(int iAttractor, float fAttractionRepulsionConstant) {
            Module.__TVParticleSystemSetAttractorParameters(pParticleSystem, iAttractor, fAttractionRepulsionConstant, (int)(CONST_TV_ATTRACTORVELOCITYPOWER.TV_ATTRACTORPOWER_CONSTANT));
        }

        public unsafe void SetAttractorParameters(int iAttractor, float fAttractionRepulsionConstant, CONST_TV_ATTRACTORVELOCITYPOWER eVelocityDependency) {
            Module.__TVParticleSystemSetAttractorParameters(pParticleSystem, iAttractor, fAttractionRepulsionConstant, (int)eVelocityDependency);
        }

        public unsafe void SetAttractorEnable(int iAttractor, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
            Module.__TVParticleSystemSetAttractorEnable(pParticleSystem, iAttractor, bEnable);
        }

        public unsafe void SetAttractorRadius(int iAttractor, float fRadius) {
            Module.__TVParticleSystemSetAttractorRadius(pParticleSystem, iAttractor, fRadius);
        }

        /// <summary>
        /// Calls only the native destroy routine. pParticleSystem keeps its value, and its memory
        /// is released only through SetCorePointer or __dtor.
        /// </summary>
        public unsafe void Destroy() {
            Module.__TVParticleSystemDestroy(pParticleSystem);
        }

        /// <summary>
        /// bKeepMatrix defaults to true.
        /// </summary>
        public unsafe void AttachTo(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
            Module.__TVParticleSystemAttachTo(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, true);
        }

        public unsafe void AttachTo(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, [MarshalAs(UnmanagedType.U1)] bool bKeepMatrix) {
            Module.__TVParticleSystemAttachTo(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, bKeepMatrix);
        }

        /// <summary>
        /// Unlike SetParentEx, no translation or rotation offsets are passed.
        /// </summary>
        public unsafe void SetParent(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
            Module.__TVParticleSystemSetParent(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex);
        }

        /// <summary>
        /// Offsets left out default to 0. The overloads add translation X, Y, Z and then rotation
        /// X, Y, Z in that order, so a call with three floats (1, 2, 3) passes translation (1, 2,
        /// 3) and rotation (0, 0, 0).
        /// </summary>
        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f);
        }

        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f);
        }

        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, 0.0f, 0.0f, 0.0f, 0.0f);
        }

        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, 0.0f, 0.0f, 0.0f);
        }

        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, 0.0f, 0.0f);
        }

        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, 0.0f);
        }

        public unsafe void SetParentEx(int iEmitter, CONST_TV_NODETYPE eObjectType, int iObjectIndex, int iSubIndex, float fTranslationOffsetX, float fTranslationOffsetY, float fTranslationOffsetZ, float fRotationOffsetX, float fRotationOffsetY, float fRotationOffsetZ) {
            Module.__TVParticleSystemSetParentEx(pParticleSystem, iEmitter, (int)eObjectType, iObjectIndex, iSubIndex, fTranslationOffsetX, fTranslationOffsetY, fTranslationOffsetZ, fRotationOffsetX, fRotationOffsetY, fRotationOffsetZ);
        }

        public unsafe void SetEmitterEnable(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnable) {
            Module.__TVParticleSystemSetEmitterEnable(pParticleSystem, iEmitter, bEnable);
        }

        /// <summary>
        /// iEmitterIndex is the index returned by CreateEmitter.
        /// </summary>
        public unsafe void DestroyEmitter(int iEmitterIndex) {
            Module.__TVParticleSystemDestroyEmitter(pParticleSystem, iEmitterIndex);
        }

        public unsafe void DestroyAttractor(int iAttractor) {
            Module.__TVParticleSystemDestroyAttractor(pParticleSystem, iAttractor);
        }

        public unsafe void SetEmitterLooping(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bLooping) {
            Module.__TVParticleSystemSetEmitterLooping(pParticleSystem, iEmitter, bLooping);
        }

        /// <summary>
        /// Resets a single emitter; ResetAll below takes no index and acts on the whole system.
        /// </summary>
        public unsafe void ResetEmitter(int iEmitter) {
            Module.__TVParticleSystemResetEmitter(pParticleSystem, iEmitter);
        }

        public unsafe void ResetAll() {
            Module.__TVParticleSystemResetAll(pParticleSystem);
        }

        /// <summary>
        /// fTimeSeconds is forwarded unchanged for the one emitter named.
        /// </summary>
        public unsafe void UpdateEx(int iEmitter, float fTimeSeconds) {
            Module.__TVParticleSystemUpdateEx(pParticleSystem, iEmitter, fTimeSeconds);
        }

        /// <summary>
        /// The particle count goes to the native side unchecked.
        /// </summary>
        public unsafe void PreGenerate(int iEmitter, int iNumParticles) {
            Module.__TVParticleSystemPreGenerate(pParticleSystem, iEmitter, iNumParticles);
        }

        public unsafe void SetEmitterDirectionCubeMask(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnableCubeTextureMask, int iCubeTextureMask) {
            Module.__TVParticleSystemSetEmitterDirectionCubeMask(pParticleSystem, iEmitter, bEnableCubeTextureMask, iCubeTextureMask);
        }

        public unsafe float GetAttractorRadius(int iAttractor) {
            return Module.__TVParticleSystemGetAttractorRadius(pParticleSystem, iAttractor);
        }

        /// <summary>
        /// The native int is cast straight to the enum, so a number with no named member comes back
        /// as an unnamed enum value.
        /// </summary>
        public unsafe CONST_TV_EMITTERTYPE GetEmitterType(int iEmitter) {
            return (CONST_TV_EMITTERTYPE)Module.__TVParticleSystemGetEmitterType(pParticleSystem, iEmitter);
        }

        public unsafe void SetGlobalPosition(float fX, float fY, float fZ) {
            Module.__TVParticleSystemSetGlobalPosition(pParticleSystem, fX, fY, fZ);
        }

        public unsafe void SetGlobalRotation(float fAngleX, float fAngleY, float fAngleZ) {
            Module.__TVParticleSystemSetGlobalRotation(pParticleSystem, fAngleX, fAngleY, fAngleZ);
        }

        /// <summary>
        /// Returns a texture index as an int, not a wrapper object.
        /// </summary>
        public unsafe int GetEmitterTexture(int iEmitter) {
            return Module.__TVParticleSystemGetEmitterTexture(pParticleSystem, iEmitter);
        }

        /// <summary>
        /// Returns null when the native side reports no shader. Otherwise it builds a new TVShader
        /// and points it at the returned native shader through SetCorePointer, so each call yields
        /// a separate wrapper.
        /// </summary>
        public unsafe TVShader GetBillboardShader(int iEmitter) {
            TVShader __temporary0;
            CTVShader *__ptrValue = Module.__TVParticleSystemGetBillboardShader(pParticleSystem, iEmitter);
            if (__ptrValue == null)
                return null;
            else {
                __temporary0 = new TVShader();
                __temporary0.SetCorePointer(__ptrValue);
                return __temporary0;
            }
        }

        /// <summary>
        /// ConvertCharToString fills __ret by reference; if it leaves it untouched, the method
        /// returns null.
        /// </summary>
        public unsafe System.String GetName() {
            System.String __ret = null;
            Module.ConvertCharToString(Module.__TVParticleSystemGetName(pParticleSystem), ref __ret);
            return __ret;
        }

        /// <summary>
        /// The temporary name buffer is freed after the native call.
        /// </summary>
        public unsafe void SetName(System.String sNewName) {
            sbyte *sNewNameSByte = Module.ConvertStringToChar(sNewName);
            Module.__TVParticleSystemSetName(pParticleSystem, sNewNameSByte);
            if (sNewNameSByte != null) Module.delete(sNewNameSByte);
        }

        /// <summary>
        /// Passes null as the new name. The new wrapper's constructor first makes its own native
        /// object, and SetCorePointer then destroys that one and adopts the duplicate, so the
        /// returned wrapper owns the copy.
        /// </summary>
        public unsafe TVParticleSystem Duplicate() {
            TVParticleSystem __temporary2;
            CTVParticleSystem *__ptrValue = Module.__TVParticleSystemDuplicate(pParticleSystem, null);
            if (__ptrValue == null)
                return null;
            else {
                __temporary2 = new TVParticleSystem();
                __temporary2.SetCorePointer(__ptrValue);
                return __temporary2;
            }
        }

        public unsafe TVParticleSystem Duplicate(System.String sNewName) {
            sbyte *sNewNameSByte = Module.ConvertStringToChar(sNewName);
            TVParticleSystem __temporary2;
                CTVParticleSystem *__ptrValue = Module.__TVParticleSystemDuplicate(pParticleSystem, sNewNameSByte);
            // The name buffer is freed right after the native call and before the result is
            // checked, since nothing later needs it.
            if (sNewNameSByte != null) Module.delete(sNewNameSByte);
            if (__ptrValue == null)
                return null;
            else {
                __temporary2 = new TVParticleSystem();
                __temporary2.SetCorePointer(__ptrValue);
                return __temporary2;
            }
        }

        /// <summary>
        /// Follows the same null-or-new-wrapper pattern as GetBillboardShader.
        /// </summary>
        public unsafe TVShader GetShader(int iEmitter) {
            TVShader __temporary0;
            CTVShader *__ptrValue = Module.__TVParticleSystemGetShader(pParticleSystem, iEmitter);
            if (__ptrValue == null)
                return null;
            else {
                __temporary0 = new TVShader();
                __temporary0.SetCorePointer(__ptrValue);
                return __temporary0;
            }
        }

        /// <summary>
        /// Reads the tag the same way GetName reads the name, including the null result when
        /// nothing is converted.
        /// </summary>
        public unsafe System.String GetTag() {
            System.String __ret = null;
            Module.ConvertCharToString(Module.__TVParticleSystemGetTag(pParticleSystem), ref __ret);
            return __ret;
        }

        /// <summary>
        /// Returns the plain 32-bit int kept by the native object; nothing here interprets it.
        /// </summary>
        public unsafe int GetUserData() {
            return Module.__TVParticleSystemGetUserData(pParticleSystem);
        }

        public unsafe void SetUserData(int i32bitsData) {
            Module.__TVParticleSystemSetUserData(pParticleSystem, i32bitsData);
        }

        /// <summary>
        /// The tag buffer is freed after the native call, as in SetName.
        /// </summary>
        public unsafe void SetTag(System.String sTag) {
            sbyte *sTagSByte = Module.ConvertStringToChar(sTag);
            Module.__TVParticleSystemSetTag(pParticleSystem, sTagSByte);
            if (sTagSByte != null) Module.delete(sTagSByte);
        }

        public unsafe void Enable([MarshalAs(UnmanagedType.U1)] bool bEnable) {
            Module.__TVParticleSystemEnable(pParticleSystem, bEnable);
        }

        public unsafe float GetEmitterKeyFrame(int iEmitter) {
            return Module.__TVParticleSystemGetEmitterKeyFrame(pParticleSystem, iEmitter);
        }

        /// <summary>
        /// Unset arguments default to 0: angular speed randomness, air friction, start angle and
        /// start angle randomness, replaced from the left by the longer overloads.
        /// </summary>
        public unsafe void SetBillboardRotation(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAngularSpeed) {
            Module.__TVParticleSystemSetBillboardRotation(pParticleSystem, iEmitter, bEnable, fAngularSpeed, 0.0f, 0.0f, 0.0f, 0.0f);
        }

        public unsafe void SetBillboardRotation(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAngularSpeed, float fAngularSpeedRandom) {
            Module.__TVParticleSystemSetBillboardRotation(pParticleSystem, iEmitter, bEnable, fAngularSpeed, fAngularSpeedRandom, 0.0f, 0.0f, 0.0f);
        }

        public unsafe void SetBillboardRotation(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAngularSpeed, float fAngularSpeedRandom, float fAirFriction) {
            Module.__TVParticleSystemSetBillboardRotation(pParticleSystem, iEmitter, bEnable, fAngularSpeed, fAngularSpeedRandom, fAirFriction, 0.0f, 0.0f);
        }

        public unsafe void SetBillboardRotation(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAngularSpeed, float fAngularSpeedRandom, float fAirFriction, float fStartAngle) {
            Module.__TVParticleSystemSetBillboardRotation(pParticleSystem, iEmitter, bEnable, fAngularSpeed, fAngularSpeedRandom, fAirFriction, fStartAngle, 0.0f);
        }

        public unsafe void SetBillboardRotation(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnable, float fAngularSpeed, float fAngularSpeedRandom, float fAirFriction, float fStartAngle, float fStartAngleRandom) {
            Module.__TVParticleSystemSetBillboardRotation(pParticleSystem, iEmitter, bEnable, fAngularSpeed, fAngularSpeedRandom, fAirFriction, fStartAngle, fStartAngleRandom);
        }

        /// <summary>
        /// Additional billboard scale defaults to 1.
        /// </summary>
        public unsafe void SetGlobalScale(float fScaleX, float fScaleY, float fScaleZ) {
            Module.__TVParticleSystemSetGlobalScale(pParticleSystem, fScaleX, fScaleY, fScaleZ, 1.0f);
        }

        public unsafe void SetGlobalScale(float fScaleX, float fScaleY, float fScaleZ, float fAdditionalBillboardScale) {
            Module.__TVParticleSystemSetGlobalScale(pParticleSystem, fScaleX, fScaleY, fScaleZ, fAdditionalBillboardScale);
        }

        public unsafe float GetEmitterSpeed(int iEmitter) {
            return Module.__TVParticleSystemGetEmitterSpeed(pParticleSystem, iEmitter);
        }

        /// <summary>
        /// Only the flag is supplied; the six integer arguments after it are all passed as 0.
        /// </summary>
        public unsafe void SetMiniMeshRotationScale(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnableRotationScale) {
            Module.__TVParticleSystemSetMiniMeshRotationScale(pParticleSystem, iEmitter, bEnableRotationScale, 0, 0, 0, 0, 0, 0);
        }

        public unsafe void SetEmitterSpawnInterpolation(int iEmitter, [MarshalAs(UnmanagedType.U1)] bool bEnableInterpolation) {
            Module.__TVParticleSystemSetEmitterSpawnInterpolation(pParticleSystem, iEmitter, bEnableInterpolation);
        }

        /// <summary>
        /// fixed pins the four ref floats so their addresses stay valid while the native call
        /// writes through them. Any value the native side does not write keeps what the caller
        /// passed in.
        /// </summary>
        public unsafe void GetEmitterPower(int iEmitter, ref float fPower, ref float fParticleLifeTime, ref float fPowerRandom, ref float fParticleLifeTimeRandom) {
            fixed (float* pPower = &fPower, pParticleLifeTime = &fParticleLifeTime, pPowerRandom = &fPowerRandom, pParticleLifeTimeRandom = &fParticleLifeTimeRandom)
                Module.__TVParticleSystemGetEmitterPower(pParticleSystem, iEmitter, pPower, pParticleLifeTime, pPowerRandom, pParticleLifeTimeRandom);
        }

        /// <summary>
        /// After this call pParticleSystem is null, so the forwarding methods no longer have an
        /// object to act on.
        /// </summary>
        protected unsafe void __dtor() {
            // Destroys and frees the native object, as SetCorePointer does with the one it replaces.
            SetCorePointer(null);
            // Finalization is suppressed because the native object has already been released.
            System.GC.SuppressFinalize(this);
        }
    }
}
