// Stand-in for the RenderScript support ScriptIntrinsicConvolve5x5: a 5x5 convolution on the CPU.
package android.support.v8.renderscript;

public final class ScriptIntrinsicConvolve5x5 extends Convolution {
    private ScriptIntrinsicConvolve5x5(RenderScript rs) { super(rs, 5); }

    public static ScriptIntrinsicConvolve5x5 create(RenderScript rs, Element e) { checkElement(e, true); return new ScriptIntrinsicConvolve5x5(rs); }

    public void setCoefficients(float[] v) { System.arraycopy(v, 0, mValues, 0, mValues.length); }
}
