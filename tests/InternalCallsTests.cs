/*
 * Checks each forwarder against the native store, where values sit per object pointer under a
 * Class.Property key. Helpers make fresh objects and numbered byte patterns with 4 spare bytes.
 * They pair a way to put a value in (a setter or a host write) with a way to take it out (a getter
 * or a host read). Matching patterns show the bytes crossed intact, and zero spare bytes show
 * nothing past the value's size was touched. Float, object and string properties have their own
 * checks, and the last tests cover null objects, freeing of the rethrown exception and wrong
 * argument types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngineProxy;
using Xunit;

// One class, so that its tests run one at a time against the native stand-in's store.
public class InternalCallsTests
{
    /// <summary>
    /// Shared by all tests. Each object takes the next multiple of 0x10 above it, 0x10010 first, so
    /// no test reuses a pointer another one stored under.
    /// </summary>
    private static long lastPointer = 0x10000;

    public InternalCallsTests()
    {
        // xUnit builds a new instance for each test, so Start runs before every one of them.
        NativeEngine.Start();
    }

    private static UnityEngine.Object NewObject()
    {
        return new UnityEngine.Object { m_CachedPtr = (IntPtr)(lastPointer += 0x10) };
    }

    // "Class.Property", as the forwarder's entry point names it.
    private static string Key(Delegate forwarder)
    {
        // The lazy class group stops at the first underscore before either form.
        // Rigidbody2D_Get_Custom_PropMass gives Rigidbody2D and Mass, and
        // Rigidbody2D_CUSTOM_get_centerOfMass_Injected gives Rigidbody2D and centerOfMass.
        Match m = Regex.Match(forwarder.Method.Name, @"^(\w+?)_(?:CUSTOM_[gs]et_(\w+)_Injected|[GS]et_Custom_Prop(\w+))$");
        // Only one of groups 2 and 3 takes part and the other's Value is empty, so joining both
        // yields the one that matched. A name of neither form, such as GetSpriteBounds, gives just
        // a dot, which is why such keys are passed by hand.
        return m.Groups[1].Value + "." + m.Groups[2].Value + m.Groups[3].Value;
    }

    // size bytes of a pattern, then 4 more that a forwarder of that size must not take.
    private static byte[] Value(int size, int seed)
    {
        // Value(8, 1) is bytes 1 to 12 and Value(8, 101) is bytes 101 to 112. The two objects'
        // values differ in every byte, and the 4 spare bytes are never zero.
        return Enumerable.Range(seed, size + 4).Select(i => (byte)i).ToArray();
    }

    private static unsafe void Call(Action<object, IntPtr> forwarder, object self, byte[] buffer)
    {
        // fixed pins the array, so the pointer stays valid while the native side reads or writes
        // through it. It must not be used after the call.
        fixed (byte* p = buffer)
        {
            forwarder(self, (IntPtr)p);
        }
    }

    // The first size bytes of a buffer 4 bytes longer, whose last 4 no forwarder of that size touched.
    private static byte[] Within(byte[] buffer, int size)
    {
        // A getter that wrote, or a setter that stored, more than size bytes leaves the spare
        // bytes nonzero, and this fails before the value itself is compared.
        Assert.Equal(new byte[4], buffer[size..]);
        return buffer[..size];
    }

    private static byte[] Read(Action<object, IntPtr> get, object self, int size)
    {
        // The new array is all zero, so any nonzero spare byte after the call came from the
        // getter.
        byte[] buffer = new byte[size + 4];
        Call(get, self, buffer);
        return Within(buffer, size);
    }

    // The host reads back what the setter stored.
    private static byte[] Stored(Delegate set, UnityEngine.Object self, int size)
    {
        // Asks the store for 4 bytes beyond the value. Value's spare bytes are nonzero, so zeros
        // there mean the setter kept only size bytes.
        return Within(NativeEngine.Read(self.m_CachedPtr, Key(set), size + 4), size);
    }

    // Puts a value in on each of two objects and takes each back out.
    private static void TwoObjects(int size, Action<UnityEngine.Object, byte[]> put, Func<UnityEngine.Object, byte[]> take)
    {
        var (a, b) = (NewObject(), NewObject());
        // Both puts come before either take, so a store keyed by property alone and not by pointer
        // would hand back b's pattern for a and fail.
        put(a, Value(size, 1));
        put(b, Value(size, 101));
        Assert.Equal(Value(size, 1)[..size], take(a));
        Assert.Equal(Value(size, 101)[..size], take(b));
    }

    private static void SetGet(int size, Action<object, IntPtr> set, Action<object, IntPtr> get)
    {
        TwoObjects(size, (self, value) => Call(set, self, value), self => Read(get, self, size));
    }

    private static void Get(int size, Action<object, IntPtr> get, string key = null)
    {
        // The host writes all size + 4 bytes of the pattern, so the getter must stop at size to
        // leave the buffer's spare bytes zero.
        TwoObjects(size, (self, value) => NativeEngine.Write(self.m_CachedPtr, key ?? Key(get), value), self => Read(get, self, size));
    }

    private static void Set(int size, Action<object, IntPtr> set)
    {
        TwoObjects(size, (self, value) => Call(set, self, value), self => Stored(set, self, size));
    }

    private static void Floats(params Func<object, float>[] getters)
    {
        foreach (Func<object, float> get in getters)
        {
            var (a, b) = (NewObject(), NewObject());
            // 1.25 and -8 are exact in binary, so exact float equality holds after the round trip.
            NativeEngine.Write(a.m_CachedPtr, Key(get), BitConverter.GetBytes(1.25f));
            NativeEngine.Write(b.m_CachedPtr, Key(get), BitConverter.GetBytes(-8f));
            Assert.Equal(1.25f, get(a));
            Assert.Equal(-8f, get(b));
        }
    }

    // Each of two objects gets the other's native pointer; null clears it.
    private static void Objects(params Action<object, object>[] setters)
    {
        foreach (Action<object, object> set in setters)
        {
            var (a, b) = (NewObject(), NewObject());
            set(a, b);
            set(b, a);
            // BitConverter gives the pointer's bytes in machine order, the same order the native
            // side keeps the 8-byte pointer in.
            Assert.Equal(BitConverter.GetBytes((long)b.m_CachedPtr), Stored(set, a, 8));
            Assert.Equal(BitConverter.GetBytes((long)a.m_CachedPtr), Stored(set, b, 8));
            set(a, null);
            // After set(a, null) the slot reads as 8 zero bytes, so null arrives as a zero pointer
            // rather than being skipped.
            Assert.Equal(new byte[8], Stored(set, a, 8));
        }
    }

    [Fact]
    public void Rigidbody2D()
    {
        // Centre of mass round-trips as 8 bytes. worldCenterOfMass has no setter, so the host
        // seeds it.
        SetGet(8, InternalCalls.Rigidbody2D_CUSTOM_set_centerOfMass_Injected, InternalCalls.Rigidbody2D_CUSTOM_get_centerOfMass_Injected);
        Get(8, InternalCalls.Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected);
        Floats(InternalCalls.Rigidbody2D_Get_Custom_PropRotation, InternalCalls.Rigidbody2D_Get_Custom_PropAngularVelocity,
            InternalCalls.Rigidbody2D_Get_Custom_PropMass, InternalCalls.Rigidbody2D_Get_Custom_PropInertia,
            InternalCalls.Rigidbody2D_Get_Custom_PropDrag, InternalCalls.Rigidbody2D_Get_Custom_PropAngularDrag,
            InternalCalls.Rigidbody2D_Get_Custom_PropGravityScale);
    }

    [Fact]
    public void Colliders2D()
    {
        Objects(InternalCalls.Collider2D_Set_Custom_PropSharedMaterial);
        SetGet(8, InternalCalls.Collider2D_CUSTOM_set_offset_Injected, InternalCalls.Collider2D_CUSTOM_get_offset_Injected);
        // bounds is 24 bytes and read-only, so the host seeds it. offset and both sizes are 8.
        Get(24, InternalCalls.Collider2D_CUSTOM_get_bounds_Injected);
        Floats(InternalCalls.Collider2D_Get_Custom_PropDensity, InternalCalls.Collider2D_Get_Custom_PropFriction,
            InternalCalls.Collider2D_Get_Custom_PropBounciness, InternalCalls.CircleCollider2D_Get_Custom_PropRadius,
            InternalCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius, InternalCalls.BoxCollider2D_Get_Custom_PropEdgeRadius,
            InternalCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius, InternalCalls.CompositeCollider2D_Get_Custom_PropVertexDistance);
        SetGet(8, InternalCalls.CapsuleCollider2D_CUSTOM_set_size_Injected, InternalCalls.CapsuleCollider2D_CUSTOM_get_size_Injected);
        SetGet(8, InternalCalls.BoxCollider2D_CUSTOM_set_size_Injected, InternalCalls.BoxCollider2D_CUSTOM_get_size_Injected);
    }

    [Fact]
    public void Joints2D()
    {
        Objects(InternalCalls.Joint2D_Set_Custom_PropConnectedBody);
        // reactionForce and RelativeJoint2D's target have only getters and go through Get. Every
        // other 2D joint struct round-trips as 8 bytes, except WheelJoint2D's suspension at 12.
        Get(8, InternalCalls.Joint2D_CUSTOM_get_reactionForce_Injected);
        SetGet(8, InternalCalls.AnchoredJoint2D_CUSTOM_set_anchor_Injected, InternalCalls.AnchoredJoint2D_CUSTOM_get_anchor_Injected);
        SetGet(8, InternalCalls.AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected, InternalCalls.AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected);
        SetGet(8, InternalCalls.HingeJoint2D_CUSTOM_set_motor_Injected, InternalCalls.HingeJoint2D_CUSTOM_get_motor_Injected);
        SetGet(8, InternalCalls.HingeJoint2D_CUSTOM_set_limits_Injected, InternalCalls.HingeJoint2D_CUSTOM_get_limits_Injected);
        SetGet(8, InternalCalls.RelativeJoint2D_CUSTOM_set_linearOffset_Injected, InternalCalls.RelativeJoint2D_CUSTOM_get_linearOffset_Injected);
        Get(8, InternalCalls.RelativeJoint2D_CUSTOM_get_target_Injected);
        SetGet(8, InternalCalls.SliderJoint2D_CUSTOM_set_motor_Injected, InternalCalls.SliderJoint2D_CUSTOM_get_motor_Injected);
        SetGet(8, InternalCalls.SliderJoint2D_CUSTOM_set_limits_Injected, InternalCalls.SliderJoint2D_CUSTOM_get_limits_Injected);
        SetGet(8, InternalCalls.TargetJoint2D_CUSTOM_set_anchor_Injected, InternalCalls.TargetJoint2D_CUSTOM_get_anchor_Injected);
        SetGet(8, InternalCalls.TargetJoint2D_CUSTOM_set_target_Injected, InternalCalls.TargetJoint2D_CUSTOM_get_target_Injected);
        SetGet(12, InternalCalls.WheelJoint2D_CUSTOM_set_suspension_Injected, InternalCalls.WheelJoint2D_CUSTOM_get_suspension_Injected);
        SetGet(8, InternalCalls.WheelJoint2D_CUSTOM_set_motor_Injected, InternalCalls.WheelJoint2D_CUSTOM_get_motor_Injected);
        Floats(InternalCalls.Joint2D_Get_Custom_PropReactionTorque, InternalCalls.Joint2D_Get_Custom_PropBreakForce,
            InternalCalls.Joint2D_Get_Custom_PropBreakTorque, InternalCalls.HingeJoint2D_Get_Custom_PropReferenceAngle,
            InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle, InternalCalls.HingeJoint2D_Get_Custom_PropJointSpeed,
            InternalCalls.RelativeJoint2D_Get_Custom_PropMaxForce, InternalCalls.RelativeJoint2D_Get_Custom_PropMaxTorque,
            InternalCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale, InternalCalls.RelativeJoint2D_Get_Custom_PropAngularOffset,
            InternalCalls.SliderJoint2D_Get_Custom_PropAngle, InternalCalls.SliderJoint2D_Get_Custom_PropReferenceAngle,
            InternalCalls.SliderJoint2D_Get_Custom_PropJointTranslation, InternalCalls.SliderJoint2D_Get_Custom_PropJointSpeed,
            InternalCalls.TargetJoint2D_Get_Custom_PropMaxForce, InternalCalls.TargetJoint2D_Get_Custom_PropDampingRatio,
            InternalCalls.TargetJoint2D_Get_Custom_PropFrequency, InternalCalls.SpringJoint2D_Get_Custom_PropDistance,
            InternalCalls.SpringJoint2D_Get_Custom_PropDampingRatio, InternalCalls.SpringJoint2D_Get_Custom_PropFrequency,
            InternalCalls.DistanceJoint2D_Get_Custom_PropDistance, InternalCalls.FrictionJoint2D_Get_Custom_PropMaxForce,
            InternalCalls.FrictionJoint2D_Get_Custom_PropMaxTorque, InternalCalls.FixedJoint2D_Get_Custom_PropDampingRatio,
            InternalCalls.FixedJoint2D_Get_Custom_PropFrequency, InternalCalls.FixedJoint2D_Get_Custom_PropReferenceAngle);
    }

    [Fact]
    public void ConstantForce2D()
    {
        // Each force gets its own pair of objects, so the two keys are checked independently.
        SetGet(8, InternalCalls.ConstantForce2D_CUSTOM_set_force_Injected, InternalCalls.ConstantForce2D_CUSTOM_get_force_Injected);
        SetGet(8, InternalCalls.ConstantForce2D_CUSTOM_set_relativeForce_Injected, InternalCalls.ConstantForce2D_CUSTOM_get_relativeForce_Injected);
    }

    [Fact]
    public void SpriteMask()
    {
        Objects(InternalCalls.SpriteMask_Set_Custom_PropSprite);
        // Its name, GetSpriteBounds, fits neither form Key knows, so the key is given. The bounds
        // are 24 bytes.
        Get(24, InternalCalls.SpriteMask_CUSTOM_GetSpriteBounds_Injected, "SpriteMask.SpriteBounds");
    }

    [Fact]
    public void Terrain()
    {
        // Objects runs both setters in turn, each on fresh objects.
        Objects(InternalCalls.Terrain_Set_Custom_PropTerrainData, InternalCalls.Terrain_Set_Custom_PropMaterialTemplate);
        // Three 16-byte values and one of 12; a wrong size for any of them shows up in the spare
        // bytes.
        SetGet(16, InternalCalls.Terrain_CUSTOM_set_lightmapScaleOffset_Injected, InternalCalls.Terrain_CUSTOM_get_lightmapScaleOffset_Injected);
        SetGet(16, InternalCalls.Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected, InternalCalls.Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected);
        SetGet(16, InternalCalls.Terrain_CUSTOM_set_legacySpecular_Injected, InternalCalls.Terrain_CUSTOM_get_legacySpecular_Injected);
        SetGet(12, InternalCalls.Terrain_CUSTOM_set_patchBoundsMultiplier_Injected, InternalCalls.Terrain_CUSTOM_get_patchBoundsMultiplier_Injected);
    }

    [Fact]
    public void CharacterJoint()
    {
        // lowTwistLimit has no getter, so Set checks the store directly.
        Set(12, InternalCalls.CharacterJoint_CUSTOM_set_lowTwistLimit_Injected);
        SetGet(12, InternalCalls.CharacterJoint_CUSTOM_set_highTwistLimit_Injected, InternalCalls.CharacterJoint_CUSTOM_get_highTwistLimit_Injected);
        SetGet(12, InternalCalls.CharacterJoint_CUSTOM_set_swing1Limit_Injected, InternalCalls.CharacterJoint_CUSTOM_get_swing1Limit_Injected);
        SetGet(12, InternalCalls.CharacterJoint_CUSTOM_set_swing2Limit_Injected, InternalCalls.CharacterJoint_CUSTOM_get_swing2Limit_Injected);
    }

    [Fact]
    public void ConfigurableJoint()
    {
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_linearLimit_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_linearLimit_Injected);
        SetGet(8, InternalCalls.ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected);
        SetGet(8, InternalCalls.ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_angularYLimit_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_angularYLimit_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_angularZLimit_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_angularZLimit_Injected);
        SetGet(8, InternalCalls.ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_targetPosition_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_targetPosition_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_targetVelocity_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_targetVelocity_Injected);
        // targetRotation is the only 16-byte value here. The limit springs are 8 bytes and the
        // rest 12.
        SetGet(16, InternalCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_xDrive_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_xDrive_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_yDrive_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_yDrive_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_zDrive_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_zDrive_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_angularXDrive_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_angularXDrive_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected);
        SetGet(12, InternalCalls.ConfigurableJoint_CUSTOM_set_slerpDrive_Injected, InternalCalls.ConfigurableJoint_CUSTOM_get_slerpDrive_Injected);
    }

    [Fact]
    public void WheelCollider()
    {
        SetGet(12, InternalCalls.WheelCollider_CUSTOM_set_center_Injected, InternalCalls.WheelCollider_CUSTOM_get_center_Injected);
        SetGet(12, InternalCalls.WheelCollider_CUSTOM_set_suspensionSpring_Injected, InternalCalls.WheelCollider_CUSTOM_get_suspensionSpring_Injected);
        // Of the two frictions only forwardFriction has a setter, so sidewaysFriction is seeded by
        // the host. Both are 20 bytes.
        SetGet(20, InternalCalls.WheelCollider_CUSTOM_set_forwardFriction_Injected, InternalCalls.WheelCollider_CUSTOM_get_forwardFriction_Injected);
        Get(20, InternalCalls.WheelCollider_CUSTOM_get_sidewaysFriction_Injected);
    }

    [Fact]
    public void AudioReverbFilter()
    {
        Floats(InternalCalls.AudioReverbFilter_Get_Custom_PropDecayTime, InternalCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio,
            InternalCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel, InternalCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay,
            InternalCalls.AudioReverbFilter_Get_Custom_PropReverbLevel, InternalCalls.AudioReverbFilter_Get_Custom_PropReverbDelay,
            InternalCalls.AudioReverbFilter_Get_Custom_PropHfReference, InternalCalls.AudioReverbFilter_Get_Custom_PropLfReference,
            InternalCalls.AudioReverbFilter_Get_Custom_PropRoomLF, InternalCalls.AudioReverbFilter_Get_Custom_PropDiffusion,
            InternalCalls.AudioReverbFilter_Get_Custom_PropDensity);
    }

    [Fact]
    public void MovieAndWebCamTextures()
    {
        // Floats takes getters of any class, since Key reads the class from each name.
        Floats(InternalCalls.MovieTexture_Get_Custom_PropDuration, InternalCalls.WebCamTexture_Get_Custom_PropRequestedFPS);
    }

    [Fact]
    public void GUIStyleLineHeight()
    {
        // Line height takes a raw native pointer rather than an object, so the pointers are used
        // alone and the key is written by hand.
        var (a, b) = (NewObject().m_CachedPtr, NewObject().m_CachedPtr);
        NativeEngine.Write(a, "GUIStyle.LineHeight", BitConverter.GetBytes(14f));
        NativeEngine.Write(b, "GUIStyle.LineHeight", BitConverter.GetBytes(20.5f));
        Assert.Equal(14f, InternalCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(a));
        Assert.Equal(20.5f, InternalCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(b));
    }

    [Fact]
    public void TrackedInputNodeName()
    {
        // The IDs are just fresh pointer values cast to ulong, so they cannot collide with keys
        // from other tests.
        var (a, b) = ((ulong)NewObject().m_CachedPtr, (ulong)NewObject().m_CachedPtr);
        NativeEngine.Write((IntPtr)a, "InputTracking.NodeName", Encoding.UTF8.GetBytes("LeftHand"));
        // ö takes two bytes in UTF-8, so this name checks that the returned string is decoded as
        // UTF-8 and not byte by byte.
        NativeEngine.Write((IntPtr)b, "InputTracking.NodeName", Encoding.UTF8.GetBytes("Kopf-Höhe"));
        Assert.Equal("LeftHand", InternalCalls.InputTracking_CUSTOM_GetNodeName(a));
        Assert.Equal("Kopf-Höhe", InternalCalls.InputTracking_CUSTOM_GetNodeName(b));
        // b + 1 was never written, since pointers step by 0x10, and it gives an empty string.
        Assert.Equal("", InternalCalls.InputTracking_CUSTOM_GetNodeName(b + 1));
    }

    // Every forwarder that takes an object or a native pointer, given null or zero, rethrows the
    // native side's NullReferenceException, which names the entry point.
    [Fact]
    public void NullObjectsRethrowTheNativeException()
    {
        // Without FlattenHierarchy, GetMethods returns only InternalCalls' own static methods, not
        // the public statics inherited from object.
        foreach (MethodInfo forwarder in typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static))
        {
            // Its only parameter is an ID, so it has no object or pointer to pass as null.
            if (forwarder.Name == nameof(InternalCalls.InputTracking_CUSTOM_GetNodeName))
            {
                continue;
            }
            // Every argument becomes null or zero, so each call has a null object or zero pointer
            // to report.
            object[] args = forwarder.GetParameters().Select(p => p.ParameterType == typeof(IntPtr) ? (object)IntPtr.Zero : null).ToArray();
            // Invoke wraps whatever the method throws in TargetInvocationException, so the native
            // side's exception is the inner one.
            var e = Assert.Throws<TargetInvocationException>(() => forwarder.Invoke(null, args));
            Assert.IsType<NullReferenceException>(e.InnerException);
            // The trailing space makes the whole forwarder name match, not just a prefix of some
            // longer name.
            Assert.StartsWith(forwarder.Name + " ", e.InnerException.Message);
        }
        var body = NewObject();
        // A real call after all the failures shows they left nothing behind that breaks later
        // calls.
        NativeEngine.Write(body.m_CachedPtr, "Rigidbody2D.Mass", BitConverter.GetBytes(2f));
        Assert.Equal(2f, InternalCalls.Rigidbody2D_Get_Custom_PropMass(body));
    }

    /// <summary>
    /// NoInlining keeps the exception's only strong references inside this frame, so once it
    /// returns nothing in the test method roots the exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static WeakReference ThrownByNullObject()
    {
        try
        {
            InternalCalls.Collider2D_CUSTOM_get_offset_Injected(null, IntPtr.Zero);
            return null;
        }
        catch (NullReferenceException e)
        {
            // A weak reference lets the test observe collection without keeping the exception
            // alive.
            return new WeakReference(e);
        }
    }

    [Fact]
    public void TheRethrownExceptionsHandleIsFreed()
    {
        WeakReference thrown = ThrownByNullObject();
        // A handle still held for the exception would root it and keep it alive through this
        // collection.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.False(thrown.IsAlive);
    }

    // An object that is not of the engine's base type fails its cast before any native call.
    [Fact]
    public void ObjectsOfAnotherTypeThrowInvalidCast()
    {
        var joint = NewObject();
        // A string is not the engine's Object type, so the cast fails with no native call.
        Assert.Throws<InvalidCastException>(() => InternalCalls.Rigidbody2D_Get_Custom_PropMass("body"));
        Assert.Throws<InvalidCastException>(() => InternalCalls.Joint2D_Set_Custom_PropConnectedBody(joint, "body"));
        // The joint's slot is still 8 zero bytes, so the failed cast stopped the call before
        // anything was stored.
        Assert.Equal(new byte[8], NativeEngine.Read(joint.m_CachedPtr, "Joint2D.ConnectedBody", 8));
    }
}
