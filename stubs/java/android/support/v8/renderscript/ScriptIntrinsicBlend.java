// Stand-in for the RenderScript support ScriptIntrinsicBlend: the 15 blend modes on premultiplied
// RGBA cells, source from ain and destination in aout, which receives the result.
package android.support.v8.renderscript;

public final class ScriptIntrinsicBlend extends ScriptIntrinsic {
    // One channel's result from the source and destination channel and the two alphas, all 0..255.
    interface Mode { int apply(int s, int d, int sa, int da); }

    private ScriptIntrinsicBlend(RenderScript rs) { super(rs); }

    public static ScriptIntrinsicBlend create(RenderScript rs, Element e) { checkElement(e, false); return new ScriptIntrinsicBlend(rs); }

    static int mul(int a, int b) { return (a * b + 127) / 255; }

    static void blend(Allocation ain, Allocation aout, Mode m) {
        checkSameShape(ain, aout);
        for (int i = 0; i < ain.levelCells(0) * 4; i += 4) {
            int sa = ain.mData[i + 3] & 0xff, da = aout.mData[i + 3] & 0xff;
            for (int c = 0; c < 4; c++) aout.mData[i + c] = (byte) clamp(m.apply(ain.mData[i + c] & 0xff, aout.mData[i + c] & 0xff, sa, da));
        }
    }

    static final Mode CLEAR = (s, d, sa, da) -> 0, SRC = (s, d, sa, da) -> s, DST = (s, d, sa, da) -> d,
        SRC_OVER = (s, d, sa, da) -> s + mul(d, 255 - sa), DST_OVER = (s, d, sa, da) -> d + mul(s, 255 - da),
        SRC_IN = (s, d, sa, da) -> mul(s, da), DST_IN = (s, d, sa, da) -> mul(d, sa),
        SRC_OUT = (s, d, sa, da) -> mul(s, 255 - da), DST_OUT = (s, d, sa, da) -> mul(d, 255 - sa),
        SRC_ATOP = (s, d, sa, da) -> mul(s, da) + mul(d, 255 - sa), DST_ATOP = (s, d, sa, da) -> mul(d, sa) + mul(s, 255 - da),
        XOR = (s, d, sa, da) -> mul(s, 255 - da) + mul(d, 255 - sa), MULTIPLY = (s, d, sa, da) -> mul(s, d),
        ADD = (s, d, sa, da) -> s + d, SUBTRACT = (s, d, sa, da) -> d - s;

    public void forEach_clear(Allocation ain, Allocation aout) { blend(ain, aout, CLEAR); }
    public void forEach_src(Allocation ain, Allocation aout) { blend(ain, aout, SRC); }
    public void forEach_dst(Allocation ain, Allocation aout) { blend(ain, aout, DST); }
    public void forEach_srcOver(Allocation ain, Allocation aout) { blend(ain, aout, SRC_OVER); }
    public void forEach_dstOver(Allocation ain, Allocation aout) { blend(ain, aout, DST_OVER); }
    public void forEach_srcIn(Allocation ain, Allocation aout) { blend(ain, aout, SRC_IN); }
    public void forEach_dstIn(Allocation ain, Allocation aout) { blend(ain, aout, DST_IN); }
    public void forEach_srcOut(Allocation ain, Allocation aout) { blend(ain, aout, SRC_OUT); }
    public void forEach_dstOut(Allocation ain, Allocation aout) { blend(ain, aout, DST_OUT); }
    public void forEach_srcAtop(Allocation ain, Allocation aout) { blend(ain, aout, SRC_ATOP); }
    public void forEach_dstAtop(Allocation ain, Allocation aout) { blend(ain, aout, DST_ATOP); }
    public void forEach_xor(Allocation ain, Allocation aout) { blend(ain, aout, XOR); }
    public void forEach_multiply(Allocation ain, Allocation aout) { blend(ain, aout, MULTIPLY); }
    public void forEach_add(Allocation ain, Allocation aout) { blend(ain, aout, ADD); }
    public void forEach_subtract(Allocation ain, Allocation aout) { blend(ain, aout, SUBTRACT); }

    private KernelID kernel(String name, Mode m) { return kernel(name, (ain, aout) -> blend(ain, aout, m)); }

    public KernelID getKernelIDClear() { return kernel("clear", CLEAR); }
    public KernelID getKernelIDSrc() { return kernel("src", SRC); }
    public KernelID getKernelIDDst() { return kernel("dst", DST); }
    public KernelID getKernelIDSrcOver() { return kernel("srcOver", SRC_OVER); }
    public KernelID getKernelIDDstOver() { return kernel("dstOver", DST_OVER); }
    public KernelID getKernelIDSrcIn() { return kernel("srcIn", SRC_IN); }
    public KernelID getKernelIDDstIn() { return kernel("dstIn", DST_IN); }
    public KernelID getKernelIDSrcOut() { return kernel("srcOut", SRC_OUT); }
    public KernelID getKernelIDDstOut() { return kernel("dstOut", DST_OUT); }
    public KernelID getKernelIDSrcAtop() { return kernel("srcAtop", SRC_ATOP); }
    public KernelID getKernelIDDstAtop() { return kernel("dstAtop", DST_ATOP); }
    public KernelID getKernelIDXor() { return kernel("xor", XOR); }
    public KernelID getKernelIDMultiply() { return kernel("multiply", MULTIPLY); }
    public KernelID getKernelIDAdd() { return kernel("add", ADD); }
    public KernelID getKernelIDSubtract() { return kernel("subtract", SUBTRACT); }
}
