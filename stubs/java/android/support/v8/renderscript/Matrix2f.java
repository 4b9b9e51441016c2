// Stand-in for the RenderScript support Matrix2f: 2x2 floats in one array.
package android.support.v8.renderscript;

public class Matrix2f {
    final float[] mMat = new float[4];

    public Matrix2f(float[] dataArray) { System.arraycopy(dataArray, 0, mMat, 0, mMat.length); }
}
