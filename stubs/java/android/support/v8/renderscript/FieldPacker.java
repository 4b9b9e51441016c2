// Stand-in for the RenderScript support FieldPacker: packs values little-endian at the current position.
// Writing or moving past the end throws.
package android.support.v8.renderscript;

import java.nio.ByteBuffer;
import java.nio.ByteOrder;

public class FieldPacker {
    final ByteBuffer mBuf;

    public FieldPacker(int len) { mBuf = ByteBuffer.allocate(len).order(ByteOrder.LITTLE_ENDIAN); }

    public void align(int v) {
        if (v <= 0 || (v & (v - 1)) != 0) throw new RSIllegalArgumentException("Alignment must be a power of 2: " + v);
        while ((mBuf.position() & (v - 1)) != 0) mBuf.put((byte) 0);
    }

    public void reset() { mBuf.position(0); }
    public void reset(int i) { mBuf.position(i); }
    public void skip(int i) { mBuf.position(mBuf.position() + i); }
    public int getPos() { return mBuf.position(); }
    public byte[] getData() { return mBuf.array(); }

    public void addI8(byte v) { mBuf.put(v); }
    public void addI16(short v) { mBuf.putShort(v); }
    public void addI32(int v) { mBuf.putInt(v); }
    public void addI64(long v) { mBuf.putLong(v); }
    public void addU8(short v) { mBuf.put((byte) v); }
    public void addU16(int v) { mBuf.putShort((short) v); }
    public void addU32(long v) { mBuf.putInt((int) v); }
    public void addU64(long v) { mBuf.putLong(v); }
    public void addF32(float v) { mBuf.putFloat(v); }
    public void addF64(double v) { mBuf.putDouble(v); }
    public void addBoolean(boolean v) { mBuf.put((byte) (v ? 1 : 0)); }
    public void addObj(BaseObj obj) { mBuf.putInt(obj == null ? 0 : System.identityHashCode(obj)); }

    public void addI8(Byte2 v) { addI8(v.x); addI8(v.y); }
    public void addI8(Byte3 v) { addI8(v.x); addI8(v.y); addI8(v.z); }
    public void addI8(Byte4 v) { addI8(v.x); addI8(v.y); addI8(v.z); addI8(v.w); }
    public void addU8(Short2 v) { addU8(v.x); addU8(v.y); }
    public void addU8(Short3 v) { addU8(v.x); addU8(v.y); addU8(v.z); }
    public void addU8(Short4 v) { addU8(v.x); addU8(v.y); addU8(v.z); addU8(v.w); }
    public void addI16(Short2 v) { addI16(v.x); addI16(v.y); }
    public void addI16(Short3 v) { addI16(v.x); addI16(v.y); addI16(v.z); }
    public void addI16(Short4 v) { addI16(v.x); addI16(v.y); addI16(v.z); addI16(v.w); }
    public void addU16(Int2 v) { addU16(v.x); addU16(v.y); }
    public void addU16(Int3 v) { addU16(v.x); addU16(v.y); addU16(v.z); }
    public void addU16(Int4 v) { addU16(v.x); addU16(v.y); addU16(v.z); addU16(v.w); }
    public void addI32(Int2 v) { addI32(v.x); addI32(v.y); }
    public void addI32(Int3 v) { addI32(v.x); addI32(v.y); addI32(v.z); }
    public void addI32(Int4 v) { addI32(v.x); addI32(v.y); addI32(v.z); addI32(v.w); }
    public void addU32(Long2 v) { addU32(v.x); addU32(v.y); }
    public void addU32(Long3 v) { addU32(v.x); addU32(v.y); addU32(v.z); }
    public void addU32(Long4 v) { addU32(v.x); addU32(v.y); addU32(v.z); addU32(v.w); }
    public void addI64(Long2 v) { addI64(v.x); addI64(v.y); }
    public void addI64(Long3 v) { addI64(v.x); addI64(v.y); addI64(v.z); }
    public void addI64(Long4 v) { addI64(v.x); addI64(v.y); addI64(v.z); addI64(v.w); }
    public void addU64(Long2 v) { addU64(v.x); addU64(v.y); }
    public void addU64(Long3 v) { addU64(v.x); addU64(v.y); addU64(v.z); }
    public void addU64(Long4 v) { addU64(v.x); addU64(v.y); addU64(v.z); addU64(v.w); }
    public void addF32(Float2 v) { addF32(v.x); addF32(v.y); }
    public void addF32(Float3 v) { addF32(v.x); addF32(v.y); addF32(v.z); }
    public void addF32(Float4 v) { addF32(v.x); addF32(v.y); addF32(v.z); addF32(v.w); }
    public void addF64(Double2 v) { addF64(v.x); addF64(v.y); }
    public void addF64(Double3 v) { addF64(v.x); addF64(v.y); addF64(v.z); }
    public void addF64(Double4 v) { addF64(v.x); addF64(v.y); addF64(v.z); addF64(v.w); }

    void addFloats(float[] m) { for (float f : m) addF32(f); }
    public void addMatrix(Matrix2f m) { addFloats(m.mMat); }
    public void addMatrix(Matrix3f m) { addFloats(m.mMat); }
    public void addMatrix(Matrix4f m) { addFloats(m.mMat); }
}
