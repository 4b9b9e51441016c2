// Stand-in for the RenderScript support Int4: a vector of four int components.
package android.support.v8.renderscript;

public class Int4 {
    public int x, y, z, w;

    public Int4(int initX, int initY, int initZ, int initW) { x = initX; y = initY; z = initZ; w = initW; }
}
