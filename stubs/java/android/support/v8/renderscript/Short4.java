// Stand-in for the RenderScript support Short4: a vector of four short components.
package android.support.v8.renderscript;

public class Short4 {
    public short x, y, z, w;

    public Short4(short initX, short initY, short initZ, short initW) { x = initX; y = initY; z = initZ; w = initW; }
}
