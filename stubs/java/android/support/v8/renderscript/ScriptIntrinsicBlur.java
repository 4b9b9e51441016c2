// Stand-in for the RenderScript support ScriptIntrinsicBlur: a Gaussian blur (sigma = radius / 3) on the CPU.
package android.support.v8.renderscript;

public final class ScriptIntrinsicBlur extends Convolution {
    private ScriptIntrinsicBlur(RenderScript rs) { super(rs, 1); setRadius(5); }

    public static ScriptIntrinsicBlur create(RenderScript rs, Element e) { checkElement(e, true); return new ScriptIntrinsicBlur(rs); }

    public void setRadius(float radius) {
        if (radius <= 0 || radius > 25) throw new RSIllegalArgumentException("Radius out of range (0 < r <= 25).");
        int r = (int) Math.ceil(radius), n = 2 * r + 1;
        double sigma = radius / 3.0, sum = 0;
        double[] g = new double[n];
        for (int i = 0; i < n; i++) sum += g[i] = Math.exp(-(i - r) * (i - r) / (2 * sigma * sigma));
        float[] k = new float[n * n];
        for (int j = 0; j < n; j++)
            for (int i = 0; i < n; i++) k[j * n + i] = (float) (g[j] * g[i] / (sum * sum));
        mValues = k;
        mSize = n;
    }
}
