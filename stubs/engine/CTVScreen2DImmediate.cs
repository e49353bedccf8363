// Stand-in for the native 3D engine: its CTVScreen2DImmediate and the entry points that RALVEVEX's TVScreen2DImmediate
// calls. It renders nothing: each entry point writes its trace line and answers by the rules in
// Engine.cs.
using System;

/// <summary>
/// Records each call instead of drawing. Every member passes its own name and arguments to
/// Module.Trace. A shader pointer is logged as an IntPtr, and a background path is logged as text
/// read through Module.Text. The struct keeps no drawing state, so Begin2D/End2D and
/// RecordStart/RecordEnd pairs are never checked against each other, and any order of calls is
/// accepted. Results are fixed whatever the arguments: RecordEnd and Settings_GetTextureFilter give
/// 0, and both rollover draws give false.
/// </summary>
public unsafe struct CTVScreen2DImmediate
{
    public int _index;

    /// <summary>Called by TVScreen2DImmediate.Action_Begin2D.</summary>
    public void Action_Begin2D() {
        Module.Trace("CTVScreen2DImmediate::Action_Begin2D");
    }

    /// <summary>Called by TVScreen2DImmediate.Action_End2D.</summary>
    public void Action_End2D() {
        Module.Trace("CTVScreen2DImmediate::Action_End2D");
    }

    /// <summary>Called by TVScreen2DImmediate.Action_RecordDelete.</summary>
    public void Action_RecordDelete(int iRecordIndex) {
        Module.Trace("CTVScreen2DImmediate::Action_RecordDelete", iRecordIndex);
    }

    /// <summary>Called by TVScreen2DImmediate.Action_RecordEnd.</summary>
    public int Action_RecordEnd() {
        Module.Trace("CTVScreen2DImmediate::Action_RecordEnd");
        return 0;
    }

    /// <summary>Called by TVScreen2DImmediate.Action_RecordStart.</summary>
    public void Action_RecordStart() {
        Module.Trace("CTVScreen2DImmediate::Action_RecordStart");
    }

    /// <summary>Called by TVScreen2DImmediate..ctor.</summary>
    public CTVScreen2DImmediate* Construct() {
        Module.Trace("CTVScreen2DImmediate::Construct");
        // Returns the address of this struct itself and allocates nothing.
        fixed (CTVScreen2DImmediate* self = &this) return self;
    }

