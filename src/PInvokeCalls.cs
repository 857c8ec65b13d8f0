/*
 * Declares the raw native side of the forwarders. Each forwarder hands its object's m_CachedPtr as
 * self, and the native side reads or writes the value it keeps for that pointer. Struct getters
 * write into the caller's ret buffer and struct setters read from paramValue, so that memory must
 * stay fixed (pinned, or a stack local) for the whole call. Float getters return their value
 * directly. Setters of object properties take the other object's pointer, or zero. Failure comes
 * back only through the out handle, so the caller checks it after each call and frees it once the
 * exception has been rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The native entry points, one for each forwarder and named as it. Each reports a native
        /// exception through exceptionGCHandle: zero on success, else a retained handle to it.
        /// </summary>
        private static class PInvokeCalls
        {
            /// <summary>
            /// Inside PInvokeCalls this constant is found before any type of the same name, so it
            /// is what each DllImport names. The runtime probes the usual platform forms of it,
            /// such as NativeEngine.dll or libNativeEngine.so.
            /// </summary>
            private const string NativeEngine = "NativeEngine";

            /// <summary>
            /// Anchors are 8 bytes in each direction. The tests read back exactly what was set and
            /// check that the 4 bytes beyond ret stay untouched.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void AnchoredJoint2D_CUSTOM_get_anchor_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void AnchoredJoint2D_CUSTOM_set_anchor_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The float getters take no buffer. The tests store four float bytes under the key
            /// Class.Property, here AudioReverbFilter.DecayHFRatio, and expect the same float back
            /// exactly.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayHFRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropDecayTime(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropDensity(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropDiffusion(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropHfReference(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropLfReference(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsDelay(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropReflectionsLevel(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbDelay(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropReverbLevel(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float AudioReverbFilter_Get_Custom_PropRoomLF(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// BoxCollider2D size travels as 8 bytes through ret or paramValue, the same width as
            /// CapsuleCollider2D size.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void BoxCollider2D_CUSTOM_get_size_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void BoxCollider2D_CUSTOM_set_size_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// EdgeRadius has separate entry points for BoxCollider2D, EdgeCollider2D and
            /// CompositeCollider2D. Each is keyed by its own class name, such as
            /// BoxCollider2D.EdgeRadius.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float BoxCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CapsuleCollider2D_CUSTOM_get_size_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CapsuleCollider2D_CUSTOM_set_size_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// CharacterJoint limits move as 12 bytes. highTwistLimit, swing1Limit and swing2Limit
            /// have both a getter and a setter, while lowTwistLimit has only a setter.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_get_swing1Limit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_get_swing2Limit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// With no getter to pair with, lowTwistLimit is checked by reading the native store at
            /// CharacterJoint.lowTwistLimit: exactly 12 bytes from paramValue are kept and nothing
            /// beyond them.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_set_swing1Limit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void CharacterJoint_CUSTOM_set_swing2Limit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The radius is stored under CircleCollider2D.Radius, so a value put there for one
            /// pointer comes back only for that pointer.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float CircleCollider2D_Get_Custom_PropRadius(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// Collider2D bounds has no setter and is the widest value here, 24 bytes, so ret must
            /// hold all 24. The tests seed 28 bytes under Collider2D.bounds to show that only 24
            /// are copied out.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Collider2D_CUSTOM_get_bounds_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// offset is 8 bytes in each direction, the same as the 2D sizes.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Collider2D_CUSTOM_get_offset_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Collider2D_CUSTOM_set_offset_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Collider2D_Get_Custom_PropBounciness(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Collider2D_Get_Custom_PropDensity(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Collider2D_Get_Custom_PropFriction(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// Object properties take the other object's native pointer as paramValue. The native
            /// side keeps it as 8 bytes under Collider2D.SharedMaterial, and zero stores 8 zero
            /// bytes, which is how null clears it.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Collider2D_Set_Custom_PropSharedMaterial(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// Both CompositeCollider2D floats, EdgeRadius and VertexDistance, are read from
            /// CompositeCollider2D keys, separate from the other colliders' edge radii.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float CompositeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float CompositeCollider2D_Get_Custom_PropVertexDistance(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// ConfigurableJoint drives cross as 12 bytes each way, but the three limit springs
            /// (angularXLimitSpring, angularYZLimitSpring and linearLimitSpring) are only 8. One
            /// buffer size therefore cannot be assumed for every ConfigurableJoint entry point.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// angularXLimitSpring is 8 bytes, narrower than the 12-byte limits around it.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// linearLimitSpring is 8 bytes, while linearLimit, two entries further on, is 12.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// secondaryAxis is 12 bytes, as are targetPosition, targetVelocity and
            /// targetAngularVelocity.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// targetRotation is the one 16-byte value of ConfigurableJoint. ret must hold 16
            /// bytes, and the tests check that the 4 bytes after them are left zero.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_xDrive_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_yDrive_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_get_zDrive_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// Each ConfigurableJoint setter takes from paramValue a value of the same width its
            /// getter writes to ret, so a value set here reads back byte for byte.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The targetRotation setter takes 16 bytes, matching its getter.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_xDrive_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_yDrive_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConfigurableJoint_CUSTOM_set_zDrive_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// Both ConstantForce2D forces are 8 bytes, and force and relativeForce are kept apart
            /// so that setting one leaves the other as it was.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void ConstantForce2D_CUSTOM_get_force_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConstantForce2D_CUSTOM_get_relativeForce_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConstantForce2D_CUSTOM_set_force_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void ConstantForce2D_CUSTOM_set_relativeForce_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// DistanceJoint2D keeps its own Distance, separate from the Distance of SpringJoint2D
            /// under SpringJoint2D.Distance.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float DistanceJoint2D_Get_Custom_PropDistance(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float EdgeCollider2D_Get_Custom_PropEdgeRadius(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// The FixedJoint2D floats are keyed FixedJoint2D.DampingRatio, FixedJoint2D.Frequency
            /// and FixedJoint2D.ReferenceAngle.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// FrictionJoint2D limits are floats, apart from the RelativeJoint2D and TargetJoint2D
            /// MaxForce values of the same name.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// This is the one float getter whose first argument is a raw pointer named target
            /// rather than an object's self. The tests store its value under GUIStyle.LineHeight by
            /// hand, since the name has neither getter form.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target, out long exceptionGCHandle);

            /// <summary>
            /// HingeJoint2D limits and motor are 8 bytes each, in each direction.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void HingeJoint2D_CUSTOM_get_limits_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void HingeJoint2D_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void HingeJoint2D_CUSTOM_set_limits_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void HingeJoint2D_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The HingeJoint2D floats are read-only here and keyed HingeJoint2D.JointAngle,
            /// HingeJoint2D.JointSpeed and HingeJoint2D.ReferenceAngle.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float HingeJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// This is the only entry point keyed by an ID rather than an object pointer. The
            /// marshaler copies the returned UTF-8 bytes into a managed string and then frees the
            /// native buffer with the COM task allocator, so the native side must allocate it that
            /// way. An ID with nothing stored yields an empty string, not null.
            /// </summary>
            [DllImport(NativeEngine)]
            [return: MarshalAs(UnmanagedType.LPUTF8Str)]
            public static extern string InputTracking_CUSTOM_GetNodeName(ulong uniqueID, out long exceptionGCHandle);

            /// <summary>
            /// reactionForce has only this getter. Its 8 bytes are the ones written under
            /// Joint2D.reactionForce.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Joint2D_CUSTOM_get_reactionForce_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// BreakForce, BreakTorque and ReactionTorque are floats keyed under Joint2D, shared by
            /// every 2D joint's pointer.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float Joint2D_Get_Custom_PropBreakForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Joint2D_Get_Custom_PropBreakTorque(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Joint2D_Get_Custom_PropReactionTorque(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// paramValue is the connected body's pointer. The example sets it and reads back 8
            /// bytes at Joint2D.ConnectedBody, getting 0x2000, the other body's pointer.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Joint2D_Set_Custom_PropConnectedBody(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The duration is returned as a float stored under MovieTexture.Duration.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float MovieTexture_Get_Custom_PropDuration(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// linearOffset is 8 bytes in each direction.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// target has no setter. The getter copies out the 8 bytes the host wrote under
            /// RelativeJoint2D.target.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void RelativeJoint2D_CUSTOM_get_target_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The four RelativeJoint2D floats are keyed AngularOffset, CorrectionScale, MaxForce
            /// and MaxTorque under RelativeJoint2D.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// The example passes the address of a Vector2 local as ret, so the 8 bytes land
            /// straight in the struct. Setting 1.5, -2 on one body and 4, 0.25 on another reads
            /// each back unchanged.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Rigidbody2D_CUSTOM_get_centerOfMass_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// worldCenterOfMass has only a getter. Its 8 bytes come from what the host wrote under
            /// Rigidbody2D.worldCenterOfMass.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Rigidbody2D_CUSTOM_set_centerOfMass_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularDrag(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropAngularVelocity(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropDrag(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropGravityScale(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropInertia(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// The example stores the four BitConverter bytes of 3.5 under Rigidbody2D.Mass, and
            /// this returns 3.5. With self zero, it reports a NullReferenceException through the
            /// handle instead.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropMass(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float Rigidbody2D_Get_Custom_PropRotation(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// SliderJoint2D limits and motor are 8 bytes each, like those of HingeJoint2D.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void SliderJoint2D_CUSTOM_get_limits_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void SliderJoint2D_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void SliderJoint2D_CUSTOM_set_limits_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void SliderJoint2D_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The SliderJoint2D floats are keyed Angle, JointSpeed, JointTranslation and
            /// ReferenceAngle under SliderJoint2D.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float SliderJoint2D_Get_Custom_PropAngle(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// The SpringJoint2D floats are keyed DampingRatio, Distance and Frequency under
            /// SpringJoint2D.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float SpringJoint2D_Get_Custom_PropDistance(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float SpringJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// Unlike the property getters, this one is named GetSpriteBounds, so its key,
            /// SpriteMask.SpriteBounds, cannot be taken from the name pattern. It writes 24 bytes
            /// to ret.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void SpriteMask_CUSTOM_GetSpriteBounds_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// The sprite is kept as the other object's 8-byte pointer under SpriteMask.Sprite,
            /// with zero for none.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void SpriteMask_Set_Custom_PropSprite(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// TargetJoint2D anchor and target are 8 bytes in each direction.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void TargetJoint2D_CUSTOM_get_anchor_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void TargetJoint2D_CUSTOM_get_target_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void TargetJoint2D_CUSTOM_set_anchor_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void TargetJoint2D_CUSTOM_set_target_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The TargetJoint2D floats are keyed DampingRatio, Frequency and MaxForce under
            /// TargetJoint2D.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float TargetJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern float TargetJoint2D_Get_Custom_PropMaxForce(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// ret must be sized to the property: 16 bytes for legacySpecular, lightmapScaleOffset
            /// and realtimeLightmapScaleOffset, and 12 for patchBoundsMultiplier.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_get_legacySpecular_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_get_lightmapScaleOffset_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_set_legacySpecular_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_set_lightmapScaleOffset_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// MaterialTemplate and TerrainData take another object's pointer and keep 8 bytes
            /// under Terrain.MaterialTemplate and Terrain.TerrainData, with zero clearing each.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void Terrain_Set_Custom_PropMaterialTemplate(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void Terrain_Set_Custom_PropTerrainData(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// The requested rate is returned as a float stored under WebCamTexture.RequestedFPS.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern float WebCamTexture_Get_Custom_PropRequestedFPS(IntPtr self, out long exceptionGCHandle);

            /// <summary>
            /// center and suspensionSpring are 12 bytes, while forwardFriction and sidewaysFriction
            /// are 20.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_get_center_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_get_forwardFriction_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            /// <summary>
            /// sidewaysFriction has only this getter. The tests seed 20 bytes under
            /// WheelCollider.sidewaysFriction, whereas forwardFriction has both directions.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_get_sidewaysFriction_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_get_suspensionSpring_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_set_center_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_set_forwardFriction_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelCollider_CUSTOM_set_suspensionSpring_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            /// <summary>
            /// WheelJoint2D motor is 8 bytes and suspension 12, so the two need differently sized
            /// buffers.
            /// </summary>
            [DllImport(NativeEngine)]
            public static extern void WheelJoint2D_CUSTOM_get_motor_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelJoint2D_CUSTOM_get_suspension_Injected(IntPtr self, IntPtr ret, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelJoint2D_CUSTOM_set_motor_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);

            [DllImport(NativeEngine)]
            public static extern void WheelJoint2D_CUSTOM_set_suspension_Injected(IntPtr self, IntPtr paramValue, out long exceptionGCHandle);
        }
    }
}
