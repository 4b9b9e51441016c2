// Stand-in for the RenderScript support ScriptIntrinsicConvolve3x3: a 3x3 convolution on the CPU.
package android.support.v8.renderscript;

public final class ScriptIntrinsicConvolve3x3 extends Convolution {
    private ScriptIntrinsicConvolve3x3(RenderScript rs) { super(rs, 3); }

    public static ScriptIntrinsicConvolve3x3 create(RenderScript rs, Element e) { checkElement(e, true); return new ScriptIntrinsicConvolve3x3(rs); }

    public void setCoefficients(float[] v) { System.arraycopy(v, 0, mValues, 0, mValues.length); }
}