    /// <summary>Called by TVScreen2DImmediate.Delete_Background.</summary>
    public void Delete_Background() {
        Module.Trace("CTVScreen2DImmediate::Delete_Background");
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Background.</summary>
    public void Draw_Background() {
        Module.Trace("CTVScreen2DImmediate::Draw_Background");
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Box.</summary>
    public void Draw_Box(float x1, float y1, float x2, float y2, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_Box", x1, y1, x2, y2, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Circle.</summary>
    public void Draw_Circle(float x, float y, float radius, int step, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_Circle", x, y, radius, step, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Ellipse.</summary>
    public void Draw_Ellipse(float x, float y, float radiusX, float radiusY, int step, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_Ellipse", x, y, radiusX, radiusY, step, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_FilledBox.</summary>
    public void Draw_FilledBox(float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4) {
        Module.Trace("CTVScreen2DImmediate::Draw_FilledBox", x1, y1, x2, y2, color1, color2, color3, color4);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_FilledCircle.</summary>
    public void Draw_FilledCircle(float x, float y, float radius, int step, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_FilledCircle", x, y, radius, step, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_FilledEllipse.</summary>
    public void Draw_FilledEllipse(float x, float y, float radiusX, float radiusY, int step, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_FilledEllipse", x, y, radiusX, radiusY, step, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_FilledTriangle.</summary>
    public void Draw_FilledTriangle(float x1, float y1, float x2, float y2, float x3, float y3, int color1, int color2, int color3) {
        Module.Trace("CTVScreen2DImmediate::Draw_FilledTriangle", x1, y1, x2, y2, x3, y3, color1, color2, color3);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_FullscreenQuadWithShader.</summary>
    public void Draw_FullscreenQuadWithShader(CTVShader* pCoreShader, float fTULeft, float fTVTop, float fTURight, float fTUBottom, int iOptionalTextureLayer0, int iOptionalTextureLayer1) {
        Module.Trace("CTVScreen2DImmediate::Draw_FullscreenQuadWithShader", (IntPtr)pCoreShader, fTULeft, fTVTop, fTURight, fTUBottom, iOptionalTextureLayer0, iOptionalTextureLayer1);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Line.</summary>
    public void Draw_Line(float x, float y, float x1, float y1, int color1, int color2) {
        Module.Trace("CTVScreen2DImmediate::Draw_Line", x, y, x1, y1, color1, color2);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Line3D.</summary>
    public void Draw_Line3D(float x, float y, float z, float x1, float y1, float z1, int color1, int color2) {
        Module.Trace("CTVScreen2DImmediate::Draw_Line3D", x, y, z, x1, y1, z1, color1, color2);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Point.</summary>
    public void Draw_Point(float fX, float fY, int iColor) {
        Module.Trace("CTVScreen2DImmediate::Draw_Point", fX, fY, iColor);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_QuadWithShader.</summary>
    public void Draw_QuadWithShader(CTVShader* pCoreShader, float fX1, float fY1, float fX2, float fY2, float fTu1, float fTv1, float fTu2, float fTv2, int iOptionalTextureLayer0, int iOptionalTextureLayer1) {
        Module.Trace("CTVScreen2DImmediate::Draw_QuadWithShader", (IntPtr)pCoreShader, fX1, fY1, fX2, fY2, fTu1, fTv1, fTu2, fTv2, iOptionalTextureLayer0, iOptionalTextureLayer1);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Recorded.</summary>
    public void Draw_Recorded(int lIndex) {
        Module.Trace("CTVScreen2DImmediate::Draw_Recorded", lIndex);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_RollOver.</summary>
    public bool Draw_RollOver(int iTextureOver, int iTextureNormal, float fLeft, float fTop, float fRight, float fBottom) {
        Module.Trace("CTVScreen2DImmediate::Draw_RollOver", iTextureOver, iTextureNormal, fLeft, fTop, fRight, fBottom);
        return false;
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_RollOverEx.</summary>
    public bool Draw_RollOverEx(int iTextureOver, int iTextureNormal, float fTextureLeft, float fTextureTop, float fTextureRight, float fTextureBottom, float fMouseLeft, float fMouseTop, float fMouseRight, float fMouseBottom) {
        Module.Trace("CTVScreen2DImmediate::Draw_RollOverEx", iTextureOver, iTextureNormal, fTextureLeft, fTextureTop, fTextureRight, fTextureBottom, fMouseLeft, fMouseTop, fMouseRight, fMouseBottom);
        return false;
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Sprite.</summary>
    public void Draw_Sprite(int tex, float x, float y, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_Sprite", tex, x, y, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_SpriteScaled.</summary>
    public void Draw_SpriteScaled(int iTexture, float fX, float fY, int iColor, float fScaleX, float fScaleY) {
        Module.Trace("CTVScreen2DImmediate::Draw_SpriteScaled", iTexture, fX, fY, iColor, fScaleX, fScaleY);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Texture.</summary>
    public void Draw_Texture(int tex, float x1, float y1, float x2, float y2, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2, float tv2) {
        Module.Trace("CTVScreen2DImmediate::Draw_Texture", tex, x1, y1, x2, y2, color1, color2, color3, color4, tu1, tv1, tu2, tv2);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_TextureRotated.</summary>
    public void Draw_TextureRotated(int tex, float x, float y, float width, float height, float angle, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2, float tv2) {
        Module.Trace("CTVScreen2DImmediate::Draw_TextureRotated", tex, x, y, width, height, angle, color1, color2, color3, color4, tu1, tv1, tu2, tv2);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_TextureRotatedEx.</summary>
    public void Draw_TextureRotatedEx(int iTexture, float fX, float fY, float fWidth, float fHeight, float fAngle, float fCenterX, float fCenterY, int color1, int color2, int color3, int color4, float tu1, float tv1, float tu2, float tv2) {
        Module.Trace("CTVScreen2DImmediate::Draw_TextureRotatedEx", iTexture, fX, fY, fWidth, fHeight, fAngle, fCenterX, fCenterY, color1, color2, color3, color4, tu1, tv1, tu2, tv2);
    }

    /// <summary>Called by TVScreen2DImmediate.Draw_Triangle.</summary>
    public void Draw_Triangle(float x1, float y1, float x2, float y2, float x3, float y3, int color) {
        Module.Trace("CTVScreen2DImmediate::Draw_Triangle", x1, y1, x2, y2, x3, y3, color);
    }

    /// <summary>Called by TVScreen2DImmediate.Load_Background.</summary>
    public void Load_Background(sbyte* pp, bool bTiling) {
        Module.Trace("CTVScreen2DImmediate::Load_Background", Module.Text(pp), bTiling);
    }

    /// <summary>Called by TVScreen2DImmediate.SetCorePointer.</summary>
    public void Release() {
        Module.Trace("CTVScreen2DImmediate::Release");
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_GetTextureFilter.</summary>
    public int Settings_GetTextureFilter() {
        Module.Trace("CTVScreen2DImmediate::Settings_GetTextureFilter");
        // Gives 0 whatever was passed to Settings_SetTextureFilter, because this stub does not
        // store that value.
        return 0;
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_Set3DLineParameters.</summary>
    public void Settings_Set3DLineParameters(bool bUseDepthTesting) {
        Module.Trace("CTVScreen2DImmediate::Settings_Set3DLineParameters", bUseDepthTesting);
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_SetAlphaBlending.</summary>
    public void Settings_SetAlphaBlending(bool bEnable, int eBlendingmode) {
        Module.Trace("CTVScreen2DImmediate::Settings_SetAlphaBlending", bEnable, eBlendingmode);
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_SetAlphaBlendingEx.</summary>
    public void Settings_SetAlphaBlendingEx(bool bEnable, int eSrcBlend, int eDestBlend) {
        Module.Trace("CTVScreen2DImmediate::Settings_SetAlphaBlendingEx", bEnable, eSrcBlend, eDestBlend);
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_SetAlphaTest.</summary>
    public void Settings_SetAlphaTest(bool bEnable, int alpharef) {
        Module.Trace("CTVScreen2DImmediate::Settings_SetAlphaTest", bEnable, alpharef);
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_SetAutoDrawBackground.</summary>
    public void Settings_SetAutoDrawBackground(bool bEnable) {
        Module.Trace("CTVScreen2DImmediate::Settings_SetAutoDrawBackground", bEnable);
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_SetClamping.</summary>
    public void Settings_SetClamping(bool bEnable) {
        Module.Trace("CTVScreen2DImmediate::Settings_SetClamping", bEnable);
    }

    /// <summary>Called by TVScreen2DImmediate.Settings_SetTextureFilter.</summary>
    public void Settings_SetTextureFilter(int eTextureFilter) {
        Module.Trace("CTVScreen2DImmediate::Settings_SetTextureFilter", eTextureFilter);
    }
}

unsafe partial class Module
{
    /// <summary>Destructor, called by module.cs's Delete_CTVScreen2DImmediate.</summary>
    public static void Destruct_CTVScreen2DImmediate(CTVScreen2DImmediate* ptr) {
        // Only writes the trace line and releases nothing.
        Trace("Destruct_CTVScreen2DImmediate", (IntPtr)ptr);
    }
}
