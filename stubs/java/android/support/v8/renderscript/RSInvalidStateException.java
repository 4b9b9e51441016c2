// Stand-in for the RenderScript support exception thrown for an invalid state or dimension.
package android.support.v8.renderscript;

public class RSInvalidStateException extends RuntimeException {
    public RSInvalidStateException(String message) { super(message); }
}
