// Stand-in for the RenderScript support Element: the data kind of one cell and its byte size.
package android.support.v8.renderscript;

public class Element extends BaseObj {
    final String mName;
    final int mSize;

    Element(RenderScript rs, String name, int size) { super(rs); mName = name; mSize = size; }

    public static Element U8(RenderScript rs) { return new Element(rs, "U8", 1); }
    public static Element U8_4(RenderScript rs) { return new Element(rs, "U8_4", 4); }
    public static Element I16(RenderScript rs) { return new Element(rs, "I16", 2); }
    public static Element I32(RenderScript rs) { return new Element(rs, "I32", 4); }
    public static Element F32(RenderScript rs) { return new Element(rs, "F32", 4); }
    public static Element RGBA_8888(RenderScript rs) { return new Element(rs, "RGBA_8888", 4); }

    public int getBytesSize() { return mSize; }
}
