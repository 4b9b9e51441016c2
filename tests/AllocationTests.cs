/*
 * Exercises Allocation through the binding against one shared RenderScript: sized and typed
 * allocations, copies to and from arrays and bitmaps, 1D and 2D range copies, mipmaps and IO send
 * and receive. Each test builds its own allocations from the static rs. Errors raised on the Java
 * side arrive as Java.Lang.Throwable, whose JavaClassName names the Java exception class.
 */
using Android.Content;
using Android.Graphics;
using Android.Support.V8.Renderscript;
using Xunit;

public class AllocationTests
{
	/// <summary>
	/// One RenderScript serves every test in the class; it is created the first time the class is
	/// used.
	/// </summary>
	static readonly RenderScript rs = RenderScript.Create (new Context ());

	[Fact]
	public void SizedAllocationHoldsTheIntsCopiedIn ()
	{
		var a = Allocation.CreateSized (rs, Element.I32 (rs), 4);
		// Four cells of the 4-byte I32 element give 4 * 4 = 16 bytes.
		Assert.Equal (16, a.BytesSize);
		Assert.Equal (4, a.Type.Count);
		Assert.Equal (Allocation.UsageScript, a.Usage);
		// A negative value and int.MaxValue check that the whole 32-bit range survives the round
		// trip.
		a.CopyFrom (new [] { 1, -2, 3, int.MaxValue });
		var back = new int [4];
		a.CopyTo (back);
		Assert.Equal (new [] { 1, -2, 3, int.MaxValue }, back);
	}

	[Fact]
	public void BitmapPixelsSurviveTheRoundTrip ()
	{
		var src = Bitmap.CreateBitmap (3, 2);
		for (int y = 0; y < 2; y++)
			for (int x = 0; x < 3; x++)
				src.SetPixel (x, y, unchecked ((int) 0x80000000) | (x * 40) << 16 | (y * 90) << 8 | (x + y));
		var a = Allocation.CreateFromBitmap (rs, src);
		Assert.Equal (3, a.Type.X);
		Assert.Equal (2, a.Type.Y);
		var dst = Bitmap.CreateBitmap (3, 2);
		a.CopyTo (dst);
		for (int y = 0; y < 2; y++)
			for (int x = 0; x < 3; x++)
				Assert.Equal (src.GetPixel (x, y), dst.GetPixel (x, y));
		var bytes = new byte [a.BytesSize];
		a.CopyTo (bytes);
		// Bytes 4..8 hold the cell at x=1, y=0: red 40, green 0, blue 1, alpha 0x80. The cell is
		// stored in R, G, B, A byte order, not in the order of the packed int.
		Assert.Equal (new byte [] { 40, 0, 1, 0x80 }, bytes [4..8]);
	}

	[Fact]
	public void AnArrayTooSmallForTheAllocationThrows ()
	{
		var a = Allocation.CreateTyped (rs, Type.CreateXY (rs, Element.U8_4 (rs), 2, 2));
		// A 2x2 U8_4 allocation needs 2 * 2 * 4 = 16 bytes, so 15 bytes is one short.
		var e = Assert.Throws<Java.Lang.Throwable> (() => a.CopyFrom (new byte [15]));
		Assert.Equal ("android.support.v8.renderscript.RSIllegalArgumentException", e.JavaClassName);
		// An int[3] is only 12 bytes of the 16 needed.
		Assert.Throws<Java.Lang.Throwable> (() => a.CopyTo (new int [3]));
	}

	[Fact]
	public void A1DRangeCopyLandsAtTheOffset ()
	{
		var a = Allocation.CreateSized (rs, Element.I16 (rs), 5);
		// Offset 2 with count 2 fills cells 2 and 3; the other cells keep their zeros.
		a.Copy1DRangeFrom (2, 2, new short [] { 7, -8 });
		var back = new short [5];
		a.CopyTo (back);
		Assert.Equal (new short [] { 0, 0, 7, -8, 0 }, back);
		// Offset 4 with count 2 would reach cell 5, but a 5-cell allocation ends at cell 4.
		Assert.Throws<Java.Lang.Throwable> (() => a.Copy1DRangeFrom (4, 2, new short [2]));
	}

	[Fact]
	public void A2DRangeCopyFromABitmapFillsItsRectangle ()
	{
		var b = Bitmap.CreateBitmap (2, 1);
		b.SetPixel (0, 0, unchecked ((int) 0xff010203));
		b.SetPixel (1, 0, unchecked ((int) 0xff040506));
		var a = Allocation.CreateTyped (rs, Type.CreateXY (rs, Element.RGBA_8888 (rs), 3, 2));
		// The 2x1 bitmap lands at x=1, y=1 in the 3x2 allocation, which is cells 4 and 5 in row
		// order.
		a.Copy2DRangeFrom (1, 1, b);
		var back = new int [6];
		a.CopyTo (back);
		// Pixel 0xff010203 is stored as bytes 01 02 03 ff, and those bytes read back as one int
		// give 0xff030201.
		Assert.Equal (new [] { 0, 0, 0, 0, unchecked ((int) 0xff030201), unchecked ((int) 0xff060504) }, back);
	}

	[Fact]
	public void AMipmapLevelHoldsTheAverageOfTheLevelAbove ()
	{
		var a = Allocation.CreateTyped (rs, Type.CreateXY (rs, Element.U8 (rs), 2, 2), Allocation.MipmapControl.MipmapFull, Allocation.UsageScript);
		// A full mip chain of a 2x2 U8 holds 4 bytes for level 0 plus 1 byte for the 1x1 level, 5
		// in all.
		Assert.Equal (5, a.BytesSize);
		a.CopyFrom (new byte [] { 10, 20, 30, 41, 0 });
		a.GenerateMipmaps ();
		var back = new byte [5];
		a.CopyTo (back);
		// (10 + 20 + 30 + 41) / 4 = 25.25, and the 1x1 level stores it as 25.
		Assert.Equal (25, back [4]);
	}

	[Fact]
	public void IoNeedsAnIoUsageAndCarriesTheSentCells ()
	{
		var t = Type.CreateX (rs, Element.I32 (rs), 2);
		var plain = Allocation.CreateTyped (rs, t);
		// An allocation without an IO usage flag rejects both IoSend and IoReceive.
		Assert.Throws<Java.Lang.Throwable> (() => plain.IoSend ());
		Assert.Throws<Java.Lang.Throwable> (() => plain.IoReceive ());
		var output = Allocation.CreateTyped (rs, t, Allocation.UsageScript | Allocation.UsageIoOutput);
		var input = Allocation.CreateTyped (rs, t, Allocation.UsageScript | Allocation.UsageIoInput);
		output.CopyFrom (new [] { 5, 6 });
		output.IoSend ();
		// Sending from the output and then receiving on the input of the same type carries the
		// cells 5 and 6 across.
		input.IoReceive ();
		var back = new int [2];
		input.CopyTo (back);
		Assert.Equal (new [] { 5, 6 }, back);
	}
}
