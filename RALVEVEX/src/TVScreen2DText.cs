/*
 * Wraps a native screen-text object held by pointer and forwards font creation, text drawing, font
 * lookup, texture-font save and load, and begin/end calls to Module functions, with that pointer
 * as the first argument. String arguments are converted into native character buffers by
 * Module.ConvertStringToChar or its Unicode variant. Each buffer is passed to the call and
 * released with Module.delete once the call returns, and the native result is returned unchanged.
 * The pointer is set by the constructor, can be swapped through SetCorePointer, which destroys and
 * frees the old object, and is released by __dtor. Shorter overloads fill the omitted arguments
 * with fixed defaults.
 */
namespace RALVEVEX
{
    using System;

    /// <summary>
    /// Holds at most one native object at a time and treats it as owned: replacing it or running
    /// __dtor destroys and frees it.
    /// </summary>
    public class TVScreen2DText
    {
        /// <summary>
        /// Native object every member forwards to. It is null when the allocation returned null, or
        /// after SetCorePointer(null).
        /// </summary>
        private unsafe CTVScreen2DText* pScreen2DText;

        public unsafe TVScreen2DText()
        {
            // Allocates a block of size 4 and then runs the native constructor on it. If the block
            // is null, construction is skipped and the field ends up null.
            CTVScreen2DText* textPtr1 = (CTVScreen2DText*) Module.@new(4);
            CTVScreen2DText* corePtr;
            try
            {
                // Construction runs inside try so that, if the native constructor throws, the raw
                // block is freed rather than kept. The exception is rethrown unchanged and the
                // field is never assigned.
                corePtr = (textPtr1 != null) ? Module.CTVScreen2DText_Constructor(textPtr1) : null;
            }
            catch
            {
                Module.delete(textPtr1);
                throw;
            }
            // Assigned only after construction has returned, so the wrapper never stores a block
            // whose constructor failed.
            this.pScreen2DText = corePtr;
        }

        public unsafe void SetCorePointer(CTVScreen2DText* pCore)
        {
            // The previous object is destroyed first and freed second; reversing the order would
            // run the destructor on freed memory. The pointer passed in then becomes owned here
            // and will itself be destroyed and freed by the next SetCorePointer call or by __dtor.
            // The caller must therefore not free it separately.
            if (this.pScreen2DText != null)
            {
                CTVScreen2DText* textPtr1 = this.pScreen2DText;
                if (textPtr1 != null)
                {
                    Module.CTVScreen2DText_Destructor(textPtr1);
                    Module.delete(textPtr1);
                }
            }
            this.pScreen2DText = pCore;
        }

        /// <summary>
        /// Returns the pointer without giving up ownership, so the returned object is still
        /// destroyed when it is replaced or when __dtor runs.
        /// </summary>
        public unsafe CTVScreen2DText* GetCorePointer()
        {
            return this.pScreen2DText;
        }

        public unsafe int GetIndex()
        {
            // Reads the first four bytes of the native object as an int, the same slot SetIndex
            // writes. No Module function is called.
            return (int)*((int*)this.pScreen2DText);
        }

        /// <summary>
        /// Writes directly into that first int slot, so the next GetIndex call returns iIndex.
        /// </summary>
        public unsafe void SetIndex(int iIndex)
        {
            *((int*)this.pScreen2DText) = iIndex;
        }

        /// <summary>
        /// Converts both names, passes them with the size and the three style flags, and frees them
        /// after the call in the reverse order of conversion. The int from the native create is
        /// returned as is.
        /// </summary>
        public unsafe int NormalFont_Create(string sUserFont, string sFontName, int iSize, bool bBold, bool bUnderlined, bool bItalic

)
        {
            sbyte* numPtr1;
            sbyte* numPtr2 = Module.ConvertStringToChar(sUserFont);
            numPtr1 = Module.ConvertStringToChar(sFontName);
            int num = Module.CTVScreen2DText_NormalFont_Create(this.pScreen2DText, numPtr2, numPtr1, iSize, bBold, bUnderlined, bItalic);
            // Each buffer is freed only when the conversion produced a non-null pointer. Freeing
            // after the call keeps both buffers alive for the whole native call.
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            if (numPtr2 != null)
            {
                Module.delete(numPtr2);
            }
            return num;
        }

