// Stand-in for the RenderScript support Script: the base of the CPU intrinsics, with the kernel and
// field handles that ScriptGroup connects. Each handle is made once per script and name.
package android.support.v8.renderscript;

import java.util.HashMap;
import java.util.function.BiConsumer;
import java.util.function.Consumer;

public class Script extends BaseObj {
    private final HashMap<String, BaseObj> mIDs = new HashMap<>();

    Script(RenderScript rs) { super(rs); }

    // A kernel run from an input allocation (ignored by kernels that read a field instead) into an output.
    public static final class KernelID extends BaseObj {
        final Script mScript;
        final BiConsumer<Allocation, Allocation> mRun;

        KernelID(Script s, BiConsumer<Allocation, Allocation> run) { super(s.mRS); mScript = s; mRun = run; }
    }

    // A script global that is set to an allocation.
    public static final class FieldID extends BaseObj {
        final Script mScript;
        final Consumer<Allocation> mSet;

        FieldID(Script s, Consumer<Allocation> set) { super(s.mRS); mScript = s; mSet = set; }
    }

    KernelID kernel(String name, BiConsumer<Allocation, Allocation> run) { return (KernelID) mIDs.computeIfAbsent("kernel " + name, n -> new KernelID(this, run)); }
    FieldID field(String name, Consumer<Allocation> set) { return (FieldID) mIDs.computeIfAbsent("field " + name, n -> new FieldID(this, set)); }
}
