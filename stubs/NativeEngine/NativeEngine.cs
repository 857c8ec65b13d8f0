// Stand-in for the game engine's native side, its managed half: what the host does with
// NativeEngine.c. Start hands it the raiser that turns a null-object error into a retained
// exception handle; Write and Read are the host's own access to the store behind the entry points.
using System;
using System.Runtime.InteropServices;

public static class NativeEngine
{
    private delegate long Raiser(string message);

    private static readonly Raiser raiser = message => GCHandle.ToIntPtr(GCHandle.Alloc(new NullReferenceException(message))).ToInt64();

    [DllImport("NativeEngine")]
    private static extern void NativeEngine_Start(Raiser raise);

    [DllImport("NativeEngine")]
    private static extern void NativeEngine_Write(IntPtr self, string property, byte[] value, int size);

    [DllImport("NativeEngine")]
    private static extern void NativeEngine_Read(IntPtr self, string property, [Out] byte[] value, int size);

    public static void Start()
    {
        NativeEngine_Start(raiser);
    }

    public static void Write(IntPtr self, string property, byte[] value)
    {
        NativeEngine_Write(self, property, value, value.Length);
    }

    public static byte[] Read(IntPtr self, string property, int size)
    {
        byte[] value = new byte[size];
        NativeEngine_Read(self, property, value, size);
        return value;
    }
}
