/*
 * Gives managed code a texture API over one native texture factory object, whose pointer the
 * wrapper owns. Apart from the pointer and index accessors, each public method forwards to a
 * matching Module function and passes that pointer as the first argument. Load and create calls
 * return a native int result, and the other calls take int texture and cycle indices back. Methods
 * that take text convert each string to a native char buffer, make the call, then free the buffers
 * in reverse order, so the native side sees them only while the call runs. Shorter overloads fill
 * the trailing arguments with fixed defaults, and the owned object is replaced through
 * SetCorePointer and released through __dtor.
 */
using System;
namespace RALVEVEX
{
	public class TVTextureFactory
	{
		/// <summary>
		/// Owning pointer to the native factory. It is null when the constructor's allocation
		/// returned null, or after SetCorePointer(null) or __dtor. Only SetCorePointer tests it;
		/// every other method uses it as it stands.
		/// </summary>
		private unsafe CTVTextureFactory *pTextureFactory;
		/// <summary>
		/// Allocates a 4-byte native block and constructs the native factory in place. If
		/// construction throws, the finally block frees the raw block and the exception propagates
		/// to the caller.
		/// </summary>
		public unsafe TVTextureFactory()
		{
			CTVTextureFactory *pMemory = (CTVTextureFactory *)Module.@new(4u);
			// Set to true only after construction returns, so the finally block can tell a normal
			// exit, where the memory is kept, from an exception, where it must be freed.
			bool bConstructed = false;
			CTVTextureFactory *pNew;
			try
			{
				// A null allocation skips construction, which leaves the wrapper holding a null
				// pointer rather than throwing.
				pNew = pMemory != null ? Module.CTVTextureFactory_Construct(pMemory) : null;
				bConstructed = true;
			}
			finally
			{
				if (!bConstructed)
				{
					Module.delete((void *)pMemory);
				}
			}
			// Reached only when the try block completes, so a failed construction never leaves a
			// pointer to freed memory in the field.
			this.pTextureFactory = pNew;
		}
		/// <summary>
		/// Takes ownership of pCore. The object currently owned is destroyed and freed first, so
		/// any pointer obtained earlier from GetCorePointer is invalid afterwards. Passing null
		/// releases the current object and leaves the wrapper empty.
		/// </summary>
		public unsafe void SetCorePointer(CTVTextureFactory *pCore)
		{
			// Skipped when nothing is owned, so a second SetCorePointer(null) only stores null
			// again.
			if (this.pTextureFactory != null)
			{
				CTVTextureFactory *pOld = this.pTextureFactory;
				// The native destructor runs before delete, so its cleanup works on memory that is
				// still allocated. Delete then returns the block to the native allocator.
				Module.CTVTextureFactory_Destruct(pOld);
				Module.delete((void *)pOld);
			}
			this.pTextureFactory = pCore;
		}
		/// <summary>
		/// Returns the owned pointer without transferring ownership. The pointer stays valid only
		/// until the next SetCorePointer or __dtor call.
		/// </summary>
		public unsafe CTVTextureFactory *GetCorePointer()
		{
			return this.pTextureFactory;
		}
		/// <summary>
		/// Reads the first 32-bit int of the native object, which is the whole 4-byte block the
		/// constructor allocates.
		/// </summary>
		public unsafe int GetIndex()
		{
			return *(int *)this.pTextureFactory;
		}
		/// <summary>
		/// Writes the same slot that GetIndex reads, so SetIndex(7) followed by GetIndex() returns
		/// 7.
		/// </summary>
		public unsafe void SetIndex(int iIndex)
		{
			*(int *)this.pTextureFactory = iIndex;
		}
		/// <summary>
		/// The filename is the only string converted here. The other arguments are defaults: a null
		/// texture name, -1 width and height, TV_COLORKEY_NO and true for the last flag.
		/// </summary>
		public unsafe int LoadTexture(string sFilename)
		{
			// ConvertStringToChar can return null, which is why every delete in this class is
			// guarded by a null test.
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			int iResult = Module.TVTextureFactory_LoadTexture(this.pTextureFactory, pFilename, null, -1, -1, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, true);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Adds a caller-chosen texture name. Both buffers are freed after the native call, the
		/// name first and then the filename.
		/// </summary>
		public unsafe int LoadTexture(string sFilename, string sTextureName)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadTexture(this.pTextureFactory, pFilename, pTextureName, -1, -1, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// LoadTexture("a.png", "sky", 512) forwards width 512, height -1, no color key and true.
		/// </summary>
		public unsafe int LoadTexture(string sFilename, string sTextureName, int iWidth)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, -1, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Width and height come from the caller. The color key stays TV_COLORKEY_NO and the
		/// filter-and-stretch flag stays true.
		/// </summary>
		public unsafe int LoadTexture(string sFilename, string sTextureName, int iWidth, int iHeight)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// The color key enum is cast to its int value for the native call. Only the last flag
		/// keeps its default of true.
		/// </summary>
		public unsafe int LoadTexture(string sFilename, string sTextureName, int iWidth, int iHeight, CONST_TV_COLORKEY eColorKey)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, (int)eColorKey, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Full form that forwards every argument as given. Each shorter LoadTexture overload
		/// equals this one with its defaults filled in.
		/// </summary>
		public unsafe int LoadTexture(string sFilename, string sTextureName, int iWidth, int iHeight, CONST_TV_COLORKEY eColorKey, bool bFilterAndStretch)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, (int)eColorKey, bFilterAndStretch);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Bump loads default to a null name, -1 width and height, false for the filter flag and an
		/// amplitude of 32.
		/// </summary>
		public unsafe int LoadBumpTexture(string sFilename)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			int iResult = Module.TVTextureFactory_LoadBumpTexture(this.pTextureFactory, pFilename, null, -1, -1, false, 32f);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadBumpTexture(string sFilename, string sTextureName)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadBumpTexture(this.pTextureFactory, pFilename, pTextureName, -1, -1, false, 32f);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// LoadBumpTexture("h.bmp", "hb", 256) passes 256, -1, false and 32f.
		/// </summary>
		public unsafe int LoadBumpTexture(string sFilename, string sTextureName, int iWidth)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadBumpTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, -1, false, 32f);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadBumpTexture(string sFilename, string sTextureName, int iWidth, int iHeight)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadBumpTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, false, 32f);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Only the amplitude keeps its default of 32 here.
		/// </summary>
		public unsafe int LoadBumpTexture(string sFilename, string sTextureName, int iWidth, int iHeight, bool bTextureFilter)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadBumpTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, bTextureFilter, 32f);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Full form that forwards the caller's amplitude as a float.
		/// </summary>
		public unsafe int LoadBumpTexture(string sFilename, string sTextureName, int iWidth, int iHeight, bool bTextureFilter, float fAmplitude)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadBumpTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, bTextureFilter, fAmplitude);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Volume loads take no size arguments. The defaults are a null name, TV_COLORKEY_NO and
		/// false for the filter flag.
		/// </summary>
		public unsafe int LoadVolumeTexture(string sFilename)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			int iResult = Module.TVTextureFactory_LoadVolumeTexture(this.pTextureFactory, pFilename, null, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, false);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadVolumeTexture(string sFilename, string sTextureName)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadVolumeTexture(this.pTextureFactory, pFilename, pTextureName, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, false);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// The color key enum is cast to int, and the filter flag stays false.
		/// </summary>
		public unsafe int LoadVolumeTexture(string sFilename, string sTextureName, CONST_TV_COLORKEY eColorKey)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadVolumeTexture(this.pTextureFactory, pFilename, pTextureName, (int)eColorKey, false);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Full volume form, with every argument forwarded as given.
		/// </summary>
		public unsafe int LoadVolumeTexture(string sFilename, string sTextureName, CONST_TV_COLORKEY eColorKey, bool bTextureFilter)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadVolumeTexture(this.pTextureFactory, pFilename, pTextureName, (int)eColorKey, bTextureFilter);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Cube loads take one size value instead of a width and height. The defaults are -1 for
		/// the size, TV_COLORKEY_NO and false for the filter flag.
		/// </summary>
		public unsafe int LoadCubeTexture(string sFilename)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			int iResult = Module.TVTextureFactory_LoadCubeTexture(this.pTextureFactory, pFilename, null, -1, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, false);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadCubeTexture(string sFilename, string sTextureName)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadCubeTexture(this.pTextureFactory, pFilename, pTextureName, -1, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, false);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// LoadCubeTexture("c.dds", "env", 128) forwards 128, no color key and false.
		/// </summary>
		public unsafe int LoadCubeTexture(string sFilename, string sTextureName, int iCubeSize)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadCubeTexture(this.pTextureFactory, pFilename, pTextureName, iCubeSize, (int)CONST_TV_COLORKEY.TV_COLORKEY_NO, false);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadCubeTexture(string sFilename, string sTextureName, int iCubeSize, CONST_TV_COLORKEY eColorKey)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadCubeTexture(this.pTextureFactory, pFilename, pTextureName, iCubeSize, (int)eColorKey, false);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Full cube form that forwards the caller's filter flag.
		/// </summary>
		public unsafe int LoadCubeTexture(string sFilename, string sTextureName, int iCubeSize, CONST_TV_COLORKEY eColorKey, bool bTextureFilter)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);

			int iResult = Module.TVTextureFactory_LoadCubeTexture(this.pTextureFactory, pFilename, pTextureName, iCubeSize, (int)eColorKey, bTextureFilter);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Defaults: a null name, -1 width and height, amplitude 32, and true for the mipmap flag.
		/// Unlike the bump loader's filter flag, this trailing flag defaults to true.
		/// </summary>
		public unsafe int LoadDUDVTexture(string sFilename)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			int iResult = Module.TVTextureFactory_LoadDUDVTexture(this.pTextureFactory, pFilename, null, -1, -1, 32f, true);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadDUDVTexture(string sFilename, string sTextureName)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadDUDVTexture(this.pTextureFactory, pFilename, pTextureName, -1, -1, 32f, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// LoadDUDVTexture("w.bmp", "water", 256) passes 256, -1, 32f and true.
		/// </summary>
		public unsafe int LoadDUDVTexture(string sFilename, string sTextureName, int iWidth)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadDUDVTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, -1, 32f, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadDUDVTexture(string sFilename, string sTextureName, int iWidth, int iHeight)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadDUDVTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, 32f, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// The caller's amplitude replaces 32, and the mipmap flag stays true.
		/// </summary>
		public unsafe int LoadDUDVTexture(string sFilename, string sTextureName, int iWidth, int iHeight, float fAmplitude)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadDUDVTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, fAmplitude, true);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Full DUDV form, with every argument forwarded as given.
		/// </summary>
		public unsafe int LoadDUDVTexture(string sFilename, string sTextureName, int iWidth, int iHeight, float fAmplitude, bool bMipMapDecrease)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadDUDVTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight, fAmplitude, bMipMapDecrease);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Alpha loads forward only the filename, the name and the size. An omitted name goes as
		/// null, and omitted width and height go as -1.
		/// </summary>
		public unsafe int LoadAlphaTexture(string sFilename)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			int iResult = Module.TVTextureFactory_LoadAlphaTexture(this.pTextureFactory, pFilename, null, -1, -1);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadAlphaTexture(string sFilename, string sTextureName)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadAlphaTexture(this.pTextureFactory, pFilename, pTextureName, -1, -1);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		public unsafe int LoadAlphaTexture(string sFilename, string sTextureName, int iWidth)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadAlphaTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, -1);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// Full alpha form. Unlike the other loaders, it has no color key or flag argument.
		/// </summary>
		public unsafe int LoadAlphaTexture(string sFilename, string sTextureName, int iWidth, int iHeight)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_LoadAlphaTexture(this.pTextureFactory, pFilename, pTextureName, iWidth, iHeight);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return iResult;
		}
		/// <summary>
		/// The enum is passed as its int value, and the native int result is returned as is.
		/// </summary>
		public unsafe int SetTextureMode(CONST_TV_TEXTUREMODE eTextureMode)
		{
			return Module.TVTextureFactory_SetTextureMode(this.pTextureFactory, (int)eTextureMode);
		}
		/// <summary>
		/// BMP is the format when no CONST_TV_IMAGEFORMAT is given. The result is whatever the
		/// native save reports.
		/// </summary>
		public unsafe bool SaveTexture(int iTextureID, string sFilename)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			bool bResult = Module.TVTextureFactory_SaveTexture(this.pTextureFactory, iTextureID, pFilename, (int)CONST_TV_IMAGEFORMAT.TV_IMAGE_BMP);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return bResult;
		}
		/// <summary>
		/// Same as the BMP overload, except that the caller's format is cast to int.
		/// </summary>
		public unsafe bool SaveTexture(int iTextureID, string sFilename, CONST_TV_IMAGEFORMAT eImageFormat)
		{
			sbyte *pFilename = Module.ConvertStringToChar(sFilename);
			bool bResult = Module.TVTextureFactory_SaveTexture(this.pTextureFactory, iTextureID, pFilename, (int)eImageFormat);
			if (pFilename != null)
			{
				Module.delete((void *)pFilename);
			}
			return bResult;
		}
		/// <summary>
		/// Forwards the id as given. The wrapper does no range or existence check.
		/// </summary>
		public unsafe void DeleteTexture(int lTexture)
		{
			Module.TVTextureFactory_DeleteTexture(this.pTextureFactory, lTexture);
		}
		/// <summary>
		/// This and the next three counters are queried from the native factory on every call. The
		/// wrapper caches nothing.
		/// </summary>
		public unsafe int GetUsedTextureMemory()
		{
			return Module.TVTextureFactory_GetUsedTextureMemory(this.pTextureFactory);
		}
		public unsafe int GetFreeTextureMemory()
		{
			return Module.TVTextureFactory_GetFreeTextureMemory(this.pTextureFactory);
		}
		public unsafe int GetTextureCount()
		{
			return Module.TVTextureFactory_GetTextureCount(this.pTextureFactory);
		}
		public unsafe int GetActiveCount()
		{
			return Module.TVTextureFactory_GetActiveCount(this.pTextureFactory);
		}
		/// <summary>
		/// Defaults: flip binormal true, invert normals false and flip tangent false. Each longer
		/// overload replaces one more of these values from the left.
		/// </summary>
		public unsafe void ConvertNormalMap(int iTexture)
		{
			Module.TVTextureFactory_ConvertNormalMap(this.pTextureFactory, iTexture, true, false, false);
		}
		public unsafe void ConvertNormalMap(int iTexture, bool bFlipBinormalToDirectX)
		{
			Module.TVTextureFactory_ConvertNormalMap(this.pTextureFactory, iTexture, bFlipBinormalToDirectX, false, false);
		}
		public unsafe void ConvertNormalMap(int iTexture, bool bFlipBinormalToDirectX, bool bInvertNormals)
		{
			Module.TVTextureFactory_ConvertNormalMap(this.pTextureFactory, iTexture, bFlipBinormalToDirectX, bInvertNormals, false);
		}
		/// <summary>
		/// Full form, with all three flags taken from the caller.
		/// </summary>
		public unsafe void ConvertNormalMap(int iTexture, bool bFlipBinormalToDirectX, bool bInvertNormals, bool bFlipTangent)
		{
			Module.TVTextureFactory_ConvertNormalMap(this.pTextureFactory, iTexture, bFlipBinormalToDirectX, bInvertNormals, bFlipTangent);
		}
		/// <summary>
		/// Defaults to true, so render surfaces are deleted as well unless the other overload is
		/// given false.
		/// </summary>
		public unsafe void DeleteAllTextures()
		{
			Module.TVTextureFactory_DeleteAllTextures(this.pTextureFactory, true);
		}
		public unsafe void DeleteAllTextures(bool bDeleteRendersurfacesToo)
		{
			Module.TVTextureFactory_DeleteAllTextures(this.pTextureFactory, bDeleteRendersurfacesToo);
		}
		/// <summary>
		/// The storage mode enum is passed as its int value.
		/// </summary>
		public unsafe void SetTexturePathStorage(CONST_TV_TEXTUREPATHSTORAGE eTexPathStorage)
		{
			Module.TVTextureFactory_SetTexturePathStorage(this.pTextureFactory, (int)eTexPathStorage);
		}
		/// <summary>
		/// Passes two texture indices and a new name to the native call. The name buffer is freed
		/// afterwards, and the native int result is returned.
		/// </summary>
		public unsafe int AddAlphaChannel(int iSourceTexture, int iAlphaTexture, string sNewTextureName)
		{
			sbyte *pNewTextureName = Module.ConvertStringToChar(sNewTextureName);
			int iResult = Module.TVTextureFactory_AddAlphaChannel(this.pTextureFactory, iSourceTexture, iAlphaTexture, pNewTextureName);
			if (pNewTextureName != null)
			{
				Module.delete((void *)pNewTextureName);
			}
			return iResult;
		}
		/// <summary>
		/// Looping defaults to true.
		/// </summary>
		public unsafe void SetCycleProperties(int iCycleIndex, float fSpeed)
		{
			Module.TVTextureFactory_SetCycleProperties(this.pTextureFactory, iCycleIndex, fSpeed, true);
		}
		public unsafe void SetCycleProperties(int iCycleIndex, float fSpeed, bool bLooping)
		{
			Module.TVTextureFactory_SetCycleProperties(this.pTextureFactory, iCycleIndex, fSpeed, bLooping);
		}
		/// <summary>
		/// Forwards the cycle index as given.
		/// </summary>
		public unsafe void ResetCycle(int iCycleIndex)
		{
			Module.TVTextureFactory_ResetCycle(this.pTextureFactory, iCycleIndex);
		}
		/// <summary>
		/// Read-only defaults to false. The wrapper keeps no record of which textures are locked,
		/// so matching each lock with UnlockTexture is up to the caller.
		/// </summary>
		public unsafe bool LockTexture(int iTextureToLock)
		{
			return Module.TVTextureFactory_LockTexture(this.pTextureFactory, iTextureToLock, false);
		}
		public unsafe bool LockTexture(int iTextureToLock, bool bReadOnly)
		{
			return Module.TVTextureFactory_LockTexture(this.pTextureFactory, iTextureToLock, bReadOnly);
		}
		/// <summary>
		/// Coordinates and color are forwarded as given. The wrapper does no bounds check and no
		/// check that the texture is locked.
		/// </summary>
		public unsafe void SetPixel(int iLockedTexture, int iX, int iY, int iColor)
		{
			Module.TVTextureFactory_SetPixel(this.pTextureFactory, iLockedTexture, iX, iY, iColor);
		}
		/// <summary>
		/// Returns the native int color value unchanged.
		/// </summary>
		public unsafe int GetPixel(int iLockedTexture, int iX, int iY)
		{
			return Module.TVTextureFactory_GetPixel(this.pTextureFactory, iLockedTexture, iX, iY);
		}
		/// <summary>
		/// Mipmap rebuild defaults to false.
		/// </summary>
		public unsafe void UnlockTexture(int iTextureToLock)
		{
			Module.TVTextureFactory_UnlockTexture(this.pTextureFactory, iTextureToLock, false);
		}
		public unsafe void UnlockTexture(int iTextureToLock, bool bRebuildMipmap)
		{
			Module.TVTextureFactory_UnlockTexture(this.pTextureFactory, iTextureToLock, bRebuildMipmap);
		}
		/// <summary>
		/// Mipmap regeneration defaults to false.
		/// </summary>
		public unsafe void ReleaseTextureDC(int iTextureID)
		{
			Module.TVTextureFactory_ReleaseTextureDC(this.pTextureFactory, iTextureID, false);
		}
		public unsafe void ReleaseTextureDC(int iTextureID, bool bRegenMipmaps)
		{
			Module.TVTextureFactory_ReleaseTextureDC(this.pTextureFactory, iTextureID, bRegenMipmaps);
		}
		/// <summary>
		/// Returns the native int result as is. The wrapper does not track open DCs.
		/// </summary>
		public unsafe int GetTextureDC(int iTextureID)
		{
			return Module.TVTextureFactory_GetTextureDC(this.pTextureFactory, iTextureID);
		}
		/// <summary>
		/// Returns the reference count reported by the native factory for that index.
		/// </summary>
		public unsafe int GetTextureRefCount(int iTextureID)
		{
			return Module.TVTextureFactory_GetTextureRefCount(this.pTextureFactory, iTextureID);
		}
		/// <summary>
		/// Defaults: alpha true and no name, passed as a null pointer rather than an empty string.
		/// </summary>
		public unsafe int CreateTexture(int iWidth, int iHeight)
		{
			return Module.TVTextureFactory_CreateTexture(this.pTextureFactory, iWidth, iHeight, true, null);
		}
		public unsafe int CreateTexture(int iWidth, int iHeight, bool bHasAlpha)
		{
			return Module.TVTextureFactory_CreateTexture(this.pTextureFactory, iWidth, iHeight, bHasAlpha, null);
		}
		/// <summary>
		/// Only this CreateTexture overload converts a name, and it frees the name after the call.
		/// </summary>
		public unsafe int CreateTexture(int iWidth, int iHeight, bool bHasAlpha, string sTextureName)
		{
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_CreateTexture(this.pTextureFactory, iWidth, iHeight, bHasAlpha, pTextureName);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			return iResult;
		}
		/// <summary>
		/// The name is passed as a null pointer when omitted.
		/// </summary>
		public unsafe int CreateAlphaTexture(int iWidth, int iHeight)
		{
			return Module.TVTextureFactory_CreateAlphaTexture(this.pTextureFactory, iWidth, iHeight, null);
		}
		public unsafe int CreateAlphaTexture(int iWidth, int iHeight, string sTextureName)
		{
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_CreateAlphaTexture(this.pTextureFactory, iWidth, iHeight, pTextureName);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			return iResult;
		}
		/// <summary>
		/// Sets the alpha value through the same locked-texture index that SetPixel uses, forwarded
		/// unchecked.
		/// </summary>
		public unsafe void SetPixelAlpha(int iLockedTexture, int iX, int iY, int alpha)
		{
			Module.TVTextureFactory_SetPixelAlpha(this.pTextureFactory, iLockedTexture, iX, iY, alpha);
		}
		/// <summary>
		/// Keyframe values pass through as floats in both directions, with no clamping in the
		/// wrapper.
		/// </summary>
		public unsafe void SetCycleKeyframe(int iCycleIndex, float fKeyFrame)
		{
			Module.TVTextureFactory_SetCycleKeyframe(this.pTextureFactory, iCycleIndex, fKeyFrame);
		}
		public unsafe float GetCycleKeyframe(int iCycleIndex)
		{
			return Module.TVTextureFactory_GetCycleKeyframe(this.pTextureFactory, iCycleIndex);
		}
		public unsafe void DestroyTextureCycle(int iCycleIndex)
		{
			Module.TVTextureFactory_DestroyTextureCycle(this.pTextureFactory, iCycleIndex);
		}
		/// <summary>
		/// Looks the name up through a temporary native buffer. The bool returned is whatever the
		/// native lookup reports.
		/// </summary>
		public unsafe bool TextureExists(string sName)
		{
			sbyte *pName = Module.ConvertStringToChar(sName);
			bool bResult = Module.TVTextureFactory_TextureExists(this.pTextureFactory, pName);
			if (pName != null)
			{
				Module.delete((void *)pName);
			}
			return bResult;
		}
		/// <summary>
		/// Replace-same-name defaults to false.
		/// </summary>
		public unsafe void SetTextureSharing(bool bEnable)
		{
			Module.TVTextureFactory_SetTextureSharing(this.pTextureFactory, bEnable, false);
		}
		public unsafe void SetTextureSharing(bool bEnable, bool bReplaceTextureWithSameName)
		{
			Module.TVTextureFactory_SetTextureSharing(this.pTextureFactory, bEnable, bReplaceTextureWithSameName);
		}
		/// <summary>
		/// Forwards the flag as given.
		/// </summary>
		public unsafe void ForceTextureLoading(bool bEnable)
		{
			Module.TVTextureFactory_ForceTextureLoading(this.pTextureFactory, bEnable);
		}
		/// <summary>
		/// The function text and the function name are converted separately. When omitted, the
		/// texture type goes as a literal 0 and the texture name as null.
		/// </summary>
		public unsafe int CreateProceduralTexture(string sProceduralFunctionString, string sFunctionName, int iWidth, int iHeight, int iDepth)
		{
			sbyte *pFunctionString = Module.ConvertStringToChar(sProceduralFunctionString);
			sbyte *pFunctionName = Module.ConvertStringToChar(sFunctionName);
			int iResult = Module.TVTextureFactory_CreateProceduralTexture(this.pTextureFactory, pFunctionString, pFunctionName, iWidth, iHeight, iDepth, 0, null);
			if (pFunctionName != null)
			{
				Module.delete((void *)pFunctionName);
			}
			if (pFunctionString != null)
			{
				Module.delete((void *)pFunctionString);
			}
			return iResult;
		}
		/// <summary>
		/// The texture type enum is cast to int, and the name stays null.
		/// </summary>
		public unsafe int CreateProceduralTexture(string sProceduralFunctionString, string sFunctionName, int iWidth, int iHeight, int iDepth, CONST_TV_TEXTURETYPE eTextureType)
		{
			sbyte *pFunctionString = Module.ConvertStringToChar(sProceduralFunctionString);
			sbyte *pFunctionName = Module.ConvertStringToChar(sFunctionName);
			int iResult = Module.TVTextureFactory_CreateProceduralTexture(this.pTextureFactory, pFunctionString, pFunctionName, iWidth, iHeight, iDepth, (int)eTextureType, null);
			if (pFunctionName != null)
			{
				Module.delete((void *)pFunctionName);
			}
			if (pFunctionString != null)
			{
				Module.delete((void *)pFunctionString);
			}
			return iResult;
		}
		/// <summary>
		/// Three buffers are allocated before the call and freed afterwards in reverse order: name,
		/// function name, then function text.
		/// </summary>
		public unsafe int CreateProceduralTexture(string sProceduralFunctionString, string sFunctionName, int iWidth, int iHeight, int iDepth, CONST_TV_TEXTURETYPE eTextureType, string sTextureName)
		{
			sbyte *pFunctionString = Module.ConvertStringToChar(sProceduralFunctionString);
			sbyte *pFunctionName = Module.ConvertStringToChar(sFunctionName);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_CreateProceduralTexture(this.pTextureFactory, pFunctionString, pFunctionName, iWidth, iHeight, iDepth, (int)eTextureType, pTextureName);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFunctionName != null)
			{
				Module.delete((void *)pFunctionName);
			}
			if (pFunctionString != null)
			{
				Module.delete((void *)pFunctionString);
			}
			return iResult;
		}
		/// <summary>
		/// Same argument layout and defaults as CreateProceduralTexture, except that the first
		/// string goes to the FromFile native call.
		/// </summary>
		public unsafe int CreateProceduralTextureFromFile(string sFunctionDataSource, string sFunctionName, int iWidth, int iHeight, int iDepth)
		{
			sbyte *pDataSource = Module.ConvertStringToChar(sFunctionDataSource);
			sbyte *pFunctionName = Module.ConvertStringToChar(sFunctionName);
			int iResult = Module.TVTextureFactory_CreateProceduralTextureFromFile(this.pTextureFactory, pDataSource, pFunctionName, iWidth, iHeight, iDepth, 0, null);
			if (pFunctionName != null)
			{
				Module.delete((void *)pFunctionName);
			}
			if (pDataSource != null)
			{
				Module.delete((void *)pDataSource);
			}
			return iResult;
		}
		public unsafe int CreateProceduralTextureFromFile(string sFunctionDataSource, string sFunctionName, int iWidth, int iHeight, int iDepth, CONST_TV_TEXTURETYPE eTextureType)
		{
			sbyte *pDataSource = Module.ConvertStringToChar(sFunctionDataSource);
			sbyte *pFunctionName = Module.ConvertStringToChar(sFunctionName);
			int iResult = Module.TVTextureFactory_CreateProceduralTextureFromFile(this.pTextureFactory, pDataSource, pFunctionName, iWidth, iHeight, iDepth, (int)eTextureType, null);
			if (pFunctionName != null)
			{
				Module.delete((void *)pFunctionName);
			}
			if (pDataSource != null)
			{
				Module.delete((void *)pDataSource);
			}
			return iResult;
		}
		/// <summary>
		/// Frees its three buffers in the same reverse order as the full CreateProceduralTexture
		/// overload.
		/// </summary>
		public unsafe int CreateProceduralTextureFromFile(string sFunctionDataSource, string sFunctionName, int iWidth, int iHeight, int iDepth, CONST_TV_TEXTURETYPE eTextureType, string sTextureName)
		{
			sbyte *pDataSource = Module.ConvertStringToChar(sFunctionDataSource);
			sbyte *pFunctionName = Module.ConvertStringToChar(sFunctionName);
			sbyte *pTextureName = Module.ConvertStringToChar(sTextureName);
			int iResult = Module.TVTextureFactory_CreateProceduralTextureFromFile(this.pTextureFactory, pDataSource, pFunctionName, iWidth, iHeight, iDepth, (int)eTextureType, pTextureName);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			if (pFunctionName != null)
			{
				Module.delete((void *)pFunctionName);
			}
			if (pDataSource != null)
			{
				Module.delete((void *)pDataSource);
			}
			return iResult;
		}
		/// <summary>
		/// Amplitude defaults to 32, the same value the bump and DUDV loaders use.
		/// </summary>
		public unsafe int CreateNormalMap(int iHeightmapTexture)
		{
			return Module.TVTextureFactory_CreateNormalMap(this.pTextureFactory, iHeightmapTexture, 32f);
		}
		public unsafe int CreateNormalMap(int iHeightmapTexture, float fAmplitude)
		{
			return Module.TVTextureFactory_CreateNormalMap(this.pTextureFactory, iHeightmapTexture, fAmplitude);
		}
		/// <summary>
		/// Forwards to the native factory with no arguments besides its pointer.
		/// </summary>
		public unsafe void DumpAllToDebug()
		{
			Module.TVTextureFactory_DumpAllToDebug(this.pTextureFactory);
		}
		/// <summary>
		/// Returns nothing. The name buffer is freed once the native call returns.
		/// </summary>
		public unsafe void SetTextureName(int iTextureID, string sNewTextureName)
		{
			sbyte *pNewTextureName = Module.ConvertStringToChar(sNewTextureName);
			Module.TVTextureFactory_SetTextureName(this.pTextureFactory, iTextureID, pNewTextureName);
			if (pNewTextureName != null)
			{
				Module.delete((void *)pNewTextureName);
			}
		}
		/// <summary>
		/// Returns the native int result of the name lookup unchanged.
		/// </summary>
		public unsafe int GetTextureByName(string TextureName)
		{
			sbyte *pTextureName = Module.ConvertStringToChar(TextureName);
			int iResult = Module.TVTextureFactory_GetTextureByName(this.pTextureFactory, pTextureName);
			if (pTextureName != null)
			{
				Module.delete((void *)pTextureName);
			}
			return iResult;
		}
		/// <summary>
		/// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the one it
		/// replaces, then suppresses finalization.
		/// </summary>
		protected unsafe void __dtor()
		{
			// After this call the field holds null, so a second __dtor finds nothing to destroy.
			// Any later method call would pass a null native pointer.
			SetCorePointer(null);
			GC.SuppressFinalize(this);
		}

	}
}
