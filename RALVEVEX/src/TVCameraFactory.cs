/*
 * Wraps one native camera factory using the same pattern as the atmosphere wrapper: a single owned
 * pointer that the constructor fills and that SetCorePointer or __dtor releases. Camera creation
 * and lookups forward to the native factory. Each non-null camera pointer that comes back is
 * wrapped in a new TVCamera, and a null one yields null.
 */
namespace RALVEVEX {
using System;

public partial class TVCameraFactory
{
	private unsafe CTVCameraFactory* pCameraFactory = null;

	public unsafe TVCameraFactory()
	{
		CTVCameraFactory* pCameraFactory = (CTVCameraFactory*) Module.@new(4u);
		bool bConstructed = false;
		try {
			if ( pCameraFactory != null ) {
				this.pCameraFactory = pCameraFactory->Construct();
			}
			else {
				this.pCameraFactory = null;
			}
			bConstructed = true;
		}
		finally {
			if ( !bConstructed ) {
				Module.delete(pCameraFactory);
			}
		}
	}
	public unsafe void SetCorePointer( CTVCameraFactory* pCore ) {
		if ( this.pCameraFactory != null ) {
			CTVCameraFactory* pCameraFactory = this.pCameraFactory;
			if ( pCameraFactory != null ) {
				pCameraFactory->Destruct();
				Module.delete(pCameraFactory);
			}
		}
		this.pCameraFactory = pCore;
	}
	public unsafe CTVCameraFactory* GetCorePointer() {
		return this.pCameraFactory;
	}
	public unsafe int GetIndex() {
		return *( (int*) this.pCameraFactory);
	}
	public unsafe void SetIndex(int iIndex) {
		*( (int*) this.pCameraFactory) = iIndex;
	}
	public unsafe TVCamera CreateCamera() {

		// The unnamed overload passes a null name pointer to the native call.
		CTVCamera* pParticle = this.pCameraFactory->CreateCamera(null);
		if ( pParticle == null ) {
			return null;
		}
		TVCamera pRet = new TVCamera();
		pRet.SetCorePointer( pParticle );
		return pRet;
	}
	public unsafe TVCamera CreateCamera(string sName) {

		// The converted name buffer is freed right after the native call and before the null
		// check, so it is released whether or not a camera came back. The native side therefore
		// must not keep the name pointer.
		sbyte* pNameAsChar = Module.ConvertStringToChar(sName);
		CTVCamera* pParticle = this.pCameraFactory->CreateCamera(pNameAsChar);
		if ( pNameAsChar != null ) {
			Module.delete(pNameAsChar);
		}
		if ( pParticle == null ) {
			return null;
		}
		TVCamera pRet = new TVCamera();
		pRet.SetCorePointer( pParticle );
		return pRet;
	}
	public unsafe TVCamera GetCamera(int iCamIndex) {

		CTVCamera* pParticle = this.pCameraFactory->GetCamera(iCamIndex);
		if ( pParticle == null ) {
			return null;
		}
		TVCamera pRet = new TVCamera();
		pRet.SetCorePointer( pParticle );
		return pRet;
	}
	public unsafe TVCamera GetCameraByName(string sName) {

		sbyte* pNameAsChar = Module.ConvertStringToChar(sName);
		// Uses the same convert, call and free order as CreateCamera(string).
		CTVCamera* pParticle = this.pCameraFactory->GetCameraByName(pNameAsChar);
		if ( pNameAsChar != null ) {
			Module.delete(pNameAsChar);
		}
		if ( pParticle == null ) {
			return null;
		}
		TVCamera pRet = new TVCamera();
		pRet.SetCorePointer( pParticle );
		return pRet;
	}
	public unsafe TVCamera GetDefaultCamera() {

		CTVCamera* pParticle = this.pCameraFactory->GetDefaultCamera();
		if ( pParticle == null ) {
			return null;
		}
		TVCamera pRet = new TVCamera();
		pRet.SetCorePointer( pParticle );
		return pRet;
	}
	/// <summary>
	/// A null wrapper forwards a null pointer. Otherwise the camera's current native pointer is
	/// passed, and the TVCamera wrapper itself is left as it is.
	/// </summary>
	public unsafe void RemoveCamera(TVCamera pCamera) {

		CTVCamera* pConverted0 = null;
		if ( pCamera != null ) {
			pConverted0 = pCamera.GetCorePointer();
		}
		this.pCameraFactory->RemoveCamera(pConverted0);
	}
	public unsafe int GetCount() {
		return this.pCameraFactory->GetCount();
	}
	public unsafe int GetActiveCount() {
		return this.pCameraFactory->GetActiveCount();
	}

	/// <summary>
	/// Releases the owned factory through SetCorePointer(null), then suppresses finalization.
	/// </summary>
	protected unsafe void __dtor()
	{
		SetCorePointer(null);
		GC.SuppressFinalize(this);
	}
}

}
