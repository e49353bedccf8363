// Stand-in for the native 3D engine: its CTVScreen2DText and the entry points that RALVEVEX's TVScreen2DText
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Offers the text entry points as static Module functions that take the struct pointer as their
/// first argument. Each one traces that pointer as an IntPtr along with its other arguments,
/// turning narrow (sbyte*) and wide (ushort*) string pointers into text through Text. The
/// constructor returns the pointer it was given unchanged, and the destructor functions only trace.
/// No font is created or kept: every create, load and lookup returns 0, and TextureFont_Save
/// returns false.
/// </summary>
public unsafe struct CTVScreen2DText
{
    public int m_iObjectIndex;
}

unsafe partial class Module
{
    /// <summary>Called by TVScreen2DText.Action_BeginText.</summary>
    public static void CTVScreen2DText_Action_BeginText(CTVScreen2DText* pScreen2DText, bool bUseScreen2D) {
        Trace("CTVScreen2DText_Action_BeginText", (IntPtr)pScreen2DText, bUseScreen2D);
    }

    /// <summary>Called by TVScreen2DText.Action_EndText.</summary>
    public static void CTVScreen2DText_Action_EndText(CTVScreen2DText* pScreen2DText) {
        Trace("CTVScreen2DText_Action_EndText", (IntPtr)pScreen2DText);
    }

    /// <summary>Constructor, called by TVScreen2DText..ctor.</summary>
    public static CTVScreen2DText* CTVScreen2DText_Constructor(CTVScreen2DText* textPtr1) {
        Trace("CTVScreen2DText_Constructor", (IntPtr)textPtr1);
        return textPtr1;
    }

    /// <summary>Called by TVScreen2DText.SetCorePointer.</summary>
    public static void CTVScreen2DText_Destructor(CTVScreen2DText* textPtr1) {
        Trace("CTVScreen2DText_Destructor", (IntPtr)textPtr1);
    }

    /// <summary>Called by TVScreen2DText.Font_Delete.</summary>
    public static void CTVScreen2DText_Font_Delete(CTVScreen2DText* pScreen2DText, int iIndex) {
        Trace("CTVScreen2DText_Font_Delete", (IntPtr)pScreen2DText, iIndex);
    }

    /// <summary>Called by TVScreen2DText.Font_DeleteAll.</summary>
    public static void CTVScreen2DText_Font_DeleteAll(CTVScreen2DText* pScreen2DText) {
        Trace("CTVScreen2DText_Font_DeleteAll", (IntPtr)pScreen2DText);
    }

    /// <summary>Called by TVScreen2DText.NormalFont_Create.</summary>
    public static int CTVScreen2DText_NormalFont_Create(CTVScreen2DText* pScreen2DText, sbyte* pUserFont, sbyte* pFontName, int iSize, bool bBold, bool bUnderlined, bool bItalic) {
        Trace("CTVScreen2DText_NormalFont_Create", (IntPtr)pScreen2DText, Text(pUserFont), Text(pFontName), iSize, bBold, bUnderlined, bItalic);
        return 0;
    }

    /// <summary>Called by TVScreen2DText.NormalFont_DrawText.</summary>
    public static void CTVScreen2DText_NormalFont_DrawText(CTVScreen2DText* pScreen2DText, sbyte* pText, float x, float y, int iColor, int iNFont) {
        Trace("CTVScreen2DText_NormalFont_DrawText", (IntPtr)pScreen2DText, Text(pText), x, y, iColor, iNFont);
    }

    /// <summary>Called by TVScreen2DText.NormalFont_DrawTextUnicode.</summary>
    public static void CTVScreen2DText_NormalFont_DrawTextUnicode(CTVScreen2DText* pScreen2DText, ushort* wPtr1, float x, float y, int iColor, int iNFont) {
        Trace("CTVScreen2DText_NormalFont_DrawTextUnicode", (IntPtr)pScreen2DText, Text(wPtr1), x, y, iColor, iNFont);
    }

    /// <summary>Called by TVScreen2DText.NormalFont_GetFontByName.</summary>
    public static int CTVScreen2DText_NormalFont_GetFontByName(CTVScreen2DText* pScreen2DText, sbyte* pFontName) {
        Trace("CTVScreen2DText_NormalFont_GetFontByName", (IntPtr)pScreen2DText, Text(pFontName));
        return 0;
    }

