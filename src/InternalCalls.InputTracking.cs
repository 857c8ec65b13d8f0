namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static string InputTracking_CUSTOM_GetNodeName(ulong uniqueID)
        {
            long exception__native;
            System.String __retVal = PInvokeCalls.InputTracking_CUSTOM_GetNodeName(uniqueID, out exception__native);
            if (exception__native != 0)
            {
                global::System.Exception __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception__native);
                // The handle must be freed before throwing, since nothing after the throw runs and
                // the retained exception object would otherwise stay pinned.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__native);
                throw __exception;
            }
            // A null name becomes an empty string.
            return __retVal ?? "";
        }
    }
}
