// Stand-in for the RenderScript support Long3: a vector of three long components.
package android.support.v8.renderscript;

public class Long3 {
    public long x, y, z;

    public Long3(long initX, long initY, long initZ) { x = initX; y = initY; z = initZ; }
}
