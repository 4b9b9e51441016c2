// Stand-in for the RenderScript support Allocation: cells held as bytes on the CPU.
package android.support.v8.renderscript;

public class Allocation extends BaseObj {
    public enum MipmapControl { MIPMAP_NONE, MIPMAP_FULL, MIPMAP_ON_SYNC_TO_TEXTURE }

    Allocation(RenderScript rs) { super(rs); }
}
