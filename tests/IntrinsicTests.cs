/*
 * Runs each intrinsic on small images whose expected cells are worked out by hand: blur, color
 * matrix, 3x3 and 5x5 convolution, per-channel and 3D lookup tables, and blend modes. Image
 * creates a typed XY allocation and fills it. Cells reads back every byte, sized by BytesSize.
 */
using Android.Content;
using Android.Support.V8.Renderscript;
using Xunit;

public class IntrinsicTests
{
	static readonly RenderScript rs = RenderScript.Create (new Context ());

	static Allocation Image (Element e, int w, int h, byte [] cells)
	{
		var a = Allocation.CreateTyped (rs, Type.CreateXY (rs, e, w, h));
		a.CopyFrom (cells);
		return a;
	}

	static byte [] Cells (Allocation a)
	{
		var bytes = new byte [a.BytesSize];
		a.CopyTo (bytes);
		return bytes;
	}

	[Fact]
	public void BlurSpreadsAnImpulseSymmetricallyAndKeepsItsSum ()
	{
		var cells = new byte [7 * 7];
		// A single 255 impulse at the centre cell (3,3) of a 7x7 image.
		cells [3 * 7 + 3] = 255;
		var blur = ScriptIntrinsicBlur.Create (rs, Element.U8 (rs));
		blur.SetRadius (3);
		blur.SetInput (Image (Element.U8 (rs), 7, 7, cells));
		var aout = Image (Element.U8 (rs), 7, 7, new byte [49]);
		blur.ForEach (aout);
		var o = Cells (aout);
		// The peak drops below 255, falls off to the right, and is still nonzero two cells away.
		Assert.True (o [3 * 7 + 3] < 255 && o [3 * 7 + 3] > o [3 * 7 + 4] && o [3 * 7 + 4] > o [3 * 7 + 5] && o [3 * 7 + 5] > 0);
		Assert.Equal (o [3 * 7 + 2], o [3 * 7 + 4]);
		// The left and upper neighbours match the right neighbour, so the spread is symmetric.
		Assert.Equal (o [2 * 7 + 3], o [3 * 7 + 4]);
		Assert.Equal (0, o [0]);
		int sum = 0;
		foreach (var b in o)
			sum += b;
		// The sum stays near 255; the range allows for rounding at each cell.
		Assert.InRange (sum, 245, 265);
	}

	[Fact]
	public void BlurRadiusOutsideZeroToTwentyFiveThrows ()
	{
		var blur = ScriptIntrinsicBlur.Create (rs, Element.U8_4 (rs));
		foreach (var r in new [] { 0f, 25.5f }) {
			// 0 and 25.5 both fall outside (0, 25]; 25 itself is accepted below.
			var e = Assert.Throws<Java.Lang.Throwable> (() => blur.SetRadius (r));
			Assert.Equal ("android.support.v8.renderscript.RSIllegalArgumentException", e.JavaClassName);
		}
		blur.SetRadius (25);
	}

	[Fact]
	public void ColorMatrixMultipliesEachCell ()
	{
		var cm = ScriptIntrinsicColorMatrix.Create (rs, Element.U8_4 (rs));
		var ain = Image (Element.U8_4 (rs), 2, 1, new byte [] { 10, 20, 30, 40, 200, 100, 50, 255 });
		var aout = Image (Element.U8_4 (rs), 2, 1, new byte [8]);
		// Column-major: red out = blue in, green out = 2 * green in, blue out = red in + alpha in, alpha out = 0.
		cm.SetColorMatrix (new Matrix4f (new float [] { 0, 0, 1, 0, 0, 2, 0, 0, 1, 0, 0, 0, 0, 0, 1, 0 }));
		cm.ForEach (ain, aout);
		// Cell 10,20,30,40 gives red 30, green 2*20=40, blue 10+40=50 and alpha 0. In the second
		// cell, blue 200+255=455 clamps to 255.
		Assert.Equal (new byte [] { 30, 40, 50, 0, 50, 200, 255, 0 }, Cells (aout));
		// A 3x3 matrix mixes red, green and blue and leaves alpha alone.
		cm.SetColorMatrix (new Matrix3f (new float [] { 0, 1, 0, 0, 0, 1, 1, 0, 0 }));
		cm.ForEach (ain, aout);
		// Here red out takes blue in, green out takes red in and blue out takes green in, so
		// 10,20,30 becomes 30,10,20 and alpha 40 is kept.
		Assert.Equal (new byte [] { 30, 10, 20, 40, 50, 200, 100, 255 }, Cells (aout));
		// In place, each cell is read whole before it is written.
		cm.ForEach (ain, ain);
		// Running in place gives the same cells as the out-of-place run above.
		Assert.Equal (new byte [] { 30, 10, 20, 40, 50, 200, 100, 255 }, Cells (ain));
	}

