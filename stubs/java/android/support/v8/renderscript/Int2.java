// Stand-in for the RenderScript support Int2: a vector of two int components.
package android.support.v8.renderscript;

public class Int2 {
    public int x, y;

    public Int2(int initX, int initY) { x = initX; y = initY; }
}
