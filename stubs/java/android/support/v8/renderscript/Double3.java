// Stand-in for the RenderScript support Double3: a vector of three double components.
package android.support.v8.renderscript;

public class Double3 {
    public double x, y, z;

    public Double3(double initX, double initY, double initZ) { x = initX; y = initY; z = initZ; }
}
