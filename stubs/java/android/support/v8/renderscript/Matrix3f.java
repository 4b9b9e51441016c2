// Stand-in for the RenderScript support Matrix3f: 3x3 floats in one array.
package android.support.v8.renderscript;

public class Matrix3f {
    final float[] mMat = new float[9];

    public Matrix3f(float[] dataArray) { System.arraycopy(dataArray, 0, mMat, 0, mMat.length); }
}