        public unsafe void NormalFont_DrawText(string sText, float x, float y, int iColor)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            // No font is given here, so 0 is passed as the font argument; the overload below
            // forwards iNFont instead.
            Module.CTVScreen2DText_NormalFont_DrawText(this.pScreen2DText, numPtr1, x, y, iColor, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void NormalFont_DrawText(string sText, float x, float y, int iColor, int iNFont)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_NormalFont_DrawText(this.pScreen2DText, numPtr1, x, y, iColor, iNFont);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        /// <summary>
        /// Same flow as NormalFont_Create, but for texture fonts. This overload sends false for the
        /// last flag, so it behaves like the overload below called with bUseClearTypeAntialiasing
        /// false.
        /// </summary>
        public unsafe int TextureFont_Create(string sUserFont, string sFontName, int iSize, bool bBold, bool bUnderlined, bool bItalic

, bool bInternational)
        {
            sbyte* numPtr1;
            sbyte* numPtr2 = Module.ConvertStringToChar(sUserFont);
            numPtr1 = Module.ConvertStringToChar(sFontName);
            // The trailing false fills the clear-type argument that the longer overload exposes.
            int num = Module.CTVScreen2DText_TextureFont_Create(this.pScreen2DText, numPtr2, numPtr1, iSize, bBold, bUnderlined, bItalic, bInternational, false);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            if (numPtr2 != null)
            {
                Module.delete(numPtr2);
            }
            return num;
        }

        public unsafe int TextureFont_Create(string sUserFont, string sFontName, int iSize, bool bBold, bool bUnderlined, bool bItalic

, bool bInternational, bool bUseClearTypeAntialiasing)
        {
            sbyte* numPtr1;
            sbyte* numPtr2 = Module.ConvertStringToChar(sUserFont);
            numPtr1 = Module.ConvertStringToChar(sFontName);
            int num = Module.CTVScreen2DText_TextureFont_Create(this.pScreen2DText, numPtr2, numPtr1, iSize, bBold, bUnderlined, bItalic, bInternational, bUseClearTypeAntialiasing);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            if (numPtr2 != null)
            {
                Module.delete(numPtr2);
            }
            return num;
        }

        /// <summary>
        /// Billboard overloads fill missing arguments with font 0 and scales of 1 from left to
        /// right. For example, passing iFontID 3 and fBillboardScaleX 2 sends font 3 with scales
        /// (2, 1).
        /// </summary>
        public unsafe void TextureFont_DrawBillboardText(string sText, float x, float y, float z, int iColor)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawBillboardText(this.pScreen2DText, numPtr1, x, y, z, iColor, 0, 1f, 1f);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void TextureFont_DrawBillboardText(string sText, float x, float y, float z, int iColor, int iFontID)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawBillboardText(this.pScreen2DText, numPtr1, x, y, z, iColor, iFontID, 1f, 1f);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void TextureFont_DrawBillboardText(string sText, float x, float y, float z, int iColor, int iFontID, float fBillboardScaleX)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawBillboardText(this.pScreen2DText, numPtr1, x, y, z, iColor, iFontID, fBillboardScaleX, 1f);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        /// <summary>
        /// Longest billboard overload: every argument is forwarded, and no defaults are filled in.
        /// </summary>
        public unsafe void TextureFont_DrawBillboardText(string sText, float x, float y, float z, int iColor, int iFontID, float fBillboardScaleX, float fBillboardScaleY)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawBillboardText(this.pScreen2DText, numPtr1, x, y, z, iColor, iFontID, fBillboardScaleX, fBillboardScaleY);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void TextureFont_DrawText(string sText, float x, float y, int iColor)
        {
            // Without a font argument this sends font 0, mirroring NormalFont_DrawText.
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawText(this.pScreen2DText, numPtr1, x, y, iColor, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void TextureFont_DrawText(string sText, float x, float y, int iColor, int iTFont)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawText(this.pScreen2DText, numPtr1, x, y, iColor, iTFont);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        /// <summary>
        /// Sends scales (1, 1) and font 0. Each longer overload replaces these defaults from left
        /// to right, so a Y scale cannot be given without an X scale, and a font cannot be given
        /// without both scales.
        /// </summary>
        public unsafe void TextureFont_DrawTextScaled(string sText, float x, float y, int iColor)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawTextScaled(this.pScreen2DText, numPtr1, x, y, iColor, 1f, 1f, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void TextureFont_DrawTextScaled(string sText, float x, float y, int iColor, float fScaleX)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawTextScaled(this.pScreen2DText, numPtr1, x, y, iColor, fScaleX, 1f, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        public unsafe void TextureFont_DrawTextScaled(string sText, float x, float y, int iColor, float fScaleX, float fScaleY)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawTextScaled(this.pScreen2DText, numPtr1, x, y, iColor, fScaleX, fScaleY, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        /// <summary>
        /// Full form: text, position, colour, both scales and font are all forwarded as given.
        /// </summary>
        public unsafe void TextureFont_DrawTextScaled(string sText, float x, float y, int iColor, float fScaleX, float fScaleY, int iTFont)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sText);
            Module.CTVScreen2DText_TextureFont_DrawTextScaled(this.pScreen2DText, numPtr1, x, y, iColor, fScaleX, fScaleY, iTFont);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
        }

        /// <summary>
        /// Passes the font id through and returns the native int without conversion; no buffer is
        /// involved.
        /// </summary>
        public unsafe int TextureFont_GetTexture(int iFontId)
        {
            return Module.CTVScreen2DText_TextureFont_GetTexture(this.pScreen2DText, iFontId);
        }

        /// <summary>
        /// Forwarded straight to the native object. The wrapper keeps no font ids of its own, so
        /// nothing local needs updating after fonts are deleted.
        /// </summary>
        public unsafe void Font_DeleteAll()
        {
            Module.CTVScreen2DText_Font_DeleteAll(this.pScreen2DText);
        }

        public unsafe void Font_Delete(int iIndex)
        {
            Module.CTVScreen2DText_Font_Delete(this.pScreen2DText, iIndex);
        }

        /// <summary>
        /// Equivalent to Action_BeginText(false).
        /// </summary>
        public unsafe void Action_BeginText()
        {
            Module.CTVScreen2DText_Action_BeginText(this.pScreen2DText, false);
        }

        public unsafe void Action_BeginText(bool bUseScreen2D)
        {
            Module.CTVScreen2DText_Action_BeginText(this.pScreen2DText, bUseScreen2D);
        }

        public unsafe void Action_EndText()
        {
            Module.CTVScreen2DText_Action_EndText(this.pScreen2DText);
        }

        /// <summary>
        /// The converted name is freed after the lookup, and the native int result is returned
        /// unchanged.
        /// </summary>
        public unsafe int NormalFont_GetFontByName(string sFontName)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sFontName);
            int num = Module.CTVScreen2DText_NormalFont_GetFontByName(this.pScreen2DText, numPtr1);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return num;
        }

        /// <summary>
        /// Same flow as NormalFont_GetFontByName, but routed to the texture-font lookup.
        /// </summary>
        public unsafe int TextureFont_GetFontByName(string sFontName)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sFontName);
            int num = Module.CTVScreen2DText_TextureFont_GetFontByName(this.pScreen2DText, numPtr1);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return num;
        }

