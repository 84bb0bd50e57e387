internal partial class Module1
{

    /// <summary>
    /// Frees the GCHandle stored in a CoreSetFeatureMeshOptionHandle slot and then zeroes the slot.
    /// Its steps match the other release methods here, so the same rules hold: the slot must hold a
    /// live handle, and it reads zero afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseExecuteElementSplitRef(CoreSetFeatureMeshOptionHandle* i)
    {
        // The slot is read as a 64-bit integer whatever its declared type, so the handle value
        // must sit in its first eight bytes. In a 32-bit process, a value outside Int32 range
        // makes the IntPtr constructor throw OverflowException.
        var h = new global::System.IntPtr(*(long*)i);
        // Converting IntPtr.Zero to a GCHandle throws InvalidOperationException. A slot that was
        // never filled, or was already released, therefore fails here and Free is never reached.
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Free ends the handle's hold on its target without touching the object itself, which
        // becomes collectable once nothing else refers to it. If Free throws, the zeroing below
        // does not run and the slot keeps its old value.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Turns the handle in an ExecuteElementSplitPtr slot back into the
    /// SCAIExecuteElementSplitCommand it keeps alive. It frees nothing, so it can run any number of
    /// times before ReleaseExecuteElementSplitPtr.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIExecuteElementSplitCommand ResolveExecuteElementSplitCommand(ExecuteElementSplitPtr* i)
    {
        // Resolvers only read the slot and never write it, so a slot stays valid across repeated
        // resolves.
        var h = new global::System.IntPtr(*(long*)i);
        // A slot holding 0 throws InvalidOperationException at this conversion, for example after
        // ReleaseExecuteElementSplitPtr has zeroed it.
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Target is typed object. The cast throws InvalidCastException if the handle holds another
        // type, and yields null if the handle's target is null.
        return (global::msc.apex.plugin.fem.SCAIExecuteElementSplitCommand)g.Target;
    }

    /// <summary>
    /// Runs the same three steps as ResolveExecuteElementSplitCommand and fails in the same cases,
    /// so the two are interchangeable on a live slot.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIExecuteElementSplitCommand LookupExecuteElementSplitCommand(ExecuteElementSplitPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The returned reference is an ordinary strong reference. The command stays alive while
        // the caller holds it, even if the slot is released in the meantime.
        return (global::msc.apex.plugin.fem.SCAIExecuteElementSplitCommand)g.Target;
    }

    /// <summary>
    /// Frees the handle behind an ExecuteElementSplitPtr slot and zeroes the slot. A second call on
    /// the same slot throws at the conversion, because the slot then reads zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseExecuteElementSplitPtr(ExecuteElementSplitPtr* i)
    {
        // Same eight-byte read as the resolvers. The value must still be the one stored at
        // allocation, because any other non-zero number is not a valid handle.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Free runs before the slot is cleared. Clearing first would lose the only handle value
        // and leave the handle allocated.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Maps a CoreElementSplitPtr slot to its SCAICoreElementSplitCommand and leaves the handle
    /// allocated. Ownership stays with whoever later calls ReleaseCoreElementSplitPtr.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreElementSplitCommand ResolveCoreElementSplitCommand(CoreElementSplitPtr* i)
    {
        // Example: a slot holding 0 becomes IntPtr.Zero here and then throws at the GCHandle
        // conversion on the next line.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // If the slot holds a handle to, say, a SCAICoreNodeMoveCommand, this cast throws
        // InvalidCastException and does not return a wrong object.
        return (global::msc.apex.plugin.fem.SCAICoreElementSplitCommand)g.Target;
    }

    /// <summary>
    /// Same read-convert-cast sequence as ResolveCoreElementSplitCommand, with identical exceptions
    /// for a zero slot or a mismatched target.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreElementSplitCommand LookupCoreElementSplitCommand(CoreElementSplitPtr* i)
    {
        // Reads only; the CoreElementSplitPtr slot is left unchanged.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreElementSplitCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreElementSplitPtr slot. It is marked SecurityCritical while the
    /// resolvers are SecuritySafeCritical, so where the runtime enforces transparency, transparent
    /// code can resolve but not release.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreElementSplitPtr(CoreElementSplitPtr* i)
    {
        // DebuggerStepThrough on this method makes a debugger step over it rather than into it, so
        // a failure here shows up at the caller.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // After this call any resolve on a saved copy of the old handle value is no longer valid.
        // Only the zeroed slot gives a defined failure.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CoreNodeAlignPtr slot to SCAICoreNodeAlignCommand and keeps the handle allocated,
    /// so the call can repeat until ReleaseCoreNodeAlignPtr runs.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreNodeAlignCommand ResolveCoreNodeAlignCommand(CoreNodeAlignPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Throws InvalidCastException when the handle's target is not a SCAICoreNodeAlignCommand;
        // a null target passes the cast as null.
        return (global::msc.apex.plugin.fem.SCAICoreNodeAlignCommand)g.Target;
    }

    /// <summary>
    /// Behaves exactly like ResolveCoreNodeAlignCommand: a read of the slot, a conversion that
    /// throws on zero, and a typed cast of Target.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreNodeAlignCommand LookupCoreNodeAlignCommand(CoreNodeAlignPtr* i)
    {
        // The slot pointer itself is dereferenced without a check, so a null CoreNodeAlignPtr
        // pointer faults here before any handle logic runs.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreNodeAlignCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreNodeAlignPtr slot. It must come after the last resolve of that slot;
    /// a resolve afterwards throws InvalidOperationException.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreNodeAlignPtr(CoreNodeAlignPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The command object is not disposed or otherwise touched by Free; only the handle's
        // reference to it goes away.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Maps a CoreNodeMovePtr slot to its SCAICoreNodeMoveCommand without freeing anything.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreNodeMoveCommand ResolveCoreNodeMoveCommand(CoreNodeMovePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        // Zero slots fail here with InvalidOperationException, which separates a released slot
        // from a type mismatch (InvalidCastException at the cast).
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreNodeMoveCommand)g.Target;
    }

    /// <summary>
    /// Same steps and failure cases as ResolveCoreNodeMoveCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreNodeMoveCommand LookupCoreNodeMoveCommand(CoreNodeMovePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The result is the handle's current Target at the moment of the call.
        return (global::msc.apex.plugin.fem.SCAICoreNodeMoveCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreNodeMovePtr slot. Calling it twice on one slot throws on the second
    /// call at the conversion, because the slot then reads zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreNodeMovePtr(CoreNodeMovePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // If the handle value was freed through another route, this call's behaviour depends on
        // the runtime, so each handle should be freed only through its slot.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CoreCreateMeshNodesPtr slot to SCAICoreCreateMeshNodesCommand; the handle stays
    /// allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateMeshNodesCommand ResolveCoreCreateMeshNodesCommand(CoreCreateMeshNodesPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The cast is checked at run time, so a slot holding a handle to another command type
        // throws InvalidCastException rather than returning a wrong object.
        return (global::msc.apex.plugin.fem.SCAICoreCreateMeshNodesCommand)g.Target;
    }

    /// <summary>
    /// Identical in steps and failure cases to ResolveCoreCreateMeshNodesCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateMeshNodesCommand LookupCoreCreateMeshNodesCommand(CoreCreateMeshNodesPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateMeshNodesCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreCreateMeshNodesPtr slot. The slot owns the handle, so this is its
    /// single release point.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreCreateMeshNodesPtr(CoreCreateMeshNodesPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Freeing first and zeroing second means a thrown Free leaves the slot intact, so the
        // release can be retried.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CoreCreateMeshSeedsPtr slot to SCAICoreCreateMeshSeedsCommand and leaves the
    /// handle in place.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateMeshSeedsCommand ResolveCoreCreateMeshSeedsCommand(CoreCreateMeshSeedsPtr* i)
    {
        // The whole 64-bit value is used as the handle; nothing in the slot beyond those eight
        // bytes is read.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateMeshSeedsCommand)g.Target;
    }

    /// <summary>
    /// Same read-convert-cast sequence as ResolveCoreCreateMeshSeedsCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateMeshSeedsCommand LookupCoreCreateMeshSeedsCommand(CoreCreateMeshSeedsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateMeshSeedsCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreCreateMeshSeedsPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreCreateMeshSeedsPtr(CoreCreateMeshSeedsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CoreCreateSolidMeshPtr slot to SCAICoreCreateSolidMeshCommand; it does not
    /// release the handle.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateSolidMeshCommand ResolveCoreCreateSolidMeshCommand(CoreCreateSolidMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // A null Target, from a handle allocated around null, comes back as null rather than an
        // exception.
        return (global::msc.apex.plugin.fem.SCAICoreCreateSolidMeshCommand)g.Target;
    }

    /// <summary>
    /// Equivalent to ResolveCoreCreateSolidMeshCommand, including the InvalidOperationException on
    /// a zero slot.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateSolidMeshCommand LookupCoreCreateSolidMeshCommand(CoreCreateSolidMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateSolidMeshCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreCreateSolidMeshPtr slot. Resolve results obtained earlier remain
    /// usable references after this call.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreCreateSolidMeshPtr(CoreCreateSolidMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Free needs the exact value the handle was allocated with, which is why the slot is read
        // unchanged just above.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CoreCreateSurfaceMeshPtr slot to SCAICoreCreateSurfaceMeshCommand; the handle
    /// stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateSurfaceMeshCommand ResolveCoreCreateSurfaceMeshCommand(CoreCreateSurfaceMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The runtime-checked cast guards against a slot handed in under the wrong pointer type.
        return (global::msc.apex.plugin.fem.SCAICoreCreateSurfaceMeshCommand)g.Target;
    }

    /// <summary>
    /// Same behaviour as ResolveCoreCreateSurfaceMeshCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateSurfaceMeshCommand LookupCoreCreateSurfaceMeshCommand(CoreCreateSurfaceMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateSurfaceMeshCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreCreateSurfaceMeshPtr slot. Zero then marks the slot as empty for
    /// every resolver of this type.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreCreateSurfaceMeshPtr(CoreCreateSurfaceMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CoreCreateCurveMeshPtr slot to SCAICoreCreateCurveMeshCommand without freeing it.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateCurveMeshCommand ResolveCoreCreateCurveMeshCommand(CoreCreateCurveMeshPtr* i)
    {
        // An unfilled slot reading 0 throws at the next line, not here; constructing an IntPtr
        // from 0 succeeds.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateCurveMeshCommand)g.Target;
    }

    /// <summary>
    /// Performs the same steps as ResolveCoreCreateCurveMeshCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICoreCreateCurveMeshCommand LookupCoreCreateCurveMeshCommand(CoreCreateCurveMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICoreCreateCurveMeshCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CoreCreateCurveMeshPtr slot; must not run while another caller is still
    /// about to resolve the same slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCoreCreateCurveMeshPtr(CoreCreateCurveMeshPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CompareStatePtr slot to SCAICompareStateCommand, leaving the handle allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICompareStateCommand ResolveCompareStateCommand(CompareStatePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Throws InvalidCastException if the handle holds anything other than a
        // SCAICompareStateCommand.
        return (global::msc.apex.plugin.fem.SCAICompareStateCommand)g.Target;
    }

    /// <summary>
    /// Same read, conversion and cast as ResolveCompareStateCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICompareStateCommand LookupCompareStateCommand(CompareStatePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAICompareStateCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a CompareStatePtr slot. No lock is taken, so a concurrent resolve and
    /// release on one slot can interleave between the read and the zeroing.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseCompareStatePtr(CompareStatePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves an ExportStatePtr slot to SCAIExportStateCommand. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIExportStateCommand ResolveExportStateCommand(ExportStatePtr* i)
    {
        // The ExportStatePtr slot is read, never written, by this resolver.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // A zero slot has already thrown one line earlier, so reaching this cast means the slot
        // held a non-zero handle value.
        return (global::msc.apex.plugin.fem.SCAIExportStateCommand)g.Target;
    }

    /// <summary>
    /// Same steps and failures as ResolveExportStateCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIExportStateCommand LookupExportStateCommand(ExportStatePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIExportStateCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes an ExportStatePtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseExportStatePtr(ExportStatePtr* i)
    {
        // The handle value is captured before Free so that the slot can be cleared afterwards.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a MeshGrowPtr slot to SCAIMeshGrowCommand. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshGrowCommand ResolveMeshGrowCommand(MeshGrowPtr* i)
    {
        // Reads the MeshGrowPtr slot as 64 bits; on a 32-bit process an out-of-range value throws
        // OverflowException here.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshGrowCommand)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshGrowCommand LookupMeshGrowCommand(MeshGrowPtr* i)
    {
        // Same sequence as ResolveMeshGrowCommand, with a read-only slot.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshGrowCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a MeshGrowPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseMeshGrowPtr(MeshGrowPtr* i)
    {
        // Releasing the MeshGrowPtr slot ends with a zero, so a second release throws at the
        // conversion instead of freeing again.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a FixDimensionCheckPtr slot to SCAIFixDimensionCheckCommand. The handle stays
    /// allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIFixDimensionCheckCommand ResolveFixDimensionCheckCommand(FixDimensionCheckPtr* i)
    {
        // The FixDimensionCheckPtr slot stays unchanged, which lets callers resolve it repeatedly.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIFixDimensionCheckCommand)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIFixDimensionCheckCommand LookupFixDimensionCheckCommand(FixDimensionCheckPtr* i)
    {
        // Identical steps to ResolveFixDimensionCheckCommand.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIFixDimensionCheckCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a FixDimensionCheckPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseFixDimensionCheckPtr(FixDimensionCheckPtr* i)
    {
        // Read happens before Free; if the slot already reads zero, the conversion below throws
        // and nothing is freed.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves an ElementGlowPtr slot to SCAIElementGlowCommand; the handle stays allocated until
    /// ReleaseElementGlowPtr.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementGlowCommand ResolveElementGlowCommand(ElementGlowPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The typed cast is the only check on what the handle holds.
        return (global::msc.apex.plugin.fem.SCAIElementGlowCommand)g.Target;
    }

    /// <summary>
    /// Same behaviour as ResolveElementGlowCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementGlowCommand LookupElementGlowCommand(ElementGlowPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIElementGlowCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes an ElementGlowPtr slot; the attributes and ordering match every other
    /// release method here.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseElementGlowPtr(ElementGlowPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves an ElementQualityDisplayPtr slot to SCAIElementQualityDisplayCommand and frees
    /// nothing.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementQualityDisplayCommand ResolveElementQualityDisplayCommand(ElementQualityDisplayPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // A handle targeting another command type throws InvalidCastException.
        return (global::msc.apex.plugin.fem.SCAIElementQualityDisplayCommand)g.Target;
    }

    /// <summary>
    /// Equivalent to ResolveElementQualityDisplayCommand in steps and exceptions.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementQualityDisplayCommand LookupElementQualityDisplayCommand(ElementQualityDisplayPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIElementQualityDisplayCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes an ElementQualityDisplayPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseElementQualityDisplayPtr(ElementQualityDisplayPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // After Free the old numeric value must not be turned into a GCHandle again; the zero
        // written next prevents that through this slot.
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves an ElementQualityEnhancePtr slot to SCAIElementQualityEnhanceCommand, leaving the
    /// handle allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementQualityEnhanceCommand ResolveElementQualityEnhanceCommand(ElementQualityEnhancePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Returns whatever the handle currently targets, cast to SCAIElementQualityEnhanceCommand.
        return (global::msc.apex.plugin.fem.SCAIElementQualityEnhanceCommand)g.Target;
    }

    /// <summary>
    /// Same steps as ResolveElementQualityEnhanceCommand.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementQualityEnhanceCommand LookupElementQualityEnhanceCommand(ElementQualityEnhancePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIElementQualityEnhanceCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes an ElementQualityEnhancePtr slot; a zero slot here throws
    /// InvalidOperationException before Free.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseElementQualityEnhancePtr(ElementQualityEnhancePtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves an ElementQualityExecutePtr slot to SCAIElementQualityExecuteCommand. The handle
    /// stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementQualityExecuteCommand ResolveElementQualityExecuteCommand(ElementQualityExecutePtr* i)
    {
        // Only reads the ElementQualityExecutePtr slot; repeated calls return the same target
        // while the handle lives.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIElementQualityExecuteCommand)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIElementQualityExecuteCommand LookupElementQualityExecuteCommand(ElementQualityExecutePtr* i)
    {
        // Same read-convert-cast as ResolveElementQualityExecuteCommand.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIElementQualityExecuteCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes an ElementQualityExecutePtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseElementQualityExecutePtr(ElementQualityExecutePtr* i)
    {
        // Captures the handle value so it can be freed before the slot is cleared.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a MeshShowHidePtr slot to SCAIMeshShowHideCommand. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshShowHideCommand ResolveMeshShowHideCommand(MeshShowHidePtr* i)
    {
        // A zero MeshShowHidePtr slot becomes IntPtr.Zero here and throws at the next conversion.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshShowHideCommand)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshShowHideCommand LookupMeshShowHideCommand(MeshShowHidePtr* i)
    {
        // Equivalent to ResolveMeshShowHideCommand.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshShowHideCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a MeshShowHidePtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseMeshShowHidePtr(MeshShowHidePtr* i)
    {
        // Free and zeroing follow in that order, so a failing Free leaves the MeshShowHidePtr slot
        // as it was.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a MeshRenderingStylePtr slot to SCAIMeshRenderingStyleCommand. The handle stays
    /// allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshRenderingStyleCommand ResolveMeshRenderingStyleCommand(MeshRenderingStylePtr* i)
    {
        // Reads the MeshRenderingStylePtr slot without altering it.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshRenderingStyleCommand)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshRenderingStyleCommand LookupMeshRenderingStyleCommand(MeshRenderingStylePtr* i)
    {
        // Same steps as ResolveMeshRenderingStyleCommand.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshRenderingStyleCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a MeshRenderingStylePtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseMeshRenderingStylePtr(MeshRenderingStylePtr* i)
    {
        // Second release on this slot throws InvalidOperationException here, since the slot reads
        // zero after the first.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a NodeAlignCommandsPtr slot to SCAINodeAlignCommands. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAINodeAlignCommands ResolveNodeAlignCommands(NodeAlignCommandsPtr* i)
    {
        // The NodeAlignCommandsPtr slot stays as it is; only release clears it.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAINodeAlignCommands)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAINodeAlignCommands LookupNodeAlignCommands(NodeAlignCommandsPtr* i)
    {
        // Same sequence as ResolveNodeAlignCommands.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAINodeAlignCommands)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a NodeAlignCommandsPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseNodeAlignCommandsPtr(NodeAlignCommandsPtr* i)
    {
        // Reads the value that Free needs before the slot is overwritten with zero.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a DynaElementSplitCommandsPtr slot to SCAIDynaElementSplitCommands; the handle
    /// stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIDynaElementSplitCommands ResolveDynaElementSplitCommands(DynaElementSplitCommandsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Throws InvalidCastException when the handle holds another type; returns null for a null
        // target.
        return (global::msc.apex.plugin.fem.SCAIDynaElementSplitCommands)g.Target;
    }

    /// <summary>
    /// Same behaviour as ResolveDynaElementSplitCommands.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIDynaElementSplitCommands LookupDynaElementSplitCommands(DynaElementSplitCommandsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIDynaElementSplitCommands)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a DynaElementSplitCommandsPtr slot; resolves after this throw
    /// InvalidOperationException.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseDynaElementSplitCommandsPtr(DynaElementSplitCommandsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a MeshNodesCommandsPtr slot to SCAIMeshNodesCommands. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshNodesCommands ResolveMeshNodesCommands(MeshNodesCommandsPtr* i)
    {
        // A 32-bit process throws OverflowException here if the stored value exceeds Int32 range.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshNodesCommands)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshNodesCommands LookupMeshNodesCommands(MeshNodesCommandsPtr* i)
    {
        // Same steps as ResolveMeshNodesCommands.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshNodesCommands)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a MeshNodesCommandsPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseMeshNodesCommandsPtr(MeshNodesCommandsPtr* i)
    {
        // Value read first, because the slot is cleared only after Free succeeds.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a FeatureMeshOptionCommandsPtr slot to SCAIFeatureMeshOptionCommands. The handle
    /// stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIFeatureMeshOptionCommands ResolveFeatureMeshOptionCommands(FeatureMeshOptionCommandsPtr* i)
    {
        // Reads the FeatureMeshOptionCommandsPtr slot; nothing is written back.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIFeatureMeshOptionCommands)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIFeatureMeshOptionCommands LookupFeatureMeshOptionCommands(FeatureMeshOptionCommandsPtr* i)
    {
        // Same sequence as ResolveFeatureMeshOptionCommands.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIFeatureMeshOptionCommands)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a FeatureMeshOptionCommandsPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseFeatureMeshOptionCommandsPtr(FeatureMeshOptionCommandsPtr* i)
    {
        // A zero slot throws at the conversion below, so an already released
        // FeatureMeshOptionCommandsPtr is not freed twice.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a MeshSeedsCommandsPtr slot to SCAIMeshSeedsCommands. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshSeedsCommands ResolveMeshSeedsCommands(MeshSeedsCommandsPtr* i)
    {
        // The MeshSeedsCommandsPtr slot is read as one 64-bit value and left unchanged.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshSeedsCommands)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAIMeshSeedsCommands LookupMeshSeedsCommands(MeshSeedsCommandsPtr* i)
    {
        // Same steps and exceptions as ResolveMeshSeedsCommands.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAIMeshSeedsCommands)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a MeshSeedsCommandsPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseMeshSeedsCommandsPtr(MeshSeedsCommandsPtr* i)
    {
        // Handle value captured before Free; the zero written after marks the slot released.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a NodeMergeCommandsPtr slot to SCAINodeMergeCommands. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAINodeMergeCommands ResolveNodeMergeCommands(NodeMergeCommandsPtr* i)
    {
        // Only reads the NodeMergeCommandsPtr slot; the handle remains allocated.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAINodeMergeCommands)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAINodeMergeCommands LookupNodeMergeCommands(NodeMergeCommandsPtr* i)
    {
        // Same read-convert-cast as ResolveNodeMergeCommands.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAINodeMergeCommands)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a NodeMergeCommandsPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseNodeMergeCommandsPtr(NodeMergeCommandsPtr* i)
    {
        // Release order is read, convert, Free, zero; each later step relies on the one before.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a NodeMoveCommandPtr slot to SCAINodeMoveCommand. The handle stays allocated.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAINodeMoveCommand ResolveNodeMoveCommand(NodeMoveCommandPtr* i)
    {
        // A zero NodeMoveCommandPtr slot throws InvalidOperationException at the following
        // conversion.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAINodeMoveCommand)g.Target;
    }

    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAINodeMoveCommand LookupNodeMoveCommand(NodeMoveCommandPtr* i)
    {
        // Same behaviour as ResolveNodeMoveCommand.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        return (global::msc.apex.plugin.fem.SCAINodeMoveCommand)g.Target;
    }

    /// <summary>
    /// Frees and zeroes a NodeMoveCommandPtr slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal static unsafe void ReleaseNodeMoveCommandPtr(NodeMoveCommandPtr* i)
    {
        // After this Free, the slot is set to zero so later resolves fail with a defined
        // exception.
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        g.Free();
        *(long*)i = 0;
    }

    /// <summary>
    /// Resolves a CurveMeshCommandsPtr slot to SCAICurveMeshCommands; the handle stays allocated
    /// and the slot unchanged.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICurveMeshCommands ResolveCurveMeshCommands(CurveMeshCommandsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // Throws InvalidCastException for a handle to another type; a null target returns null.
        return (global::msc.apex.plugin.fem.SCAICurveMeshCommands)g.Target;
    }

    /// <summary>
    /// Performs the same read, conversion and cast as ResolveCurveMeshCommands, with the same
    /// failure on a zero slot.
    /// </summary>
    [global::System.Security.SecuritySafeCritical]
    internal static unsafe global::msc.apex.plugin.fem.SCAICurveMeshCommands LookupCurveMeshCommands(CurveMeshCommandsPtr* i)
    {
        var h = new global::System.IntPtr(*(long*)i);
        var g = (global::System.Runtime.InteropServices.GCHandle)h;
        // The returned reference keeps the command alive on its own, independent of the handle's
        // lifetime.
        return (global::msc.apex.plugin.fem.SCAICurveMeshCommands)g.Target;
    }


}
