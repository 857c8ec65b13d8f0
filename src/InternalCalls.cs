/*
 * Wraps native float property reads so that errors raised on the native side reach managed callers
 * as exceptions. Most wrappers take an object, pass its m_CachedPtr (or IntPtr.Zero when it is
 * null) to the matching PInvokeCalls entry, and get back the float plus a long through an out
 * parameter. The GUIStyle wrapper passes a raw IntPtr instead. Any nonzero long is treated as a
 * handle to an Exception, which is looked up, passed to FreeRetainedGCHandledObject and then
 * thrown. The wrappers share no state and can be called in any order; the only required order is
 * the lookup-before-free sequence inside each one.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the PropDecayTime float for the given object. Like every wrapper here, it either
        /// returns the native value or throws, never both.
        /// </summary>
        public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self) {
      // C# treats an out argument as assigned once the call returns, so no initializer is needed.
      // The value read below is whatever the native entry wrote.
      long result;
      // The cast runs only for a non-null self, so null reaches native code as IntPtr.Zero. A
      // non-null argument that is not a UnityEngine.Object throws InvalidCastException before any
      // native call is made.
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      // value is only meaningful when no error handle came back. On the error path it is
      // discarded and never returned.
      if (result != 0L)
      {
        // The handle is resolved to its object first. If that object is not an Exception, the cast
        // throws InvalidCastException and the free call below is never reached.
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        // Freeing after the lookup leaves ex intact, because the local already holds a managed
        // reference. Swapping these two statements would hand GCHandleToObject a handle that had
        // already gone through FreeRetainedGCHandledObject.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        // Throwing the stored object starts its managed stack trace at this wrapper, not at the
        // native code that produced it. If the lookup yielded null, the throw raises
        // NullReferenceException instead.
        throw ex;
      }
      // Example: if the native call returns 1.5f and sets result to 0, the method returns 1.5f
      // unchanged, because no clamping or conversion happens here.
      return value;
    }
    /// <summary>
    /// Follows the same protocol as the PropDecayTime wrapper, bound to the PropDecayHFRatio entry.
    /// No range check is applied to the float on its way back.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      // Only zero means success. A negative result also enters the error path, because the test is
      // != 0L rather than > 0.
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReflectionsLevel. Apart from the PInvokeCalls entry it calls, its body matches the
    /// wrappers above statement for statement, so any change to the error protocol has to be
    /// repeated in every wrapper.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReflectionsDelay and returns the float as it arrives, with no unit conversion in
    /// this code.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self) {
      long result;
      // m_CachedPtr is read at the moment of the call, so the pointer passed is whatever the
      // object holds then, not a value captured earlier.
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReverbLevel through its own PInvokeCalls entry, using the same null-to-IntPtr.Zero
    /// mapping as the other object-based wrappers.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      // Example: a result of 0 skips this block and returns value. A result of 42 or of -1 both
      // enter it, since any nonzero value counts as an exception handle.
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReverbDelay. Nothing here checks that self is an AudioReverbFilter: the pointer of
    /// any UnityEngine.Object is passed along.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDiffusion. The wrapper adds no caching, so two calls in a row each make a separate
    /// native call.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self) {
      long result;
      // The object-to-pointer conversion happens inline in the argument list, so it is evaluated
      // before the native call and before result is touched.
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads the reverb filter's PropDensity. It is bound to a different native entry from the
    /// Collider2D_Get_Custom_PropDensity wrapper further down, even though the property name
    /// matches.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropDensity(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropHfReference with the same return-or-throw contract as the other reverb readers.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropHfReference(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      // When this branch is taken, value has already been received from the native call but is
      // dropped, as the earlier comment describes for the first wrapper.
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropRoomLF. The float is handed back exactly as produced, with no conversion applied
    /// in managed code.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropLfReference, the last of the reverb-filter wrappers in this group.
    /// </summary>
    public static float AudioReverbFilter_Get_Custom_PropLfReference(object self) {
      long result;
      float value = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDuration for a MovieTexture object. The handling of a null or mistyped self is the
    /// same as in the audio wrappers: IntPtr.Zero for null, InvalidCastException for a
    /// non-UnityEngine.Object.
    /// </summary>
    public static float MovieTexture_Get_Custom_PropDuration(object self) {
      long result;
      float value = PInvokeCalls.MovieTexture_Get_Custom_PropDuration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropRequestedFPS for a WebCamTexture object. What is returned is the native value,
    /// with no rounding or validation here.
    /// </summary>
    public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self) {
      long result;
      float value = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Unlike the object-based wrappers, this one takes the native pointer directly. There is no
    /// null check or cast, and any IntPtr value, including IntPtr.Zero, is passed through as given.
    /// </summary>
    public static float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target) {
      long result;
      // target goes straight to the native entry. The caller is therefore responsible for
      // supplying the pointer it expects, since this method cannot check it.
      float value = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target, out result);
      if (result != 0L)
      {
        // The error path here is identical to the object-based wrappers: look up the exception,
        // pass the handle to FreeRetainedGCHandledObject, then throw.
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropRotation for a Rigidbody2D object. This starts a run of Rigidbody2D wrappers that
    /// differ only in the PInvokeCalls entry they call.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropRotation(object self) {
      long result;
      // The cast is to UnityEngine.Object, not Rigidbody2D, so any UnityEngine.Object passes the
      // cast and its pointer is forwarded.
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropAngularVelocity. The float is returned unaltered, so whatever sign or magnitude
    /// the native side reports reaches the caller.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self) {
      long result;
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropMass with the standard return-or-throw handling.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropMass(object self) {
      long result;
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      // Example: if the native call returns 0f with result 0, the method returns 0f. A zero float
      // is a normal result, and only the long decides whether an error occurred.
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropInertia through the matching Rigidbody2D entry.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropInertia(object self) {
      long result;
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDrag, following the same protocol as the other Rigidbody2D wrappers.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropDrag(object self) {
      long result;
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropAngularDrag. This is a separate native entry from PropDrag, so the two values are
    /// never derived from each other here.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self) {
      long result;
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropGravityScale, the last Rigidbody2D wrapper in this group.
    /// </summary>
    public static float Rigidbody2D_Get_Custom_PropGravityScale(object self) {
      long result;
      // A null self yields IntPtr.Zero. What the native entry does with it is left to that entry,
      // and any error it reports comes back through result.
      float value = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDensity for a Collider2D object. Its native entry is separate from the reverb
    /// filter's PropDensity entry above.
    /// </summary>
    public static float Collider2D_Get_Custom_PropDensity(object self) {
      long result;
      float value = PInvokeCalls.Collider2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropFriction through the Collider2D entry.
    /// </summary>
    public static float Collider2D_Get_Custom_PropFriction(object self) {
      long result;
      float value = PInvokeCalls.Collider2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropBounciness, returning the native float or throwing the exception it reports.
    /// </summary>
    public static float Collider2D_Get_Custom_PropBounciness(object self) {
      long result;
      float value = PInvokeCalls.Collider2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropRadius for a CircleCollider2D object.
    /// </summary>
    public static float CircleCollider2D_Get_Custom_PropRadius(object self) {
      long result;
      float value = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropEdgeRadius through the EdgeCollider2D entry. The BoxCollider2D and
    /// CompositeCollider2D wrappers below read the same property name through their own entries.
    /// </summary>
    public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self) {
      long result;
      float value = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropEdgeRadius through the BoxCollider2D entry, so passing a box collider to the
    /// EdgeCollider2D wrapper would call a different native function.
    /// </summary>
    public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self) {
      long result;
      float value = PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropVertexDistance for a CompositeCollider2D object.
    /// </summary>
    public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self) {
      long result;
      float value = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropEdgeRadius through the CompositeCollider2D entry, the third separate binding of
    /// that property name in this file.
    /// </summary>
    public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self) {
      long result;
      float value = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropBreakForce for a Joint2D object. This starts the joint wrappers, which follow the
    /// same protocol.
    /// </summary>
    public static float Joint2D_Get_Custom_PropBreakForce(object self) {
      long result;
      // self is typed as object, so the compiler accepts any argument. Only the runtime cast to
      // UnityEngine.Object restricts it.
      float value = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropBreakTorque, which is distinct from PropBreakForce above and has its own native
    /// entry.
    /// </summary>
    public static float Joint2D_Get_Custom_PropBreakTorque(object self) {
      long result;
      float value = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReactionTorque through the Joint2D entry. No state is cached between calls.
    /// </summary>
    public static float Joint2D_Get_Custom_PropReactionTorque(object self) {
      long result;
      float value = PInvokeCalls.Joint2D_Get_Custom_PropReactionTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDistance for a SpringJoint2D object. It is separate from the DistanceJoint2D
    /// wrapper below, which reads the same property name through another entry.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropDistance(object self) {
      long result;
      float value = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDampingRatio through the SpringJoint2D entry. The TargetJoint2D and FixedJoint2D
    /// wrappers read the same name through their own entries.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self) {
      long result;
      float value = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropFrequency for SpringJoint2D, with the same return-or-throw handling.
    /// </summary>
    public static float SpringJoint2D_Get_Custom_PropFrequency(object self) {
      long result;
      float value = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDistance through the DistanceJoint2D entry.
    /// </summary>
    public static float DistanceJoint2D_Get_Custom_PropDistance(object self) {
      long result;
      float value = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropMaxForce for a FrictionJoint2D object. RelativeJoint2D and TargetJoint2D have
    /// their own PropMaxForce wrappers below.
    /// </summary>
    public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self) {
      long result;
      float value = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropMaxTorque through the FrictionJoint2D entry.
    /// </summary>
    public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self) {
      long result;
      float value = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReferenceAngle for a HingeJoint2D object. SliderJoint2D and FixedJoint2D each read
    /// this name through separate entries.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self) {
      long result;
      float value = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropJointAngle and returns the native float without any angle wrapping or conversion.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropJointAngle(object self) {
      long result;
      float value = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropJointSpeed through the HingeJoint2D entry.
    /// </summary>
    public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self) {
      long result;
      float value = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropMaxForce through the RelativeJoint2D entry.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self) {
      long result;
      float value = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropMaxTorque through the RelativeJoint2D entry, separate from the FrictionJoint2D
    /// one.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self) {
      long result;
      float value = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropCorrectionScale for a RelativeJoint2D object.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self) {
      long result;
      float value = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropAngularOffset, the last RelativeJoint2D wrapper.
    /// </summary>
    public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self) {
      long result;
      float value = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropAngle for a SliderJoint2D object.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropAngle(object self) {
      long result;
      float value = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReferenceAngle through the SliderJoint2D entry.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self) {
      long result;
      float value = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropJointTranslation, returned as the native float without conversion.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self) {
      long result;
      float value = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropJointSpeed through the SliderJoint2D entry, distinct from the HingeJoint2D one.
    /// </summary>
    public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self) {
      long result;
      float value = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropMaxForce for a TargetJoint2D object.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropMaxForce(object self) {
      long result;
      float value = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDampingRatio through the TargetJoint2D entry.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self) {
      long result;
      float value = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropFrequency through the TargetJoint2D entry.
    /// </summary>
    public static float TargetJoint2D_Get_Custom_PropFrequency(object self) {
      long result;
      float value = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropDampingRatio through the FixedJoint2D entry, the third binding of that name in
    /// this file.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self) {
      long result;
      float value = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropFrequency through the FixedJoint2D entry.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropFrequency(object self) {
      long result;
      float value = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    /// <summary>
    /// Reads PropReferenceAngle through the FixedJoint2D entry, the last wrapper in the class.
    /// </summary>
    public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self) {
      long result;
      float value = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out result);
      // As in every wrapper, the nonzero test is the only thing separating the success path from
      // the exception path.
      if (result != 0L)
      {
        Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(result);
        throw ex;
      }
      return value;
    }
    }
}
