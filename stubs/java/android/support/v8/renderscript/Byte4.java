// Stand-in for the RenderScript support Byte4: a vector of four byte components.
package android.support.v8.renderscript;

public class Byte4 {
    public byte x, y, z, w;

    public Byte4(byte initX, byte initY, byte initZ, byte initW) { x = initX; y = initY; z = initZ; w = initW; }
}
