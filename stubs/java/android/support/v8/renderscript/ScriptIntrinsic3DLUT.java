// Stand-in for the RenderScript support ScriptIntrinsic3DLUT: R, G and B index a 3D table of RGBA
// cells (X by red, Y by green, Z by blue) with trilinear interpolation; alpha passes through.
package android.support.v8.renderscript;

public final class ScriptIntrinsic3DLUT extends ScriptIntrinsic {
    private Allocation mLUT;

    private ScriptIntrinsic3DLUT(RenderScript rs) { super(rs); }

    public static ScriptIntrinsic3DLUT create(RenderScript rs, Element e) { checkElement(e, false); return new ScriptIntrinsic3DLUT(rs); }

    public void setLUT(Allocation lut) {
        if (lut.getType().getZ() == 0 || lut.esize() != 4) throw new RSIllegalArgumentException("LUT must be a 3D allocation of RGBA cells.");
        mLUT = lut;
    }

    public void forEach(Allocation ain, Allocation aout) {
        checkSameShape(ain, aout);
        int[] n = { mLUT.dimX(0), mLUT.dimY(0), mLUT.dimZ(0) };
        for (int i = 0; i < ain.levelCells(0) * 4; i += 4) {
            int[] lo = new int[3], hi = new int[3];
            double[] t = new double[3];
            for (int d = 0; d < 3; d++) {
                double f = (ain.mData[i + d] & 0xff) * (n[d] - 1) / 255.0;
                lo[d] = (int) f; hi[d] = Math.min(lo[d] + 1, n[d] - 1); t[d] = f - lo[d];
            }
            for (int c = 0; c < 3; c++) {
                double v = 0;
                for (int corner = 0; corner < 8; corner++) {
                    int x = (corner & 1) == 0 ? lo[0] : hi[0], y = (corner & 2) == 0 ? lo[1] : hi[1], z = (corner & 4) == 0 ? lo[2] : hi[2];
                    double w = ((corner & 1) == 0 ? 1 - t[0] : t[0]) * ((corner & 2) == 0 ? 1 - t[1] : t[1]) * ((corner & 4) == 0 ? 1 - t[2] : t[2]);
                    v += w * (mLUT.mData[((z * n[1] + y) * n[0] + x) * 4 + c] & 0xff);
                }
                aout.mData[i + c] = (byte) clamp(v);
            }
            aout.mData[i + 3] = ain.mData[i + 3];
        }
    }

    public KernelID getKernelID() { return kernel("", this::forEach); }
}
