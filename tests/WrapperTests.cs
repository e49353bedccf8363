/*
 * Calls the RALVEVEX wrapper types directly, covering Module's string conversion helpers,
 * TV_3DMATRIX multiplication, and the fields of TV_PLANE. It also destroys two wrapper objects
 * through __dtor, which the test subclasses at the end expose as Destroy.
 */
using RALVEVEX;
using Xunit;

namespace Tests
{
    public unsafe class WrapperTests
    {
        [Fact]
        public void StringHelpersRoundTrip()
        {
            // The returned native string is released with Module.delete once it has been converted
            // back.
            sbyte* native = Module.ConvertStringToChar("Projection.fx");
            string text = "untouched";
            Module.ConvertCharToString(native, ref text);
            Module.delete(native);
            Assert.Equal("Projection.fx", text);

            // A null native string leaves the managed one as it was.
            Module.ConvertCharToString(null, ref text);
            Assert.Equal("Projection.fx", text);
            // Null in gives null out.
            Assert.True(Module.ConvertStringToChar(null) == null);
        }

        [Fact]
        public void MatrixProductAppliesTheLeftMatrixFirst()
        {
            var scale = new TV_3DMATRIX(2, 0, 0, 0, 0, 2, 0, 0, 0, 0, 2, 0, 0, 0, 0, 1);
            var move = new TV_3DMATRIX(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 5, 6, 7, 1);

            // Translation sits in row 3; with scale on the left, the offset 5, 6, 7 stays unscaled
            // and the diagonal is 2.
            var product = scale * move;
            Assert.Equal(new TV_3DVECTOR(5, 6, 7), product.RowVec3(3));
            Assert.Equal(2, product.m11);

            // The other order scales the translation too.
            Assert.Equal(new TV_3DVECTOR(10, 12, 14), (move * scale).RowVec3(3));

            // The identity changes nothing.
            Assert.Equal(move, move * new TV_3DMATRIX());
        }

        [Fact]
        public void PlaneKeepsNormalAndDistance()
        {
            // Normal pointing up along Y, with a distance of -3.
            var plane = new TV_PLANE(new TV_3DVECTOR(0, 1, 0), -3);
            Assert.Equal(new TV_3DVECTOR(0, 1, 0), plane.Normal);
            Assert.Equal(-3, plane.Dist);
        }

        [Fact]
        public void DestructorReleasesTheNativeObject()
        {
            var text = new DisposedText();
            var viewport = new DisposedViewport();
            text.Destroy();
            viewport.Destroy();
            // After __dtor each wrapper's core pointer reads null.
            Assert.True(text.GetCorePointer() == null);
            Assert.True(viewport.GetCorePointer() == null);
        }

        class DisposedText : TVScreen2DText
        {
            public void Destroy() => __dtor();
        }

        class DisposedViewport : TVViewport
        {
            public void Destroy() => __dtor();
        }
    }
}
