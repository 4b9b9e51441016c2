// Stand-in for the RenderScript support ScriptIntrinsicLUT: one 256-entry table per RGBA channel,
// identity until set.
package android.support.v8.renderscript;

public final class ScriptIntrinsicLUT extends ScriptIntrinsic {
    private final int[][] mTables = new int[4][256];

    private ScriptIntrinsicLUT(RenderScript rs) {
        super(rs);
        for (int c = 0; c < 4; c++)
            for (int i = 0; i < 256; i++) mTables[c][i] = i;
    }

    public static ScriptIntrinsicLUT create(RenderScript rs, Element e) { checkElement(e, false); return new ScriptIntrinsicLUT(rs); }

    private void set(int channel, int index, int value) {
        if (index < 0 || index > 255 || value < 0 || value > 255) throw new RSIllegalArgumentException("Index and value must be in 0..255.");
        mTables[channel][index] = value;
    }

    public void setRed(int index, int value) { set(0, index, value); }
    public void setGreen(int index, int value) { set(1, index, value); }
    public void setBlue(int index, int value) { set(2, index, value); }
    public void setAlpha(int index, int value) { set(3, index, value); }

    public void forEach(Allocation ain, Allocation aout) {
        checkSameShape(ain, aout);
        for (int i = 0; i < ain.levelCells(0) * 4; i++) aout.mData[i] = (byte) mTables[i % 4][ain.mData[i] & 0xff];
    }

    public KernelID getKernelID() { return kernel("", this::forEach); }
}
