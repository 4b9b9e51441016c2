// Stand-in for the RenderScript support ScriptIntrinsicColorMatrix: each RGBA cell times a 4x4
// column-major matrix on the CPU; identity until a matrix is set.
package android.support.v8.renderscript;

public final class ScriptIntrinsicColorMatrix extends ScriptIntrinsic {
    private final float[] mMat = new float[16];

    private ScriptIntrinsicColorMatrix(RenderScript rs) { super(rs); setColorMatrix(new Matrix3f(new float[] { 1, 0, 0, 0, 1, 0, 0, 0, 1 })); }

    public static ScriptIntrinsicColorMatrix create(RenderScript rs, Element e) { checkElement(e, false); return new ScriptIntrinsicColorMatrix(rs); }

    public void setColorMatrix(Matrix4f m) { System.arraycopy(m.mMat, 0, mMat, 0, 16); }

    // The 3x3 matrix mixes R, G and B; alpha passes through.
    public void setColorMatrix(Matrix3f m) {
        java.util.Arrays.fill(mMat, 0);
        mMat[15] = 1;
        for (int col = 0; col < 3; col++)
            for (int row = 0; row < 3; row++) mMat[col * 4 + row] = m.mMat[col * 3 + row];
    }

    public void setGreyscale() { setColorMatrix(new Matrix3f(new float[] { .299f, .299f, .299f, .587f, .587f, .587f, .114f, .114f, .114f })); }
    public void setRGBtoYUV() { setColorMatrix(new Matrix3f(new float[] { .299f, -.14713f, .615f, .587f, -.28886f, -.51499f, .114f, .436f, -.10001f })); }
    public void setYUVtoRGB() { setColorMatrix(new Matrix3f(new float[] { 1, 1, 1, 0, -.39465f, 2.03211f, 1.13983f, -.5806f, 0 })); }

    public void forEach(Allocation ain, Allocation aout) {
        checkSameShape(ain, aout);
        byte[] cell = new byte[4];
        for (int i = 0; i < ain.levelCells(0) * 4; i += 4) {
            System.arraycopy(ain.mData, i, cell, 0, 4);
            for (int row = 0; row < 4; row++) {
                double v = 0;
                for (int col = 0; col < 4; col++) v += mMat[col * 4 + row] * (cell[col] & 0xff);
                aout.mData[i + row] = (byte) clamp(v);
            }
        }
    }

    public KernelID getKernelID() { return kernel("", this::forEach); }
}
