// Stand-in for the RenderScript support ScriptGroup: kernels joined by connections, run on the CPU.
// A kernel runs once every kernel connected into it has run; a connection hands the producer's
// output, an allocation of the connection's Type, to the consumer as its input or sets it into a field.
package android.support.v8.renderscript;

import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;

public final class ScriptGroup extends BaseObj {
    private static final class Connection {
        final Type mType;
        final Script.KernelID mFrom, mToKernel;
        final Script.FieldID mToField;

        Connection(Type t, Script.KernelID from, Script.KernelID toKernel, Script.FieldID toField) { mType = t; mFrom = from; mToKernel = toKernel; mToField = toField; }
    }

    private final List<Script.KernelID> mKernels;
    private final List<Connection> mConnections;
    private final HashMap<Script.KernelID, Allocation> mInputs = new HashMap<>(), mOutputs = new HashMap<>();

    private ScriptGroup(RenderScript rs, List<Script.KernelID> kernels, List<Connection> connections) {
        super(rs);
        mKernels = kernels;
        mConnections = connections;
    }

    private void checkKernel(Script.KernelID k) {
        if (!mKernels.contains(k)) throw new RSIllegalArgumentException("Kernel is not part of this group.");
    }

    public void setInput(Script.KernelID s, Allocation a) { checkKernel(s); mInputs.put(s, a); }
    public void setOutput(Script.KernelID s, Allocation a) { checkKernel(s); mOutputs.put(s, a); }

    public void execute() {
        HashMap<Script.KernelID, Allocation> produced = new HashMap<>(), inputs = new HashMap<>(mInputs);
        List<Script.KernelID> pending = new ArrayList<>(mKernels);
        while (!pending.isEmpty()) {
            Script.KernelID next = null;
            for (Script.KernelID k : pending) {
                boolean ready = true;
                for (Connection c : mConnections)
                    if (c.mToKernel == k && !produced.containsKey(c.mFrom) || c.mToField != null && c.mToField.mScript == k.mScript && !produced.containsKey(c.mFrom)) ready = false;
                if (ready) { next = k; break; }
            }
            if (next == null) throw new RSInvalidStateException("Loops in group not allowed.");
            Allocation out = mOutputs.get(next);
            for (Connection c : mConnections)
                if (c.mFrom == next && out == null) out = Allocation.createTyped(mRS, c.mType);
            for (Connection c : mConnections)
                if (c.mFrom == next) {
                    if (c.mToKernel != null) inputs.put(c.mToKernel, out);
                    else c.mToField.mSet.accept(out);
                }
            next.mRun.accept(inputs.get(next), out);
            produced.put(next, out);
            pending.remove(next);
        }
    }

    public static final class Builder {
        private final RenderScript mRS;
        private final List<Script.KernelID> mKernels = new ArrayList<>();
        private final List<Connection> mConnections = new ArrayList<>();

        public Builder(RenderScript rs) { mRS = rs; }

        public void addKernel(Script.KernelID k) { if (!mKernels.contains(k)) mKernels.add(k); }

        private void connect(Type t, Script.KernelID from, Script.KernelID toKernel, Script.FieldID toField) {
            if (!mKernels.contains(from)) throw new RSInvalidStateException("From kernel not found.");
            if (toKernel != null && !mKernels.contains(toKernel)) throw new RSInvalidStateException("To kernel not found.");
            if (toField != null && mKernels.stream().noneMatch(k -> k.mScript == toField.mScript)) throw new RSInvalidStateException("To field's script not found.");
            mConnections.add(new Connection(t, from, toKernel, toField));
        }

        public void addConnection(Type t, Script.KernelID from, Script.FieldID to) { connect(t, from, null, to); }
        public void addConnection(Type t, Script.KernelID from, Script.KernelID to) { connect(t, from, to, null); }

        public ScriptGroup create() { return new ScriptGroup(mRS, new ArrayList<>(mKernels), new ArrayList<>(mConnections)); }
    }
}
