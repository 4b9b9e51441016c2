// Stand-in for the RenderScript support Byte2: a vector of two byte components.
package android.support.v8.renderscript;

public class Byte2 {
    public byte x, y;

    public Byte2(byte initX, byte initY) { x = initX; y = initY; }
}
