// Stand-in for the RenderScript support Allocation: cells held as little-endian bytes on the CPU,
// laid out level by level (mipmaps when MIPMAP_FULL), each level face by face (six for a cubemap).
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
    final int mFaces, mLevels;
    final byte[] mData;

    Allocation(RenderScript rs, Type t, MipmapControl mips, int usage) { this(rs, t, mips, usage, 1); }

    Allocation(RenderScript rs, Type t, MipmapControl mips, int usage, int faces) {
        super(rs);
        if ((usage & ~(USAGE_SCRIPT | USAGE_GRAPHICS_TEXTURE | USAGE_IO_INPUT | USAGE_IO_OUTPUT | USAGE_SHARED)) != 0)
            throw new RSIllegalArgumentException("Unknown usage specified.");
        mType = t; mUsage = usage; mMips = mips; mFaces = faces;
        int levels = 1;
        if (mips == MipmapControl.MIPMAP_FULL)
            while (Math.max(dimX(0), Math.max(dimY(0), dimZ(0))) >> levels > 0) levels++;
        mLevels = levels;
        mData = new byte[levelStart(levels) * t.getElement().getBytesSize()];
    }

    int dimX(int lod) { return Math.max(mType.getX() >> lod, 1); }
    int dimY(int lod) { return Math.max(mType.getY() >> lod, 1); }
    int dimZ(int lod) { return Math.max(mType.getZ() >> lod, 1); }
    int levelCells(int lod) { return dimX(lod) * dimY(lod) * dimZ(lod); }

    int levelStart(int lod) {
        int cells = 0;
        for (int l = 0; l < lod; l++) cells += levelCells(l) * mFaces;
        return cells;
    }

    int esize() { return getElement().getBytesSize(); }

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

    public static Allocation createFromBitmapResource(RenderScript rs, android.content.res.Resources res, int id, MipmapControl mips, int usage) {
        return createFromBitmap(rs, res.getBitmap(id), mips, usage);
    }

    public static Allocation createFromBitmapResource(RenderScript rs, android.content.res.Resources res, int id) {
        return createFromBitmapResource(rs, res, id, MipmapControl.MIPMAP_NONE, USAGE_SCRIPT | USAGE_GRAPHICS_TEXTURE);
    }

    public static Allocation createCubemapFromCubeFaces(RenderScript rs, Bitmap xpos, Bitmap xneg, Bitmap ypos, Bitmap yneg, Bitmap zpos, Bitmap zneg, MipmapControl mips, int usage) {
        Bitmap[] faces = { xpos, xneg, ypos, yneg, zpos, zneg };
        int n = xpos.getWidth();
        Allocation a = new Allocation(rs, Type.createXY(rs, Element.RGBA_8888(rs), n, n), mips, usage, 6);
        for (int i = 0; i < 6; i++) {
            if (faces[i].getWidth() != n || faces[i].getHeight() != n)
                throw new RSIllegalArgumentException("Cube faces must be squares of one size.");
            System.arraycopy(rgba(faces[i], 0, n, n), 0, a.mData, i * n * n * 4, n * n * 4);
        }
        return a;
    }

    public static Allocation createCubemapFromCubeFaces(RenderScript rs, Bitmap xpos, Bitmap xneg, Bitmap ypos, Bitmap yneg, Bitmap zpos, Bitmap zneg) {
        return createCubemapFromCubeFaces(rs, xpos, xneg, ypos, yneg, zpos, zneg, MipmapControl.MIPMAP_NONE, USAGE_GRAPHICS_TEXTURE);
    }

    public static Allocation createCubemapFromBitmap(RenderScript rs, Bitmap b, MipmapControl mips, int usage) {
        int n = b.getHeight();
        if (b.getWidth() != 6 * n) throw new RSIllegalArgumentException("Cubemap bitmap must hold six square faces side by side.");
        Allocation a = new Allocation(rs, Type.createXY(rs, Element.RGBA_8888(rs), n, n), mips, usage, 6);
        for (int i = 0; i < 6; i++) System.arraycopy(rgba(b, i * n, n, n), 0, a.mData, i * n * n * 4, n * n * 4);
        return a;
    }

    public static Allocation createCubemapFromBitmap(RenderScript rs, Bitmap b) {
        return createCubemapFromBitmap(rs, b, MipmapControl.MIPMAP_NONE, USAGE_GRAPHICS_TEXTURE);
    }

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

    // The w x h pixels from column x0 of a bitmap as R, G, B, A bytes.
    static byte[] rgba(Bitmap b, int x0, int w, int h) {
        byte[] d = new byte[w * h * 4];
        for (int y = 0, i = 0; y < h; y++)
            for (int x = x0; x < x0 + w; x++, i += 4) {
                int p = b.getPixel(x, y);
                d[i] = (byte) (p >> 16); d[i + 1] = (byte) (p >> 8); d[i + 2] = (byte) p; d[i + 3] = (byte) (p >>> 24);
            }
        return d;
    }

    public void copyFrom(Bitmap b) {
        checkBitmap(b);
        System.arraycopy(rgba(b, 0, b.getWidth(), b.getHeight()), 0, mData, 0, b.getWidth() * b.getHeight() * 4);
    }

    public void copyTo(Bitmap b) {
        checkBitmap(b);
        for (int y = 0, i = 0; y < b.getHeight(); y++)
            for (int x = 0; x < b.getWidth(); x++, i += 4)
                b.setPixel(x, y, (mData[i + 3] & 0xff) << 24 | (mData[i] & 0xff) << 16 | (mData[i + 1] & 0xff) << 8 | (mData[i + 2] & 0xff));
    }

    static void checkRange(int x, int y, int z, int w, int h, int d, int dx, int dy, int dz) {
        if (x < 0 || y < 0 || z < 0 || w < 0 || h < 0 || d < 0 || x + w > dx || y + h > dy || z + d > dz)
            throw new RSIllegalArgumentException("Range out of the allocation's bounds.");
    }

    // Copies a w x h x d block of cells from src (sw x sh cells per slice, block at sx, sy, sz) to the base level at xoff, yoff, zoff.
    void copyBlock(int xoff, int yoff, int zoff, int w, int h, int d, byte[] src, int sx, int sy, int sz, int sw, int sh, int sd) {
        checkRange(xoff, yoff, zoff, w, h, d, dimX(0), dimY(0), dimZ(0));
        checkRange(sx, sy, sz, w, h, d, sw, sh, sd);
        int es = esize();
        for (int z = 0; z < d; z++)
            for (int y = 0; y < h; y++)
                System.arraycopy(src, (((sz + z) * sh + sy + y) * sw + sx) * es, mData, (((zoff + z) * dimY(0) + yoff + y) * dimX(0) + xoff) * es, w * es);
    }

    void copyArray(int xoff, int yoff, int zoff, int w, int h, int d, byte[] src) {
        if (src.length < w * h * d * esize()) throw new RSIllegalArgumentException("Array too small for allocation type.");
        copyBlock(xoff, yoff, zoff, w, h, d, src, 0, 0, 0, w, h, d);
    }

    void copyAllocation(int xoff, int yoff, int zoff, int w, int h, int d, Allocation a, int sx, int sy, int sz) {
        if (a.esize() != esize()) throw new RSIllegalArgumentException("Types of allocations must match.");
        copyBlock(xoff, yoff, zoff, w, h, d, a.mData, sx, sy, sz, a.dimX(0), a.dimY(0), a.dimZ(0));
    }

    static ByteBuffer little(int bytes) { return ByteBuffer.allocate(bytes).order(ByteOrder.LITTLE_ENDIAN); }
    static byte[] bytes(short[] d) { ByteBuffer b = little(d.length * 2); b.asShortBuffer().put(d); return b.array(); }
    static byte[] bytes(int[] d) { ByteBuffer b = little(d.length * 4); b.asIntBuffer().put(d); return b.array(); }
    static byte[] bytes(float[] d) { ByteBuffer b = little(d.length * 4); b.asFloatBuffer().put(d); return b.array(); }

    public void copy1DRangeFrom(int off, int count, byte[] d) { copyArray(off, 0, 0, count, 1, 1, d); }
    public void copy1DRangeFrom(int off, int count, short[] d) { copyArray(off, 0, 0, count, 1, 1, bytes(d)); }
    public void copy1DRangeFrom(int off, int count, int[] d) { copyArray(off, 0, 0, count, 1, 1, bytes(d)); }
    public void copy1DRangeFrom(int off, int count, float[] d) { copyArray(off, 0, 0, count, 1, 1, bytes(d)); }
    public void copy1DRangeFromUnchecked(int off, int count, byte[] d) { copy1DRangeFrom(off, count, d); }
    public void copy1DRangeFromUnchecked(int off, int count, short[] d) { copy1DRangeFrom(off, count, d); }
    public void copy1DRangeFromUnchecked(int off, int count, int[] d) { copy1DRangeFrom(off, count, d); }
    public void copy1DRangeFromUnchecked(int off, int count, float[] d) { copy1DRangeFrom(off, count, d); }
    public void copy1DRangeFrom(int off, int count, Allocation data, int dataOff) { copyAllocation(off, 0, 0, count, 1, 1, data, dataOff, 0, 0); }

    public void copy2DRangeFrom(int xoff, int yoff, int w, int h, byte[] d) { copyArray(xoff, yoff, 0, w, h, 1, d); }
    public void copy2DRangeFrom(int xoff, int yoff, int w, int h, short[] d) { copyArray(xoff, yoff, 0, w, h, 1, bytes(d)); }
    public void copy2DRangeFrom(int xoff, int yoff, int w, int h, int[] d) { copyArray(xoff, yoff, 0, w, h, 1, bytes(d)); }
    public void copy2DRangeFrom(int xoff, int yoff, int w, int h, float[] d) { copyArray(xoff, yoff, 0, w, h, 1, bytes(d)); }
    public void copy2DRangeFrom(int xoff, int yoff, int w, int h, Allocation data, int dataXoff, int dataYoff) { copyAllocation(xoff, yoff, 0, w, h, 1, data, dataXoff, dataYoff, 0); }

    public void copy2DRangeFrom(int xoff, int yoff, Bitmap b) {
        if (esize() != 4) throw new RSIllegalArgumentException("Bitmap needs an allocation of 4-byte RGBA cells.");
        copyArray(xoff, yoff, 0, b.getWidth(), b.getHeight(), 1, rgba(b, 0, b.getWidth(), b.getHeight()));
    }

    public void copy3DRangeFrom(int xoff, int yoff, int zoff, int w, int h, int d, byte[] a) { copyArray(xoff, yoff, zoff, w, h, d, a); }
    public void copy3DRangeFrom(int xoff, int yoff, int zoff, int w, int h, int d, short[] a) { copyArray(xoff, yoff, zoff, w, h, d, bytes(a)); }
    public void copy3DRangeFrom(int xoff, int yoff, int zoff, int w, int h, int d, int[] a) { copyArray(xoff, yoff, zoff, w, h, d, bytes(a)); }
    public void copy3DRangeFrom(int xoff, int yoff, int zoff, int w, int h, int d, float[] a) { copyArray(xoff, yoff, zoff, w, h, d, bytes(a)); }
    public void copy3DRangeFrom(int xoff, int yoff, int zoff, int w, int h, int d, Allocation data, int dataXoff, int dataYoff, int dataZoff) {
        copyAllocation(xoff, yoff, zoff, w, h, d, data, dataXoff, dataYoff, dataZoff);
    }

    // Each lower level's component is the average of the (up to) 2x2x2 components above it.
    public void generateMipmaps() {
        String kind = getElement().mName;
        int cs = kind.equals("F32") || kind.equals("I32") ? 4 : kind.equals("I16") ? 2 : 1, es = esize();
        ByteBuffer b = buffer();
        for (int lod = 1; lod < mLevels; lod++)
            for (int f = 0; f < mFaces; f++) {
                int up = levelStart(lod - 1) + f * levelCells(lod - 1), at = levelStart(lod) + f * levelCells(lod);
                for (int z = 0; z < dimZ(lod); z++)
                    for (int y = 0; y < dimY(lod); y++)
                        for (int x = 0; x < dimX(lod); x++)
                            for (int c = 0; c < es; c += cs) {
                                double sum = 0;
                                int n = 0;
                                for (int sz = 2 * z; sz < Math.min(2 * z + 2, dimZ(lod - 1)); sz++)
                                    for (int sy = 2 * y; sy < Math.min(2 * y + 2, dimY(lod - 1)); sy++)
                                        for (int sx = 2 * x; sx < Math.min(2 * x + 2, dimX(lod - 1)); sx++, n++) {
                                            int i = (up + (sz * dimY(lod - 1) + sy) * dimX(lod - 1) + sx) * es + c;
                                            sum += cs == 1 ? b.get(i) & 0xff : cs == 2 ? b.getShort(i) : kind.equals("F32") ? b.getFloat(i) : b.getInt(i);
                                        }
                                int o = (at + (z * dimY(lod) + y) * dimX(lod) + x) * es + c;
                                if (kind.equals("F32")) b.putFloat(o, (float) (sum / n));
                                else if (cs == 4) b.putInt(o, (int) Math.round(sum / n));
                                else if (cs == 2) b.putShort(o, (short) Math.round(sum / n));
                                else b.put(o, (byte) Math.round(sum / n));
                            }
            }
    }

    // Cells live in one CPU buffer, so a sync only checks that it names one usage the allocation has.
    public void syncAll(int srcLocation) {
        if (srcLocation != USAGE_SCRIPT && srcLocation != USAGE_GRAPHICS_TEXTURE && srcLocation != USAGE_SHARED || (mUsage & srcLocation) == 0)
            throw new RSIllegalArgumentException("Source must be exactly one usage type the allocation has.");
    }

    // The surface of an IO allocation is a buffer in the context, one per Type.
    public void ioSend() {
        if ((mUsage & USAGE_IO_OUTPUT) == 0) throw new RSIllegalArgumentException("Can only send buffer if IO_OUTPUT usage specified.");
        mRS.mSurfaces.put(mType, mData.clone());
    }

    public void ioSendOutput() { ioSend(); }

    public void ioReceive() {
        if ((mUsage & USAGE_IO_INPUT) == 0) throw new RSIllegalArgumentException("Can only receive if IO_INPUT usage specified.");
        byte[] s = mRS.mSurfaces.get(mType);
        if (s != null) System.arraycopy(s, 0, mData, 0, Math.min(s.length, mData.length));
    }

    // The packed bytes fill whole cells from xoff on.
    public void setFromFieldPacker(int xoff, FieldPacker fp) {
        byte[] d = fp.getData();
        if (d.length % esize() != 0) throw new RSIllegalArgumentException("Field packer length " + d.length + " not divisible by element size " + esize() + ".");
        copyArray(xoff, 0, 0, d.length / esize(), 1, 1, d);
    }

    // The packed bytes fill component number component of the cell at xoff, components being the packer's size.
    public void setFromFieldPacker(int xoff, int component, FieldPacker fp) {
        byte[] d = fp.getData();
        checkRange(xoff, 0, 0, 1, 1, 1, levelCells(0), 1, 1);
        if (component < 0 || (component + 1) * d.length > esize()) throw new RSIllegalArgumentException("Component number " + component + " out of range.");
        System.arraycopy(d, 0, mData, xoff * esize() + component * d.length, d.length);
    }
}