	[Fact]
	public void ConvolutionsWeightTheNeighboursAndClampAtTheEdges ()
	{
		var in3 = Image (Element.U8 (rs), 3, 1, new byte [] { 10, 20, 30 });
		var out3 = Image (Element.U8 (rs), 3, 1, new byte [3]);
		var c3 = ScriptIntrinsicConvolve3x3.Create (rs, Element.U8 (rs));
		// Half of the left neighbour plus the right neighbour.
		c3.SetCoefficients (new float [] { 0, 0, 0, 0.5f, 0, 1, 0, 0, 0 });
		c3.SetInput (in3);
		c3.ForEach (out3);
		// The left edge clamps to itself, giving 10*0.5+20=25; the middle gives 5+30=35; the right
		// edge gives 10+30=40.
		Assert.Equal (new byte [] { 25, 35, 40 }, Cells (out3));

		var in5 = Image (Element.U8_4 (rs), 1, 3, new byte [] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 });
		var out5 = Image (Element.U8_4 (rs), 1, 3, new byte [12]);
		var c5 = ScriptIntrinsicConvolve5x5.Create (rs, Element.U8_4 (rs));
		var k = new float [25];
		k [0 * 5 + 2] = 1; // the cell two rows up
		c5.SetCoefficients (k);
		c5.SetInput (in5);
		c5.ForEach (out5);
		// In a 1x3 column, the row two above is clamped to row 0, so every output cell copies 1,
		// 2, 3, 4.
		Assert.Equal (new byte [] { 1, 2, 3, 4, 1, 2, 3, 4, 1, 2, 3, 4 }, Cells (out5));
	}

	[Fact]
	public void LutMapsEachChannelThroughItsTable ()
	{
		var lut = ScriptIntrinsicLUT.Create (rs, Element.U8_4 (rs));
		lut.SetRed (10, 200);
		lut.SetGreen (10, 5);
		lut.SetAlpha (255, 0);
		var aout = Image (Element.U8_4 (rs), 1, 1, new byte [4]);
		lut.ForEach (Image (Element.U8_4 (rs), 1, 1, new byte [] { 10, 10, 10, 255 }), aout);
		// Blue keeps 10 because its table was never set, and alpha 255 maps to 0.
		Assert.Equal (new byte [] { 200, 5, 10, 0 }, Cells (aout));
		Assert.Throws<Java.Lang.Throwable> (() => lut.SetBlue (256, 0));
		// Both the index and the value must lie in 0..255.
		Assert.Throws<Java.Lang.Throwable> (() => lut.SetBlue (0, -1));
	}

	[Fact]
	public void Lut3DInterpolatesBetweenTheTableCells ()
	{
		// A 2x2x2 table that inverts each colour.
		var table = new byte [2 * 2 * 2 * 4];
		for (int z = 0; z < 2; z++)
			for (int y = 0; y < 2; y++)
				for (int x = 0; x < 2; x++) {
					// x varies fastest, then y, then z, with 4 bytes per cell.
					int i = ((z * 2 + y) * 2 + x) * 4;
					table [i] = (byte) (255 - 255 * x);
					table [i + 1] = (byte) (255 - 255 * y);
					table [i + 2] = (byte) (255 - 255 * z);
				}
		var lut = Allocation.CreateTyped (rs, Type.CreateXYZ (rs, Element.U8_4 (rs), 2, 2, 2));
		lut.CopyFrom (table);
		var s = ScriptIntrinsic3DLUT.Create (rs, Element.U8_4 (rs));
		s.SetLUT (lut);
		var aout = Image (Element.U8_4 (rs), 1, 1, new byte [4]);
		s.ForEach (Image (Element.U8_4 (rs), 1, 1, new byte [] { 0, 255, 51, 77 }), aout);
		// Blue 51 is 0.2 of the way from 0 to 255, so it interpolates to 255 - 0.2*255 = 204.
		// Alpha 77 passes through.
		Assert.Equal (new byte [] { 255, 0, 204, 77 }, Cells (aout));
		// A 2D allocation is refused as a 3D table.
		Assert.Throws<Java.Lang.Throwable> (() => s.SetLUT (Image (Element.U8_4 (rs), 2, 2, new byte [16])));
	}

	[Fact]
	public void BlendModesCombineSourceIntoDestination ()
	{
		var blend = ScriptIntrinsicBlend.Create (rs, Element.U8_4 (rs));
		var src = Image (Element.U8_4 (rs), 1, 1, new byte [] { 100, 0, 50, 128 });
		var dst = new byte [] { 200, 200, 20, 255 };
		byte [] Run (System.Action<Allocation, Allocation> mode)
		{
			// Each mode writes over a fresh copy of dst.
			var aout = Image (Element.U8_4 (rs), 1, 1, dst);
			mode (src, aout);
			return Cells (aout);
		}
		// SrcOver adds dst*(255-128)/255 to src: red 100+99.6≈200, blue 50+10=60, alpha
		// 128+127=255.
		Assert.Equal (new byte [] { 200, 100, 60, 255 }, Run (blend.ForEachSrcOver));
		Assert.Equal (new byte [] { 100, 0, 50, 128 }, Run (blend.ForEachSrcIn));
		// Dst alpha is 255, so SrcIn passes src unchanged and SrcOut gives zero.
		Assert.Equal (new byte [] { 0, 0, 0, 0 }, Run (blend.ForEachSrcOut));
		// 100*200/255≈78 and 50*20/255≈4; alpha stays 128*255/255=128.
		Assert.Equal (new byte [] { 78, 0, 4, 128 }, Run (blend.ForEachMultiply));
		Assert.Equal (new byte [] { 255, 200, 70, 255 }, Run (blend.ForEachAdd));
		// Dst minus src: 20-50 clamps to 0, and 255-128 gives 127.
		Assert.Equal (new byte [] { 100, 200, 0, 127 }, Run (blend.ForEachSubtract));
		Assert.Equal (new byte [] { 0, 0, 0, 0 }, Run (blend.ForEachClear));
	}
}
