// Stand-in for the RenderScript support Float4: a vector of four float components.
package android.support.v8.renderscript;

public class Float4 {
    public float x, y, z, w;

    public Float4(float initX, float initY, float initZ, float initW) { x = initX; y = initY; z = initZ; w = initW; }
}
