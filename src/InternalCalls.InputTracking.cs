/*
 * Fetches an input tracking node's name through a native call, rethrows any exception that call
 * reports by handle, and maps a null name to an empty string.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static string InputTracking_CUSTOM_GetNodeName(ulong uniqueID)
        {
            long exceptionGCHandle;
            System.String nodeName = PInvokeCalls.InputTracking_CUSTOM_GetNodeName(uniqueID, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // The handle is released before the throw, since no later code could free it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            return nodeName ?? "";
        }
    }
}
