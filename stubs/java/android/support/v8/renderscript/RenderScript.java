// Stand-in for the RenderScript support context: work runs on the CPU, synchronously.
package android.support.v8.renderscript;

import android.content.Context;

public class RenderScript {
    final java.util.HashMap<Type, byte[]> mSurfaces = new java.util.HashMap<>();

    private RenderScript() {}

    public static RenderScript create(Context ctx) {
        if (ctx == null) throw new IllegalArgumentException("context is null");
        return new RenderScript();
    }

    public void finish() {}
    public void destroy() {}
}
