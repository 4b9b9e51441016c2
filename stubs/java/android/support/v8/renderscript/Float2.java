// Stand-in for the RenderScript support Float2: a vector of two float components.
package android.support.v8.renderscript;

public class Float2 {
    public float x, y;

    public Float2(float initX, float initY) { x = initX; y = initY; }
}
