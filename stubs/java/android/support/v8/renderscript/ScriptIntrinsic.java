// Stand-in for the RenderScript support ScriptIntrinsic: the shared cell loops of the CPU intrinsics,
// which work on unsigned 8-bit channels.
package android.support.v8.renderscript;

public abstract class ScriptIntrinsic extends Script {
    ScriptIntrinsic(RenderScript rs) { super(rs); }

    static void checkElement(Element e, boolean singleChannel) {
        if (!(e.mName.equals("U8_4") || e.mName.equals("RGBA_8888") || singleChannel && e.mName.equals("U8")))
            throw new RSIllegalArgumentException("Unsupported element type " + e.mName + ".");
    }

    static void checkSameShape(Allocation a, Allocation b) {
        if (a.dimX(0) != b.dimX(0) || a.dimY(0) != b.dimY(0) || a.dimZ(0) != b.dimZ(0) || a.esize() != b.esize())
            throw new RSIllegalArgumentException("Input and output allocations must have the same type.");
    }

    static int clamp(double v) { return (int) Math.max(0, Math.min(255, Math.round(v))); }

    // out(x, y) = sum of k[(j + r) * size + i + r] * in(x + i, y + j), edges clamped, per channel.
    static void convolve(Allocation in, Allocation out, float[] k, int size) {
        checkSameShape(in, out);
        int r = size / 2, w = in.dimX(0), h = in.dimY(0), es = in.esize();
        for (int y = 0; y < h; y++)
            for (int x = 0; x < w; x++)
                for (int c = 0; c < es; c++) {
                    double sum = 0;
                    for (int j = -r; j <= r; j++)
                        for (int i = -r; i <= r; i++) {
                            int sx = Math.max(0, Math.min(w - 1, x + i)), sy = Math.max(0, Math.min(h - 1, y + j));
                            sum += k[(j + r) * size + i + r] * (in.mData[(sy * w + sx) * es + c] & 0xff);
                        }
                    out.mData[(y * w + x) * es + c] = (byte) clamp(sum);
                }
    }
}
