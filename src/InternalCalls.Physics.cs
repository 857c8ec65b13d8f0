/*
 * Forwards get and set calls named for CharacterJoint, ConfigurableJoint and WheelCollider
 * properties to the same-named PInvokeCalls entries, converting the managed self argument into a
 * native pointer and rethrowing any exception reported back. Each method reads the IntPtr in
 * self's UnityEngine.Object m_CachedPtr field, or uses IntPtr.Zero when self is null. It passes
 * that pointer on with a caller-owned pointer: ret in getters, paramValue in setters. The callee
 * reports failure through an out long, where zero means success and any other value is a handle
 * whose Exception is fetched, released and thrown. The methods keep no state of their own and need
 * no call order among themselves.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// paramValue is forwarded as is; this method never dereferences, copies or frees it, so
		/// the caller keeps ownership of whatever it points to.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(object self, IntPtr paramValue)
		{
			// No initializer is needed, since the out argument counts as assigned once the call
			// returns; its value alone decides whether this method throws.
			long gcHandlePtr;
			// A null self becomes IntPtr.Zero rather than causing a NullReferenceException, so the
			// callee receives a zero pointer; a non-null self that is not a UnityEngine.Object
			// makes the cast throw InvalidCastException before any native call.
			PInvokeCalls.CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			// The test is inequality rather than greater than zero, so negative values count as
			// handles just as positive ones do; for example -5 enters the block as surely as 7
			// does, and only 0 skips it.
			if (gcHandlePtr != 0)
			{
				// The object has to be resolved before the handle is released on the next line;
				// swapping the two would ask for the object behind a handle that has already been
				// freed.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				// Release happens before the throw because no later line in this method runs once
				// the exception is thrown.
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				// Throwing the resolved object makes this line the throw point recorded in its
				// stack trace, so callers see the trace start inside this wrapper.
				throw ex;
			}
		}

		/// <summary>
		/// Getter for highTwistLimit: ret is forwarded the same way paramValue is in the setters,
		/// and this method never reads or writes through it, so the memory it refers to stays the
		/// caller's to allocate and interpret.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(object self, IntPtr ret)
		{
			// Read only after the call: once for the zero test and, when nonzero, as the argument
			// to both GCHandledObjects calls.
			long gcHandlePtr;
			// self is typed object, so passing something other than a UnityEngine.Object is caught
			// only at run time by the cast, never by the compiler.
			PInvokeCalls.CharacterJoint_CUSTOM_get_highTwistLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				// GCHandleToObject returns an object, so this explicit cast is what lets throw
				// accept it; an object of any other type fails here with InvalidCastException.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Same shape as the lowTwistLimit setter; these wrappers share no helper, so a change to
		/// the null mapping or the error path has to be repeated in every method by hand.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			// The conditional evaluates the cast only when self is non-null, so m_CachedPtr is
			// never read through a null reference.
			PInvokeCalls.CharacterJoint_CUSTOM_set_highTwistLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				// Takes the same long value that was resolved above, so on this path each nonzero
				// result is released exactly once.
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for swing1Limit; like every getter here it returns void, so success shows only as
		/// returning without an exception.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swing1Limit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swing1Limit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			// On 0, control falls through to the closing brace and the method returns with nothing
			// further done.
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for swing1Limit, paired with the getter above; the two keep no shared state, so
		/// calling one has no effect on what the other forwards.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swing1Limit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.CharacterJoint_CUSTOM_set_swing1Limit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				// The local ex keeps the exception reachable after its handle is released on the
				// next line, which is what lets the throw still use it.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for swing2Limit, with the same ret pass-through as the swing1Limit getter.
		/// </summary>
		public static void CharacterJoint_CUSTOM_get_swing2Limit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.CharacterJoint_CUSTOM_get_swing2Limit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for swing2Limit and the last CharacterJoint wrapper; the ConfigurableJoint ones
		/// follow.
		/// </summary>
		public static void CharacterJoint_CUSTOM_set_swing2Limit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			// If the PInvokeCalls call itself throws, that exception propagates directly and the
			// handle check below is never reached.
			PInvokeCalls.CharacterJoint_CUSTOM_set_swing2Limit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// First ConfigurableJoint wrapper; from here each property has a getter taking ret
		/// followed directly by a setter taking paramValue.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			// Passing IntPtr.Zero for a null self means the native call still happens; whether it
			// then reports a handle is decided entirely by the callee.
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for secondaryAxis; the value travels only as the pointer paramValue, so this
		/// wrapper depends on neither the size nor the layout of what it points to.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for linearLimitSpring; ret is forwarded even when it is IntPtr.Zero, since this
		/// wrapper applies no check to it.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for linearLimitSpring, mirroring its getter with paramValue in place of ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for angularXLimitSpring; it and the setter below differ from the
		/// linearLimitSpring pair only in the PInvokeCalls entry they call.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for angularYZLimitSpring, handled exactly like the angularXLimitSpring getter
		/// above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				// Worked case: if the callee sets gcHandlePtr to some value h, this line resolves
				// h, the next releases h, and the throw ends the method without a normal return.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for linearLimit; self is used only to compute the first argument before the call,
		/// so nothing done to it afterwards changes the pointer already passed.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for linearLimit; no value is returned, so a caller learns of failure only through
		/// the exception thrown below.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for lowAngularXLimit, forming a pair with the highAngularXLimit wrappers further
		/// down that share the same body.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				// Any type derived from Exception passes this cast, and that derived type is what
				// the caller catches.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for highAngularXLimit; its setter follows immediately.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			// The null mapping here is identical to every other wrapper, so a null self never
			// throws in managed code before the native call.
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for angularYLimit, the first of the Y and Z limit pairs.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for angularZLimit, matching the angularYLimit pair above apart from its
		/// PInvokeCalls entry.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for targetPosition; the body is the same for every property, so adding another
		/// property means copying one of these methods and changing only the PInvokeCalls name.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetPosition_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetPosition_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for targetVelocity; paramValue is not checked for IntPtr.Zero here and reaches
		/// the callee as given.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for xDrive, first of three drive pairs; yDrive and zDrive follow with identical
		/// bodies.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_xDrive_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_xDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_xDrive_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_xDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_get_yDrive_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_yDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_yDrive_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_yDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_get_zDrive_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_zDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_zDrive_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_zDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for targetRotation, with the same body as targetPosition, since only a pointer
		/// crosses this wrapper whatever value it refers to.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for targetAngularVelocity, with its setter directly below.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for angularXDrive, followed by the angularYZDrive and slerpDrive pairs, all with
		/// the same body.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Setter for slerpDrive and the last ConfigurableJoint wrapper before the WheelCollider
		/// ones.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// First WheelCollider wrapper; self still goes through the same UnityEngine.Object cast,
		/// so a WheelCollider argument is handled the same way as the joint ones.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_center_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_get_center_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void WheelCollider_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_set_center_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void WheelCollider_CUSTOM_get_suspensionSpring_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_get_suspensionSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void WheelCollider_CUSTOM_set_suspensionSpring_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_set_suspensionSpring_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for forwardFriction, paired with its setter below.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_forwardFriction_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_get_forwardFriction_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		public static void WheelCollider_CUSTOM_set_forwardFriction_Injected(object self, IntPtr paramValue)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_set_forwardFriction_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), paramValue, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				throw ex;
			}
		}

		/// <summary>
		/// Getter for sidewaysFriction, with the same body as the forwardFriction getter.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_sidewaysFriction_Injected(object self, IntPtr ret)
		{
			long gcHandlePtr;
			PInvokeCalls.WheelCollider_CUSTOM_get_sidewaysFriction_Injected(((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : IntPtr.Zero), ret, out gcHandlePtr);
			if (gcHandlePtr != 0)
			{
				// Resolve, release, throw: the same three steps in this order end the error path
				// of every wrapper here.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(gcHandlePtr);
				GCHandledObjects.FreeRetainedGCHandledObject(gcHandlePtr);
				// The caller's catch receives the exception object resolved from the handle
				// itself, not a new exception wrapping it.
				throw ex;
			}
		}
	}
}
