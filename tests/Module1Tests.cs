/*
 * Checks Module1's exit-handler queue, sequence release, rooted-handle resolve and release, and
 * the destroy, assign and copy of native buffers. The stub structs have no fields, so each test
 * writes the native layout by hand through long* casts of their addresses. Root produces the
 * integer GCHandle that a slot holds. Fill builds a storage, size, capacity buffer in AllocHGlobal
 * memory, which the Module1 calls can free. Text reads that buffer back by its size. Most tests
 * release the handles and blocks they create, usually through the Module1 call under test.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using msc.apex.plugin.fem;
using Xunit;

public unsafe class Module1Tests
{
    private class SplitCommand : SCAIExecuteElementSplitCommand, SCAICompAccess
    {
    }

    /// <summary>
    /// GCHandle.Alloc makes a normal handle that keeps target alive until it is freed. Every Root
    /// call therefore needs one matching free or release, which the tests make through Module1.
    /// </summary>
    private static long Root(object target)
    {
        return (long)GCHandle.ToIntPtr(GCHandle.Alloc(target));
    }

    /// <summary>
    /// Sets size and capacity both to the byte count and writes no terminator, so "first" gives
    /// storage, 5, 5.
    /// </summary>
    private static void Fill(long* buffer, string text)
    {
        byte[] bytes = Encoding.ASCII.GetBytes(text);
        buffer[0] = (long)Marshal.AllocHGlobal(bytes.Length);
        Marshal.Copy(bytes, 0, new IntPtr(buffer[0]), bytes.Length);
        buffer[1] = bytes.Length;
        buffer[2] = bytes.Length;
    }

    /// <summary>
    /// Reads exactly buffer[1] bytes, so it works on buffers that have no terminator, such as those
    /// built by Fill or by assignment.
    /// </summary>
    private static string Text(long* buffer)
    {
        return Marshal.PtrToStringAnsi(new IntPtr(buffer[0]), (int)buffer[1]);
    }

    [Fact]
    public void RegisterQueuesHandlersInOrderAndTwiceWhenRegisteredTwice()
    {
        // QueuedExitHandlers is static and keeps whatever other tests have queued. Recording the
        // count first lets GetRange(before, 3) look only at the three entries added here.
        int before = Module1.QueuedExitHandlers.Count;
        Module1.RegisterExitHandler0012();
        Module1.RegisterExitHandler1953();
        Module1.RegisterExitHandler0012();

        IntPtr first = (IntPtr)(delegate*<void>)&Module1.ExitHandler0012;
        IntPtr last = (IntPtr)(delegate*<void>)&Module1.ExitHandler1953;
        Assert.Equal(new[] { first, last, first }, Module1.QueuedExitHandlers.GetRange(before, 3));
    }

    [Fact]
    public void ReleaseSequenceFreesItsAddressAndLeavesTheField()
    {
        IntPtr p = Marshal.AllocHGlobal(200);
        Native.SCA.PersistenceFW.CAEData.INodeSequence s;
        *(long*)&s = (long)p;

        Module1.ReleaseNodeSequence(&s);

        // The release frees the block but leaves the field holding the old address. The freeing is
        // then checked indirectly: this holds only if the allocator hands the same freed 200-byte
        // block back to the next AllocHGlobal of that size.
        Assert.Equal((long)p, *(long*)&s);
        IntPtr again = Marshal.AllocHGlobal(200);
        Marshal.FreeHGlobal(again);
        Assert.Equal(p, again);
    }

    [Fact]
    public void ReleaseSequenceSkipsAZeroAddress()
    {
        Native.msc.apex.plugin.fem.AttExternalSequence s;
        *(long*)&s = 0L;

        Module1.ReleaseAttExternalSequence(&s);

        Assert.Equal(0L, *(long*)&s);
    }

    [Fact]
    public void ResolveReturnsTheRootedObject()
    {
        SplitCommand command = new SplitCommand();
        CompAccessHandle access;
        ExecuteElementSplitPtr split;
        *(long*)&access = Root(command);
        *(long*)&split = Root(command);

        // The two slots root the same command through two separate handles. Each resolve returns
        // that one object, and each handle is freed on its own afterwards.
        Assert.Same(command, Module1.ResolveCompAccess(&access));
        Assert.Same(command, Module1.ResolveCompAccessAlt(&access));
        Assert.Same(command, Module1.ResolveExecuteElementSplitCommand(&split));
        Assert.Same(command, Module1.LookupExecuteElementSplitCommand(&split));
        Module1.FreeCompAccessHandle(&access);
        Module1.ReleaseExecuteElementSplitPtr(&split);
    }

    [Fact]
    public void ResolveThrowsOnAZeroSlotOrAnotherType()
    {
        // A zero slot relies on stackalloc memory being zeroed, which holds while the assembly
        // does not use SkipLocalsInit.
        CompAccessHandle* zero = stackalloc CompAccessHandle[1];
        MeshQualityHandle* other = stackalloc MeshQualityHandle[1];
        *(long*)other = Root(new SplitCommand());

        Assert.Throws<InvalidOperationException>(() => Module1.ResolveCompAccess(zero));
        // SplitCommand does not implement SCAIMQCWrapper, so resolving this slot as a mesh quality
        // wrapper fails the cast rather than the lookup.
        Assert.Throws<InvalidCastException>(() => Module1.ResolveMeshQualityWrapper(other));
        Module1.FreeMeshQualityHandle(other);
    }

    [Fact]
    public void ReleaseZeroesTheSlotAndASecondReleaseThrows()
    {
        CompAccessHandle* access = stackalloc CompAccessHandle[1];
        CoreSetFeatureMeshOptionHandle* split = stackalloc CoreSetFeatureMeshOptionHandle[1];
        *(long*)access = Root(new SplitCommand());
        *(long*)split = Root(new SplitCommand());

        Module1.FreeCompAccessHandle(access);
        Module1.ReleaseExecuteElementSplitRef(split);

        // After a release the slot reads zero. A second release then asks for a handle from
        // address zero, which GCHandle.FromIntPtr rejects with InvalidOperationException.
        Assert.Equal(0L, *(long*)access);
        Assert.Equal(0L, *(long*)split);
        Assert.Throws<InvalidOperationException>(() => Module1.FreeCompAccessHandle(access));
        Assert.Throws<InvalidOperationException>(() => Module1.ReleaseExecuteElementSplitRef(split));
    }

    [Fact]
    public void DestroyFreesTheStorageAndLeavesTheBufferEmpty()
    {
        std.NativeBuffer01 first;
        std.NativeBuffer23 second;
        Fill((long*)&first, "first");
        Fill((long*)&second, "second");

        Module1.DestroyNativeBuffer01(&first);
        Module1.DestroyNativeBuffer23(&second);

        // Span<long> over the struct's address reads its three 8-byte fields. All three must be
        // zero once the storage has been freed.
        Assert.Equal(new long[3], new Span<long>(&first, 3).ToArray());
        Assert.Equal(new long[3], new Span<long>(&second, 3).ToArray());
    }

    [Fact]
    public void AssignCopiesTheSourceIntoNewStorage()
    {
        std.NativeBuffer02 target;
        std.NativeBuffer02 source;
        Fill((long*)&target, "old");
        Fill((long*)&source, "text");

        std.NativeBuffer02* result = Module1.AssignNativeBuffer02(&target, &source);

        Assert.True(result == &target);
        // A different storage address in target shows that the assignment copied the bytes rather
        // than sharing source's block.
        Assert.NotEqual(*(long*)&source, *(long*)&target);
        Assert.Equal("text", Text((long*)&target));
        Assert.Equal("text", Text((long*)&source));
        Module1.TidyNativeBuffer02(&target, true, 0UL);
        Module1.TidyNativeBuffer02(&source, true, 0UL);
    }

    [Fact]
    public void SelfAssignmentKeepsTheContents()
    {
        std.NativeBuffer02 buffer;
        Fill((long*)&buffer, "self");
        long storage = *(long*)&buffer;

        Assert.True(Module1.AssignNativeBuffer02(&buffer, &buffer) == &buffer);

        // Assigning a buffer to itself must return it unchanged, keeping the same storage address
        // and text.
        Assert.Equal(storage, *(long*)&buffer);
        Assert.Equal("self", Text((long*)&buffer));
        Module1.TidyNativeBuffer02(&buffer, true, 0UL);
    }

    [Fact]
    public void CopyTakesTheFirstEightBytes()
    {
        std.NativeBuffer03 buffer;
        long* fields = (long*)&buffer;
        fields[0] = 0x1122334455667788L;
        // Setting a second field lets the test show that only the first 8 bytes reach the 8-byte
        // copy.
        fields[1] = 1L;
        std.NativeBufferCopy01 copy;

        Assert.True(Module1.CopyNativeBuffer03(&buffer, &copy) == &copy);
        Assert.Equal(0x1122334455667788L, *(long*)&copy);
    }
}
