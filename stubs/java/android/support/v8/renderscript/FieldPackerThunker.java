// Stand-in for the RenderScript support FieldPackerThunker: packs fields the same way as FieldPacker.
package android.support.v8.renderscript;

public class FieldPackerThunker extends FieldPacker {
    public FieldPackerThunker(int len) { super(len); }
}
