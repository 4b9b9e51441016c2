// Stand-in for the RenderScript support Matrix4f: 4x4 floats in one array.
package android.support.v8.renderscript;

public class Matrix4f {
    final float[] mMat = new float[16];

    public Matrix4f(float[] dataArray) { System.arraycopy(dataArray, 0, mMat, 0, mMat.length); }
}
