/*
 * Chains a LUT, a greyscale color matrix and a 3x3 convolution in a ScriptGroup, and checks that
 * the group's output matches running the same kernels one at a time. Also checks that a connection
 * naming a kernel never added to the builder throws RSInvalidStateException.
 */
using Android.Content;
using Android.Support.V8.Renderscript;
using Xunit;

public class ScriptGroupTests
{
	static readonly RenderScript rs = RenderScript.Create (new Context ());

	[Fact]
	public void AGroupGivesTheCellsOfItsKernelsRunOneAfterTheOther ()
	{
		var t = Type.CreateXY (rs, Element.U8_4 (rs), 3, 2);
		var cells = new byte [24];
		for (int i = 0; i < cells.Length; i++)
			cells [i] = (byte) (i * 10);
		var ain = Allocation.CreateTyped (rs, t);
		ain.CopyFrom (cells);
		var lut = ScriptIntrinsicLUT.Create (rs, Element.U8_4 (rs));
		for (int i = 0; i < 256; i++)
			lut.SetRed (i, 255 - i);
		var cm = ScriptIntrinsicColorMatrix.Create (rs, Element.U8_4 (rs));
		cm.SetGreyscale ();
		var conv = ScriptIntrinsicConvolve3x3.Create (rs, Element.U8_4 (rs));
		// Averages the four edge neighbours with weights of 0.25.
		conv.SetCoefficients (new float [] { 0, 0.25f, 0, 0.25f, 0, 0.25f, 0, 0.25f, 0 });

		var a = Allocation.CreateTyped (rs, t);
		var b = Allocation.CreateTyped (rs, t);
		var expected = Allocation.CreateTyped (rs, t);
		lut.ForEach (ain, a);
		cm.ForEach (a, b);
		conv.SetInput (b);
		// The step-by-step run gives the reference cells that the group must reproduce.
		conv.ForEach (expected);

		var builder = new ScriptGroup.Builder (rs);
		// Kernels are added in the reverse of the run order; the connections below set the chain.
		builder.AddKernel (conv.KernelID);
		builder.AddKernel (cm.KernelID);
		builder.AddKernel (lut.KernelID);
		// The color matrix output feeds the convolution's Input field, as SetInput(b) does in the
		// step-by-step run.
		builder.AddConnection (t, cm.KernelID, conv.FieldID_Input);
		builder.AddConnection (t, lut.KernelID, cm.KernelID);
		var group = builder.Create ();
		var actual = Allocation.CreateTyped (rs, t);
		// Only the chain's ends are bound; the intermediate cells flow between kernels inside the
		// group.
		group.SetInput (lut.KernelID, ain);
		group.SetOutput (conv.KernelID, actual);
		group.Execute ();

		var want = new byte [24];
		var got = new byte [24];
		expected.CopyTo (want);
		actual.CopyTo (got);
		Assert.Equal (want, got);
		// Guards against a chain that leaves the cells unchanged.
		Assert.NotEqual (cells, got);
	}

	[Fact]
	public void ConnectingAKernelThatWasNotAddedThrows ()
	{
		var t = Type.CreateX (rs, Element.U8_4 (rs), 4);
		var lut = ScriptIntrinsicLUT.Create (rs, Element.U8_4 (rs));
		var blur = ScriptIntrinsicBlur.Create (rs, Element.U8_4 (rs));
		var builder = new ScriptGroup.Builder (rs);
		builder.AddKernel (lut.KernelID);
		// lut was added but blur was not, so connecting into blur's Input field is rejected.
		var e = Assert.Throws<Java.Lang.Throwable> (() => builder.AddConnection (t, lut.KernelID, blur.FieldID_Input));
		Assert.Equal ("android.support.v8.renderscript.RSInvalidStateException", e.JavaClassName);
		// Using the unadded blur kernel as a source also throws.
		Assert.Throws<Java.Lang.Throwable> (() => builder.AddConnection (t, blur.KernelID, lut.KernelID));
	}
}
