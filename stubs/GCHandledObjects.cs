// Stand-in for the bridge that holds the exception objects the native side hands back. A handle
// is a GCHandle's ToIntPtr value as a long.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr((IntPtr)handle).Target;
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr((IntPtr)handle).Free();
        }
    }
}
