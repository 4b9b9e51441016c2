// Stand-in for the RenderScript support Short3: a vector of three short components.
package android.support.v8.renderscript;

public class Short3 {
    public short x, y, z;

    public Short3(short initX, short initY, short initZ) { x = initX; y = initY; z = initZ; }
}
