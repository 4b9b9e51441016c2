// Stand-in for the RenderScript support Double4: a vector of four double components.
package android.support.v8.renderscript;

public class Double4 {
    public double x, y, z, w;

    public Double4(double initX, double initY, double initZ, double initW) { x = initX; y = initY; z = initZ; w = initW; }
}
