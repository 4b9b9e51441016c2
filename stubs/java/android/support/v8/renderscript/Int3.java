// Stand-in for the RenderScript support Int3: a vector of three int components.
package android.support.v8.renderscript;

public class Int3 {
    public int x, y, z;

    public Int3(int initX, int initY, int initZ) { x = initX; y = initY; z = initZ; }
}
