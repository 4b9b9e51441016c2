// Stand-in for the RenderScript support Type: an Element and the X, Y, Z dimensions of an allocation.
package android.support.v8.renderscript;

public class Type extends BaseObj {
    final Element mElement;
    final int mX, mY, mZ;

    Type(RenderScript rs, Element e, int x, int y, int z) {
        super(rs);
        if (x < 1 || y < 0 || z < 0) throw new RSInvalidStateException("Dimension must be >= 1.");
        mElement = e; mX = x; mY = y; mZ = z;
    }

    public static Type createX(RenderScript rs, Element e, int dimX) { return new Type(rs, e, dimX, 0, 0); }
    public static Type createXY(RenderScript rs, Element e, int dimX, int dimY) { return new Type(rs, e, dimX, Math.max(dimY, 1), 0); }
    public static Type createXYZ(RenderScript rs, Element e, int dimX, int dimY, int dimZ) { return new Type(rs, e, dimX, Math.max(dimY, 1), Math.max(dimZ, 1)); }

    public int getX() { return mX; }
    public int getY() { return mY; }
    public int getZ() { return mZ; }
    public int getCount() { return mX * Math.max(mY, 1) * Math.max(mZ, 1); }
    public Element getElement() { return mElement; }
}
