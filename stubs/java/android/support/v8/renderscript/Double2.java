// Stand-in for the RenderScript support Double2: a vector of two double components.
package android.support.v8.renderscript;

public class Double2 {
    public double x, y;

    public Double2(double initX, double initY) { x = initX; y = initY; }
}
