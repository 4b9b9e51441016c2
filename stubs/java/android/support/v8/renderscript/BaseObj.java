// Stand-in for the RenderScript support BaseObj: the base of every object owned by a RenderScript context.
package android.support.v8.renderscript;

public class BaseObj {
    final RenderScript mRS;

    BaseObj(RenderScript rs) { mRS = rs; }

    public void destroy() {}
}