    /// <summary>Called by TVScreen2DText.TextureFont_Create.</summary>
    public static int CTVScreen2DText_TextureFont_Create(CTVScreen2DText* pScreen2DText, sbyte* pUserFont, sbyte* pFontName, int iSize, bool bBold, bool bUnderlined, bool bItalic, bool bInternational, bool bUseClearTypeAntialiasing) {
        Trace("CTVScreen2DText_TextureFont_Create", (IntPtr)pScreen2DText, Text(pUserFont), Text(pFontName), iSize, bBold, bUnderlined, bItalic, bInternational, bUseClearTypeAntialiasing);
        return 0;
    }

    /// <summary>Called by TVScreen2DText.TextureFont_DrawBillboardText.</summary>
    public static void CTVScreen2DText_TextureFont_DrawBillboardText(CTVScreen2DText* pScreen2DText, sbyte* pText, float x, float y, float z, int iColor, int iFontID, float fBillboardScaleX, float fBillboardScaleY) {
        Trace("CTVScreen2DText_TextureFont_DrawBillboardText", (IntPtr)pScreen2DText, Text(pText), x, y, z, iColor, iFontID, fBillboardScaleX, fBillboardScaleY);
    }

    /// <summary>Called by TVScreen2DText.TextureFont_DrawText.</summary>
    public static void CTVScreen2DText_TextureFont_DrawText(CTVScreen2DText* pScreen2DText, sbyte* pText, float x, float y, int iColor, int iTFont) {
        Trace("CTVScreen2DText_TextureFont_DrawText", (IntPtr)pScreen2DText, Text(pText), x, y, iColor, iTFont);
    }

    /// <summary>Called by TVScreen2DText.TextureFont_DrawTextScaled.</summary>
    public static void CTVScreen2DText_TextureFont_DrawTextScaled(CTVScreen2DText* pScreen2DText, sbyte* pText, float x, float y, int iColor, float fScaleX, float fScaleY, int iTFont) {
        Trace("CTVScreen2DText_TextureFont_DrawTextScaled", (IntPtr)pScreen2DText, Text(pText), x, y, iColor, fScaleX, fScaleY, iTFont);
    }

    /// <summary>Called by TVScreen2DText.TextureFont_GetFontByName.</summary>
    public static int CTVScreen2DText_TextureFont_GetFontByName(CTVScreen2DText* pScreen2DText, sbyte* pFontName) {
        Trace("CTVScreen2DText_TextureFont_GetFontByName", (IntPtr)pScreen2DText, Text(pFontName));
        return 0;
    }

    /// <summary>Called by TVScreen2DText.TextureFont_GetTexture.</summary>
    public static int CTVScreen2DText_TextureFont_GetTexture(CTVScreen2DText* pScreen2DText, int iFontId) {
        Trace("CTVScreen2DText_TextureFont_GetTexture", (IntPtr)pScreen2DText, iFontId);
        return 0;
    }

    /// <summary>Called by TVScreen2DText.TextureFont_Load.</summary>
    public static int CTVScreen2DText_TextureFont_Load(CTVScreen2DText* pScreen2DText, sbyte* pDataSource, bool bLoadTexture, int iDefaultTexture) {
        Trace("CTVScreen2DText_TextureFont_Load", (IntPtr)pScreen2DText, Text(pDataSource), bLoadTexture, iDefaultTexture);
        return 0;
    }

    /// <summary>Called by TVScreen2DText.TextureFont_Save.</summary>
    public static bool CTVScreen2DText_TextureFont_Save(CTVScreen2DText* pScreen2DText, int iTextureFontID, sbyte* pDataSource, bool bIncludeTexture) {
        Trace("CTVScreen2DText_TextureFont_Save", (IntPtr)pScreen2DText, iTextureFontID, Text(pDataSource), bIncludeTexture);
        return false;
    }

    /// <summary>Destructor, called by module.cs's Delete_CTVScreen2DText.</summary>
    public static void Destruct_CTVScreen2DText(CTVScreen2DText* ptr) {
        Trace("Destruct_CTVScreen2DText", (IntPtr)ptr);
    }
}