        /// <summary>
        /// Converts with ConvertStringToCharUnicode, which yields a ushort buffer rather than an
        /// sbyte one, and frees it the same way. Unlike NormalFont_DrawText, this has no overload
        /// that defaults the font argument.
        /// </summary>
        public unsafe void NormalFont_DrawTextUnicode(string sUnicodeText, float x, float y, int iColor, int iNFont)
        {
            ushort* wPtr1 = Module.ConvertStringToCharUnicode(sUnicodeText);
            Module.CTVScreen2DText_NormalFont_DrawTextUnicode(this.pScreen2DText, wPtr1, x, y, iColor, iNFont);
            if (wPtr1 != null)
            {
                Module.delete(wPtr1);
            }
        }

        public unsafe bool TextureFont_Save(int iTextureFontID, string sDataSource)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sDataSource);
            // With bIncludeTexture omitted, true is sent, so this matches the overload below
            // called with true.
            bool flag = Module.CTVScreen2DText_TextureFont_Save(this.pScreen2DText, iTextureFontID, numPtr1, true);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return flag;
        }

        /// <summary>
        /// Forwards bIncludeTexture as given and returns the native bool after the path buffer is
        /// freed.
        /// </summary>
        public unsafe bool TextureFont_Save(int iTextureFontID, string sDataSource, bool bIncludeTexture)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sDataSource);
            bool flag = Module.CTVScreen2DText_TextureFont_Save(this.pScreen2DText, iTextureFontID, numPtr1, bIncludeTexture);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return flag;
        }

        public unsafe int TextureFont_Load(string sDataSource)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sDataSource);
            // Defaults are bLoadTexture true and iDefaultTexture 0. The next overload keeps 0 for
            // the texture, and the last one forwards both.
            int num = Module.CTVScreen2DText_TextureFont_Load(this.pScreen2DText, numPtr1, true, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return num;
        }

        public unsafe int TextureFont_Load(string sDataSource, bool bLoadTexture)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sDataSource);
            int num = Module.CTVScreen2DText_TextureFont_Load(this.pScreen2DText, numPtr1, bLoadTexture, 0);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return num;
        }

        public unsafe int TextureFont_Load(string sDataSource, bool bLoadTexture, int iDefaultTexture)
        {
            sbyte* numPtr1 = Module.ConvertStringToChar(sDataSource);
            // All three load overloads share this call, so they differ only in the two trailing
            // arguments.
            int num = Module.CTVScreen2DText_TextureFont_Load(this.pScreen2DText, numPtr1, bLoadTexture, iDefaultTexture);
            if (numPtr1 != null)
            {
                Module.delete(numPtr1);
            }
            return num;
        }

        /// <summary>
        /// Destroys and frees the native object this wrapper owns, as SetCorePointer does with the
        /// one it replaces, then suppresses finalization.
        /// </summary>
        protected unsafe void __dtor()
        {
            // Passing null makes SetCorePointer destroy and free the current object and leave the
            // field null. A second __dtor call therefore finds null and frees nothing.
            SetCorePointer(null);
            GC.SuppressFinalize(this);
        }
    }
}
