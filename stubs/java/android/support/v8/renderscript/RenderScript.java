// Stand-in for the RenderScript support context: work runs on the CPU, synchronously.
package android.support.v8.renderscript;

import android.content.Context;

public class RenderScript {
    private RenderScript() {}

    public static RenderScript create(Context ctx) {
        if (ctx == null) throw new IllegalArgumentException("context is null");
        return new RenderScript();
    }

    public void finish() {}
    public void destroy() {}
}
