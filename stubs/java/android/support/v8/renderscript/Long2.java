// Stand-in for the RenderScript support Long2: a vector of two long components.
package android.support.v8.renderscript;

public class Long2 {
    public long x, y;

    public Long2(long initX, long initY) { x = initX; y = initY; }
}
