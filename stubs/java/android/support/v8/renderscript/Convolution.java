// Part of the CPU intrinsics stand-in: a script that convolves its Input field into the output.
package android.support.v8.renderscript;

abstract class Convolution extends ScriptIntrinsic {
    float[] mValues;
    int mSize;
    Allocation mInput;

    Convolution(RenderScript rs, int size) { super(rs); mSize = size; mValues = new float[size * size]; }

    public void setInput(Allocation ain) { mInput = ain; }
    public void forEach(Allocation aout) { convolve(mInput, aout, mValues, mSize); }
    public KernelID getKernelID() { return kernel("", (in, out) -> forEach(out)); }
    public FieldID getFieldID_Input() { return field("Input", this::setInput); }
}
