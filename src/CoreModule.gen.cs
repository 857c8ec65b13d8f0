/*
 * Bridges managed engine objects to native entry points in PInvokeCalls. Each static wrapper turns
 * its self argument into that object's m_CachedPtr, or IntPtr.Zero when self is null, and forwards
 * it with either a raw IntPtr or a second object converted the same way. Each wrapper receives a
 * failure report through an out long. A nonzero report is a GC handle that the wrapper resolves to
 * a System.Exception, frees, and rethrows, so native errors reach callers as ordinary managed
 * exceptions. The wrappers share no state and each makes exactly one native call, so they can be
 * called in any order. Memory behind an IntPtr argument is neither allocated nor pinned here; the
 * caller must provide it.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Getter wrapper for the centerOfMass name. It returns void, so anything it yields can
        /// only reach the caller through the memory at ret. That pointer goes to the native side
        /// untouched and is never read, sized or checked here.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_get_centerOfMass_Injected(object self, System.IntPtr ret)
        {
            // The check below treats zero as no failure. After the call, a nonzero value can only
            // have come back from the native side through the out argument.
            long exceptionGCHandle = 0L;
            // The conditional sends IntPtr.Zero instead of dereferencing a null self, so a null
            // self does not throw here. A non-null self that is not a UnityEngine.Object fails the
            // cast with InvalidCastException before any native code runs. For example, self = null
            // passes Zero as the first argument, while ret and the out slot are still forwarded.
            PInvokeCalls.Rigidbody2D_CUSTOM_get_centerOfMass_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            // Only a nonzero handle signals a native-side exception. On zero the method returns
            // normally with no further work.
            if (exceptionGCHandle != 0L) {
                // The handle is turned back into the object it refers to and cast to
                // System.Exception. This lookup comes before the free on the next line, so the
                // object is still reachable through the handle when it is read.
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // The handle must be released before the throw, because no statement after a throw
                // runs. The local variable keeps the exception object referenced, so it is still
                // available to throw once the handle is gone.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // Rethrowing here makes a native failure look like any other managed exception to
                // the caller. Whatever the native call did to the memory at ret is left as it is.
                throw exception;
            }
        }

        /// <summary>
        /// Setter counterpart of Rigidbody2D_CUSTOM_get_centerOfMass_Injected. paramValue is an
        /// address the caller prepares beforehand. It is forwarded unchanged, and the wrapper
        /// cannot validate what it points to.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_set_centerOfMass_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            // Same call shape and null mapping as the getter. Only the parameter name marks the
            // pointer as the value being set rather than a destination for output.
            PInvokeCalls.Rigidbody2D_CUSTOM_set_centerOfMass_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Getter for the worldCenterOfMass name. Like every ret-based wrapper here, it forwards a
        /// zero ret without any check, so how a zero destination is handled rests entirely on the
        /// native side.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Unlike the IntPtr setters, this one takes an object value. Both self and paramValue are
        /// reduced to m_CachedPtr, so the native side receives two object pointers and no value
        /// buffer.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            long exceptionGCHandle = 0L;
            // paramValue follows the same rule as self: null becomes IntPtr.Zero instead of
            // throwing. A non-null value that is not a UnityEngine.Object throws
            // InvalidCastException here, before the native call. The two casts are evaluated left
            // to right, so a bad self is reported before a bad paramValue.
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the offset name into ret. It pairs with Collider2D_CUSTOM_set_offset_Injected, and
        /// each of the two makes its own independent native call.
        /// </summary>
        public static void Collider2D_CUSTOM_get_offset_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Collider2D_CUSTOM_get_offset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the offset name from the buffer at paramValue. Nothing is cached on the managed
        /// side, so a later read always goes back to the native side.
        /// </summary>
        public static void Collider2D_CUSTOM_set_offset_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Collider2D_CUSTOM_set_offset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reading-only wrapper for the bounds name. self is the only input, and the result can
        /// only come back through ret.
        /// </summary>
        public static void Collider2D_CUSTOM_get_bounds_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Collider2D_CUSTOM_get_bounds_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the size name for CapsuleCollider2D. Although BoxCollider2D uses the same property
        /// name, each type has its own entry point, so the two never share a call.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_get_size_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.CapsuleCollider2D_CUSTOM_get_size_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the CapsuleCollider2D size from paramValue. A null self still reaches the native
        /// side as IntPtr.Zero rather than failing in this wrapper.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_set_size_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.CapsuleCollider2D_CUSTOM_set_size_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the BoxCollider2D size into ret. The code is otherwise identical to the
        /// CapsuleCollider2D getter apart from the PInvokeCalls member it invokes.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_get_size_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.BoxCollider2D_CUSTOM_get_size_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the BoxCollider2D size. As with the other setters, the wrapper neither copies nor
        /// inspects the data at paramValue before forwarding the address.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_set_size_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.BoxCollider2D_CUSTOM_set_size_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Object-valued setter for connectedBody. The value reaches native code only as its
        /// m_CachedPtr, so no managed reference is held past this call.
        /// </summary>
        public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            long exceptionGCHandle = 0L;
            // For example, paramValue = null sends IntPtr.Zero as the second argument, while a
            // non-null self still sends its own m_CachedPtr.
            PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reading-only wrapper for the reactionForce name. The result can only travel back through
        /// ret because the method returns void.
        /// </summary>
        public static void Joint2D_CUSTOM_get_reactionForce_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Joint2D_CUSTOM_get_reactionForce_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the anchor name for AnchoredJoint2D. TargetJoint2D has its own anchor pair with
        /// separate entry points, so the two are not interchangeable.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_get_anchor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_get_anchor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the AnchoredJoint2D anchor from the memory at paramValue. Any native failure
        /// surfaces as a rethrown exception once its handle has been freed.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_set_anchor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_set_anchor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads connectedAnchor into ret. This is a separate native entry from anchor, even though
        /// both belong to AnchoredJoint2D.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes connectedAnchor. Calling it does not touch the anchor value, since each wrapper
        /// forwards to exactly one PInvokeCalls member.
        /// </summary>
        public static void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the HingeJoint2D motor name. SliderJoint2D and WheelJoint2D expose motor through
        /// their own, distinct entry points.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.HingeJoint2D_CUSTOM_get_motor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the HingeJoint2D motor from paramValue. Whatever layout the buffer has is decided
        /// between the caller and the native side; this wrapper only passes the address.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_set_motor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.HingeJoint2D_CUSTOM_set_motor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the HingeJoint2D limits name into the caller-supplied ret.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_get_limits_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.HingeJoint2D_CUSTOM_get_limits_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the HingeJoint2D limits. If the handle is nonzero, the exception is thrown only
        /// after the retained handle has been freed.
        /// </summary>
        public static void HingeJoint2D_CUSTOM_set_limits_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.HingeJoint2D_CUSTOM_set_limits_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads linearOffset for RelativeJoint2D into ret.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.RelativeJoint2D_CUSTOM_get_linearOffset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes linearOffset from paramValue. A self that is not a UnityEngine.Object throws
        /// InvalidCastException before the native call.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.RelativeJoint2D_CUSTOM_set_linearOffset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reading-only wrapper for the RelativeJoint2D target name. Its only outputs are the
        /// memory at ret and a possible rethrown exception.
        /// </summary>
        public static void RelativeJoint2D_CUSTOM_get_target_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.RelativeJoint2D_CUSTOM_get_target_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the SliderJoint2D motor into ret. It is independent of the HingeJoint2D and
        /// WheelJoint2D motor wrappers.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.SliderJoint2D_CUSTOM_get_motor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the SliderJoint2D motor from the address in paramValue.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_set_motor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.SliderJoint2D_CUSTOM_set_motor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the SliderJoint2D limits. It mirrors the HingeJoint2D limits getter but calls a
        /// different native member.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_get_limits_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.SliderJoint2D_CUSTOM_get_limits_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the SliderJoint2D limits. The call is a no-op on the managed side apart from the
        /// pointer conversion and the exception check.
        /// </summary>
        public static void SliderJoint2D_CUSTOM_set_limits_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.SliderJoint2D_CUSTOM_set_limits_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the TargetJoint2D anchor into ret, separately from the AnchoredJoint2D anchor
        /// wrappers.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_get_anchor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.TargetJoint2D_CUSTOM_get_anchor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the TargetJoint2D anchor from paramValue.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_set_anchor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.TargetJoint2D_CUSTOM_set_anchor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the TargetJoint2D target name. Unlike the RelativeJoint2D target, this name has a
        /// write wrapper alongside it.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_get_target_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.TargetJoint2D_CUSTOM_get_target_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the TargetJoint2D target. On the managed side, each call is just the pointer
        /// conversion, one native call and the handle check.
        /// </summary>
        public static void TargetJoint2D_CUSTOM_set_target_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.TargetJoint2D_CUSTOM_set_target_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the WheelJoint2D suspension name into the caller's ret buffer.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_get_suspension_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.WheelJoint2D_CUSTOM_get_suspension_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the WheelJoint2D suspension from paramValue, with no managed-side validation of
        /// the data.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_set_suspension_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.WheelJoint2D_CUSTOM_set_suspension_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the WheelJoint2D motor into ret.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.WheelJoint2D_CUSTOM_get_motor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes the WheelJoint2D motor. Setting it does not affect the suspension wrappers, which
        /// call other entry points.
        /// </summary>
        public static void WheelJoint2D_CUSTOM_set_motor_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.WheelJoint2D_CUSTOM_set_motor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the ConstantForce2D force name into ret.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_get_force_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.ConstantForce2D_CUSTOM_get_force_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes force from paramValue. relativeForce is a separate native property with its own
        /// pair of wrappers.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_set_force_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.ConstantForce2D_CUSTOM_set_force_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the relativeForce name for ConstantForce2D.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_get_relativeForce_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.ConstantForce2D_CUSTOM_get_relativeForce_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes relativeForce from paramValue. As elsewhere, zero in the out handle means success
        /// and the method simply returns.
        /// </summary>
        public static void ConstantForce2D_CUSTOM_set_relativeForce_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.ConstantForce2D_CUSTOM_set_relativeForce_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Object-valued setter for the SpriteMask sprite. Only the value's m_CachedPtr is
        /// forwarded, or IntPtr.Zero for null.
        /// </summary>
        public static void SpriteMask_Set_Custom_PropSprite(object self, object paramValue)
        {
            long exceptionGCHandle = 0L;
            // If self and paramValue are the same object, the native side receives the same
            // pointer twice. Nothing here prevents that.
            PInvokeCalls.SpriteMask_Set_Custom_PropSprite((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Named like a method rather than a property getter, but it follows the same ret pattern:
        /// self is its only input and the result comes back through ret.
        /// </summary>
        public static void SpriteMask_CUSTOM_GetSpriteBounds_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.SpriteMask_CUSTOM_GetSpriteBounds_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Object-valued setter for the Terrain terrainData name. It uses the same two-pointer
        /// conversion as the other object setters.
        /// </summary>
        public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue)
        {
            long exceptionGCHandle = 0L;
            // A null paramValue becomes IntPtr.Zero, so the native side gets a zero pointer rather
            // than a managed exception being raised here.
            PInvokeCalls.Terrain_Set_Custom_PropTerrainData((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Object-valued setter for the Terrain materialTemplate name. The value is converted
        /// exactly like self before the native call.
        /// </summary>
        public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads lightmapScaleOffset for Terrain into ret.
        /// </summary>
        public static void Terrain_CUSTOM_get_lightmapScaleOffset_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_get_lightmapScaleOffset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes lightmapScaleOffset from paramValue. It is independent of the realtime variant
        /// below.
        /// </summary>
        public static void Terrain_CUSTOM_set_lightmapScaleOffset_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_set_lightmapScaleOffset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads realtimeLightmapScaleOffset into ret. This is a separate native entry from
        /// lightmapScaleOffset.
        /// </summary>
        public static void Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes realtimeLightmapScaleOffset from the address in paramValue.
        /// </summary>
        public static void Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads the legacySpecular name for Terrain into ret.
        /// </summary>
        public static void Terrain_CUSTOM_get_legacySpecular_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_get_legacySpecular_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes legacySpecular from paramValue. Any native exception is rethrown only after its
        /// handle has been released.
        /// </summary>
        public static void Terrain_CUSTOM_set_legacySpecular_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_set_legacySpecular_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Reads patchBoundsMultiplier into ret.
        /// </summary>
        public static void Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(object self, System.IntPtr ret)
        {
            long exceptionGCHandle = 0L;
            PInvokeCalls.Terrain_CUSTOM_get_patchBoundsMultiplier_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes patchBoundsMultiplier. Like every setter with an IntPtr value, it passes the
        /// pointer through without reading the memory it refers to.
        /// </summary>
        public static void Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(object self, System.IntPtr paramValue)
        {
            long exceptionGCHandle = 0L;
            // A null self reaches the native side as IntPtr.Zero, the same as in every other
            // wrapper.
            PInvokeCalls.Terrain_CUSTOM_set_patchBoundsMultiplier_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0L) {
                System.Exception exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }
    }
}
