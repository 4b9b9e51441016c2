/*
 * Checks FieldPacker's byte layout, its position moves and its bounds, and checks that
 * Allocation.SetFromFieldPacker writes packed bytes into a whole cell or into a single component
 * of a cell.
 */
using System;
using Android.Content;
using Android.Support.V8.Renderscript;
using Xunit;

public class FieldPackerTests
{
	[Fact]
	public void ValuesArePackedLittleEndianOneAfterAnother ()
	{
		var fp = new FieldPacker (16);
		fp.AddI32 (0x01020304);
		fp.AddF32 (1f);
		fp.AddF32 (new Float2 (2f, -2f));
		// The three adds take 4 + 4 + 8 = 16 bytes, which fills the buffer.
		Assert.Equal (16, fp.Pos);
		var d = fp.GetData ();
		Assert.Equal (new byte [] { 4, 3, 2, 1 }, d [0..4]);
		Assert.Equal (BitConverter.GetBytes (1f), d [4..8]);
		Assert.Equal (BitConverter.GetBytes (-2f), d [12..16]);
	}

	[Fact]
	public void AlignPadsSkipAndResetMoveAndOverflowThrows ()
	{
		var fp = new FieldPacker (8);
		fp.AddI8 (1);
		fp.Align (4);
		Assert.Equal (4, fp.Pos);
		fp.Skip (2);
		fp.AddI16 (-1);
		// AddI8 writes byte 0, Align(4) moves to 4, Skip(2) moves to 6, and AddI16(-1) writes ff
		// ff at bytes 6 and 7, so the buffer is full.
		Assert.Equal (new byte [] { 1, 0, 0, 0, 0, 0, 0xff, 0xff }, fp.GetData ());
		Assert.Throws<Java.Lang.Throwable> (() => fp.AddI8 (0));
		fp.Reset (7);
		// Reset(7) leaves one byte, which is too few for a 2-byte value.
		Assert.Throws<Java.Lang.Throwable> (() => fp.AddI16 (0));
		Assert.Throws<Java.Lang.Throwable> (() => fp.Align (3));
	}

	[Fact]
	public void SetFromFieldPackerWritesTheCellAndTheComponent ()
	{
		var rs = RenderScript.Create (new Context ());
		var a = Allocation.CreateSized (rs, Element.U8_4 (rs), 2);
		var fp = new FieldPacker (4);
		fp.AddU8 (new Short4 (1, 2, 3, 255));
		a.SetFromFieldPacker (1, fp);
		var one = new FieldPacker (1);
		one.AddU8 (9);
		// Component 2 of cell 0 is byte 2 of the allocation.
		a.SetFromFieldPacker (0, 2, one);
		var back = new byte [8];
		a.CopyTo (back);
		Assert.Equal (new byte [] { 0, 0, 9, 0, 1, 2, 3, 255 }, back);
		// A U8_4 cell has components 0 to 3, so index 4 is out of range.
		Assert.Throws<Java.Lang.Throwable> (() => a.SetFromFieldPacker (0, 4, one));
	}
}
