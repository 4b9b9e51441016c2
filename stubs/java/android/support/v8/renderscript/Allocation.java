// Stand-in for the RenderScript support Allocation: cells held as little-endian bytes on the CPU.
package android.support.v8.renderscript;

import android.graphics.Bitmap;
import java.nio.ByteBuffer;
import java.nio.ByteOrder;
import java.nio.charset.StandardCharsets;

public class Allocation extends BaseObj {
    public enum MipmapControl { MIPMAP_NONE, MIPMAP_FULL, MIPMAP_ON_SYNC_TO_TEXTURE }

    public static final int USAGE_SCRIPT = 1, USAGE_GRAPHICS_TEXTURE = 2, USAGE_IO_INPUT = 32, USAGE_IO_OUTPUT = 64, USAGE_SHARED = 128;

    final Type mType;
    final int mUsage;
    final MipmapControl mMips;
    final byte[] mData;

    Allocation(RenderScript rs, Type t, MipmapControl mips, int usage) {
        super(rs);
        if ((usage & ~(USAGE_SCRIPT | USAGE_GRAPHICS_TEXTURE | USAGE_IO_INPUT | USAGE_IO_OUTPUT | USAGE_SHARED)) != 0)
            throw new RSIllegalArgumentException("Unknown usage specified.");
        mType = t; mUsage = usage; mMips = mips;
        mData = new byte[t.getCount() * t.getElement().getBytesSize()];
    }

    public static Allocation createTyped(RenderScript rs, Type type, MipmapControl mips, int usage) { return new Allocation(rs, type, mips, usage); }
    public static Allocation createTyped(RenderScript rs, Type type, int usage) { return createTyped(rs, type, MipmapControl.MIPMAP_NONE, usage); }
    public static Allocation createTyped(RenderScript rs, Type type) { return createTyped(rs, type, USAGE_SCRIPT); }
    public static Allocation createSized(RenderScript rs, Element e, int count, int usage) { return createTyped(rs, Type.createX(rs, e, count), usage); }
    public static Allocation createSized(RenderScript rs, Element e, int count) { return createSized(rs, e, count, USAGE_SCRIPT); }

    public static Allocation createFromBitmap(RenderScript rs, Bitmap b, MipmapControl mips, int usage) {
        Allocation a = createTyped(rs, Type.createXY(rs, Element.RGBA_8888(rs), b.getWidth(), b.getHeight()), mips, usage);
        a.copyFrom(b);
        return a;
    }

    public static Allocation createFromBitmap(RenderScript rs, Bitmap b) { return createFromBitmap(rs, b, MipmapControl.MIPMAP_NONE, USAGE_SHARED | USAGE_SCRIPT); }

    public static Allocation createFromString(RenderScript rs, String str, int usage) {
        byte[] bytes = str.getBytes(StandardCharsets.UTF_8);
        Allocation a = createSized(rs, Element.U8(rs), bytes.length, usage);
        a.copyFrom(bytes);
        return a;
    }

    public int getBytesSize() { return mData.length; }
    public Element getElement() { return mType.getElement(); }
    public Type getType() { return mType; }
    public int getUsage() { return mUsage; }

    ByteBuffer buffer() { return ByteBuffer.wrap(mData).order(ByteOrder.LITTLE_ENDIAN); }

    void checkSize(int bytes) {
        if (bytes < mData.length) throw new RSIllegalArgumentException("Array too small for allocation type.");
    }

    public void copyFrom(byte[] d) { checkSize(d.length); System.arraycopy(d, 0, mData, 0, mData.length); }
    public void copyFrom(short[] d) { checkSize(d.length * 2); buffer().asShortBuffer().put(d, 0, mData.length / 2); }
    public void copyFrom(int[] d) { checkSize(d.length * 4); buffer().asIntBuffer().put(d, 0, mData.length / 4); }
    public void copyFrom(float[] d) { checkSize(d.length * 4); buffer().asFloatBuffer().put(d, 0, mData.length / 4); }
    public void copyFromUnchecked(byte[] d) { copyFrom(d); }
    public void copyFromUnchecked(short[] d) { copyFrom(d); }
    public void copyFromUnchecked(int[] d) { copyFrom(d); }
    public void copyFromUnchecked(float[] d) { copyFrom(d); }

    public void copyTo(byte[] d) { checkSize(d.length); System.arraycopy(mData, 0, d, 0, mData.length); }
    public void copyTo(short[] d) { checkSize(d.length * 2); buffer().asShortBuffer().get(d, 0, mData.length / 2); }
    public void copyTo(int[] d) { checkSize(d.length * 4); buffer().asIntBuffer().get(d, 0, mData.length / 4); }
    public void copyTo(float[] d) { checkSize(d.length * 4); buffer().asFloatBuffer().get(d, 0, mData.length / 4); }

    public void copyFrom(Allocation a) {
        if (a.mData.length != mData.length) throw new RSIllegalArgumentException("Types of allocations must match.");
        System.arraycopy(a.mData, 0, mData, 0, mData.length);
    }

    public void copyFrom(BaseObj[] d) {
        if (d.length != mType.getCount()) throw new RSIllegalArgumentException("Array size mismatch, allocation sizeX = " + mType.getCount() + ", array length = " + d.length);
        ByteBuffer b = buffer();
        for (int i = 0; i < d.length; i++) b.putInt(i * getElement().getBytesSize(), System.identityHashCode(d[i]));
    }

    void checkBitmap(Bitmap b) {
        if (b.getWidth() != mType.getX() || b.getHeight() != Math.max(mType.getY(), 1))
            throw new RSIllegalArgumentException("Cannot update allocation from bitmap, sizes mismatch");
        if (getElement().getBytesSize() != 4) throw new RSIllegalArgumentException("Bitmap needs an allocation of 4-byte RGBA cells.");
    }

    public void copyFrom(Bitmap b) {
        checkBitmap(b);
        for (int y = 0, i = 0; y < b.getHeight(); y++)
            for (int x = 0; x < b.getWidth(); x++, i += 4) {
                int p = b.getPixel(x, y);
                mData[i] = (byte) (p >> 16); mData[i + 1] = (byte) (p >> 8); mData[i + 2] = (byte) p; mData[i + 3] = (byte) (p >>> 24);
            }
    }

    public void copyTo(Bitmap b) {
        checkBitmap(b);
        for (int y = 0, i = 0; y < b.getHeight(); y++)
            for (int x = 0; x < b.getWidth(); x++, i += 4)
                b.setPixel(x, y, (mData[i + 3] & 0xff) << 24 | (mData[i] & 0xff) << 16 | (mData[i + 1] & 0xff) << 8 | (mData[i + 2] & 0xff));
    }
}
