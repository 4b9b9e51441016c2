// Stand-in for the RenderScript support Float3: a vector of three float components.
package android.support.v8.renderscript;

public class Float3 {
    public float x, y, z;

    public Float3(float initX, float initY, float initZ) { x = initX; y = initY; z = initZ; }
}
