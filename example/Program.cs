/*
 * Drives Module1's helpers once each in Main. It queues exit handlers and releases two native node
 * sequences, one with an address and one set to zero. It then roots two command objects in
 * GCHandle slots, resolves them, releases them and resolves one again to see what happens. Last,
 * it destroys, assigns and copies native buffer structs filled through long pointers, so it relies
 * on their first fields being 8-byte values at the offsets written.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using msc.apex.plugin.fem;

internal unsafe static class Program
{
    private class ElementGlow : SCAIElementGlowCommand
    {
    }

    private class NodeMove : SCAINodeMoveCommand
    {
    }

    private static void Main()
    {
        // 1. Exit handlers: queued now, run when this program exits.
        Module1.RegisterExitHandler0012();
        Module1.RegisterExitHandler1003();
        // The printed count shows whether a repeated registration is queued a second time.
        Module1.RegisterExitHandler1003();
        Console.WriteLine($"exit handlers queued: {Module1.QueuedExitHandlers.Count}");

        // 2. Native sequences: one with an address, one with none.
        Native.SCA.PersistenceFW.CAEData.INodeSequence nodes;
        Native.SCA.PersistenceFW.CAEData.INodeSequence empty;
        *(long*)&nodes = (long)Marshal.AllocHGlobal(64);
        *(long*)&empty = 0L;
        Module1.ReleaseNodeSequence(&nodes);
        Module1.ReleaseNodeSequence(&empty);
        Console.WriteLine("node sequence released; empty sequence skipped");

        // 3. Handle slots: root two commands and resolve them.
        ElementGlow glow = new ElementGlow();
        NodeMove move = new NodeMove();
        ElementGlowPtr glowSlot;
        NodeMoveCommandPtr moveSlot;
        *(long*)&glowSlot = (long)GCHandle.ToIntPtr(GCHandle.Alloc(glow));
        *(long*)&moveSlot = (long)GCHandle.ToIntPtr(GCHandle.Alloc(move));
        // Resolve and Lookup both leave the handles allocated, so all four calls see the same
        // targets until the Release calls below.
        bool same = Module1.ResolveElementGlowCommand(&glowSlot) == glow && Module1.LookupElementGlowCommand(&glowSlot) == glow
            && Module1.ResolveNodeMoveCommand(&moveSlot) == move && Module1.LookupNodeMoveCommand(&moveSlot) == move;
        Console.WriteLine($"resolved the same objects: {same}");

        // 4. Release the slots; a released slot no longer resolves.
        Module1.ReleaseElementGlowPtr(&glowSlot);
        Module1.ReleaseNodeMoveCommandPtr(&moveSlot);
        string error = "none";
        try
        {
            // Release zeroed this slot, and converting a zero IntPtr to GCHandle throws
            // InvalidOperationException, whose type name is kept in error.
            Module1.ResolveNodeMoveCommand(&moveSlot);
        }
        catch (Exception e)
        {
            error = e.GetType().Name;
        }
        Console.WriteLine($"released slots read {*(long*)&glowSlot} and {*(long*)&moveSlot}; resolving again throws {error}");

        // 5. Destroy a native buffer that holds storage.
        std.NativeBuffer05 buffer;
        long* fields = (long*)&buffer;
        // Three addresses into one 32-byte block: its start, start plus 8, and its end at start
        // plus 32.
        fields[0] = (long)Marshal.AllocHGlobal(32);
        fields[1] = fields[0] + 8;
        fields[2] = fields[0] + 32;
        Module1.DestroyNativeBuffer05(&buffer);
        Console.WriteLine($"destroyed buffer reads {fields[0]}, {fields[1]}, {fields[2]}");

        // 6. Assign one string buffer from another.
        std.NativeBuffer02 source;
        std.NativeBuffer02 target = default;
        byte[] text = Encoding.ASCII.GetBytes("mesh seeds");
        long* from = (long*)&source;
        from[0] = (long)Marshal.AllocHGlobal(text.Length);
        Marshal.Copy(text, 0, new IntPtr(from[0]), text.Length);
        // Both fields get the byte count, 10 for "mesh seeds".
        from[1] = text.Length;
        from[2] = text.Length;
        long* to = (long*)Module1.AssignNativeBuffer02(&target, &source);
        // The copied bytes have no trailing zero, so the length-taking overload reads exactly
        // to[1] bytes.
        Console.WriteLine($"assigned string reads \"{Marshal.PtrToStringAnsi(new IntPtr(to[0]), (int)to[1])}\"");

        // 7. Copy a buffer's first field into its copy struct.
        std.NativeBuffer03 original;
        std.NativeBufferCopy01 copy;
        *(long*)&original = 4242L;
        Module1.CopyNativeBuffer03(&original, &copy);
        Console.WriteLine($"buffer field {*(long*)&original} copied as {*(long*)&copy}");
    }
}
