// Stand-in for the RenderScript support exception thrown for a wrong argument (e.g. an array too small).
package android.support.v8.renderscript;

public class RSIllegalArgumentException extends IllegalArgumentException {
    public RSIllegalArgumentException(String message) { super(message); }
}
