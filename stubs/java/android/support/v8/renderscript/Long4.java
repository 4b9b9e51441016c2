// Stand-in for the RenderScript support Long4: a vector of four long components.
package android.support.v8.renderscript;

public class Long4 {
    public long x, y, z, w;

    public Long4(long initX, long initY, long initZ, long initW) { x = initX; y = initY; z = initZ; w = initW; }
}
