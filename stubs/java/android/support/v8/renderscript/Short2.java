// Stand-in for the RenderScript support Short2: a vector of two short components.
package android.support.v8.renderscript;

public class Short2 {
    public short x, y;

    public Short2(short initX, short initY) { x = initX; y = initY; }
}
