// Stand-in for the RenderScript support Byte3: a vector of three byte components.
package android.support.v8.renderscript;

public class Byte3 {
    public byte x, y, z;

    public Byte3(byte initX, byte initY, byte initZ) { x = initX; y = initY; z = initZ; }
}
