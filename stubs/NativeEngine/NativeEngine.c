/* Stand-in for the game engine's native side, which can't be had here: it is not rebuilt. It keeps,
 * for each native object pointer and property, the bytes last written, and exports the entry points
 * that InternalCalls.PInvokeCalls declares over that store. A zero object pointer is the engine's
 * null-object error, reported through a handle that the host's raiser makes. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef int64_t (*Raiser)(const char *message);

typedef struct Entry {
    struct Entry *next;
    intptr_t self;
    char *property;
    int size;
    char *data;
} Entry;

static Raiser raise_error;
static Entry *store;

static Entry *find(intptr_t self, const char *property)
{
    Entry *e = store;
    while (e && (e->self != self || strcmp(e->property, property)))
        e = e->next;
    return e;
}

void NativeEngine_Start(Raiser raise)
{
    raise_error = raise;
}

void NativeEngine_Write(intptr_t self, const char *property, const void *value, int size)
{
    Entry *e = find(self, property);
    if (!e) {
        e = calloc(1, sizeof *e);
        e->self = self;
        e->property = strdup(property);
        e->next = store;
        store = e;
    }
    e->data = realloc(e->data, size + 1);
    e->size = size;
    memcpy(e->data, value, size);
    e->data[size] = 0; /* so that a name reads as a string */
}

/* What was never written reads as zeros. */
void NativeEngine_Read(intptr_t self, const char *property, void *value, int size)
{
    Entry *e = find(self, property);
    memset(value, 0, size);
    if (e)
        memcpy(value, e->data, e->size < size ? e->size : size);
}

/* Sets the handle to 0, or, for a zero self, to the null-object error naming the entry point. */
static int present(intptr_t self, const char *entry, int64_t *exceptionGCHandle)
{
    char message[128];
    *exceptionGCHandle = 0;
    if (self)
        return 1;
    snprintf(message, sizeof message, "%s was called on a null object.", entry);
    *exceptionGCHandle = raise_error(message);
    return 0;
}

#define READ(F, KEY, N) void F(intptr_t self, void *ret, int64_t *exceptionGCHandle) \
    { if (present(self, __func__, exceptionGCHandle)) NativeEngine_Read(self, KEY, ret, N); }
#define WRITE(F, KEY, N) void F(intptr_t self, const void *paramValue, int64_t *exceptionGCHandle) \
    { if (present(self, __func__, exceptionGCHandle)) NativeEngine_Write(self, KEY, paramValue, N); }
#define FLOAT(F, KEY) float F(intptr_t self, int64_t *exceptionGCHandle) \
    { float value = 0; if (present(self, __func__, exceptionGCHandle)) NativeEngine_Read(self, KEY, &value, sizeof value); return value; }
#define GET(C, P, N) READ(C##_CUSTOM_get_##P##_Injected, #C "." #P, N)
#define SET(C, P, N) WRITE(C##_CUSTOM_set_##P##_Injected, #C "." #P, N)
#define GETSET(C, P, N) GET(C, P, N) SET(C, P, N)
#define PROP(C, P) FLOAT(C##_Get_Custom_Prop##P, #C "." #P)
#define OBJECT(C, P) void C##_Set_Custom_Prop##P(intptr_t self, intptr_t paramValue, int64_t *exceptionGCHandle) \
    { if (present(self, __func__, exceptionGCHandle)) NativeEngine_Write(self, #C "." #P, &paramValue, sizeof paramValue); }

GETSET(Rigidbody2D, centerOfMass, 8)
GET(Rigidbody2D, worldCenterOfMass, 8)
PROP(Rigidbody2D, Rotation)
PROP(Rigidbody2D, AngularVelocity)
PROP(Rigidbody2D, Mass)
PROP(Rigidbody2D, Inertia)
PROP(Rigidbody2D, Drag)
PROP(Rigidbody2D, AngularDrag)
PROP(Rigidbody2D, GravityScale)

OBJECT(Collider2D, SharedMaterial)
GETSET(Collider2D, offset, 8)
GET(Collider2D, bounds, 24)
PROP(Collider2D, Density)
PROP(Collider2D, Friction)
PROP(Collider2D, Bounciness)
PROP(CircleCollider2D, Radius)
PROP(EdgeCollider2D, EdgeRadius)
PROP(BoxCollider2D, EdgeRadius)
PROP(CompositeCollider2D, EdgeRadius)
PROP(CompositeCollider2D, VertexDistance)
GETSET(CapsuleCollider2D, size, 8)
GETSET(BoxCollider2D, size, 8)

OBJECT(Joint2D, ConnectedBody)
GET(Joint2D, reactionForce, 8)
PROP(Joint2D, ReactionTorque)
PROP(Joint2D, BreakForce)
PROP(Joint2D, BreakTorque)
GETSET(AnchoredJoint2D, anchor, 8)
GETSET(AnchoredJoint2D, connectedAnchor, 8)
GETSET(HingeJoint2D, motor, 8)
GETSET(HingeJoint2D, limits, 8)
PROP(HingeJoint2D, ReferenceAngle)
PROP(HingeJoint2D, JointAngle)
PROP(HingeJoint2D, JointSpeed)
GETSET(RelativeJoint2D, linearOffset, 8)
GET(RelativeJoint2D, target, 8)
PROP(RelativeJoint2D, MaxForce)
PROP(RelativeJoint2D, MaxTorque)
PROP(RelativeJoint2D, CorrectionScale)
PROP(RelativeJoint2D, AngularOffset)
GETSET(SliderJoint2D, motor, 8)
GETSET(SliderJoint2D, limits, 8)
PROP(SliderJoint2D, Angle)
PROP(SliderJoint2D, ReferenceAngle)
PROP(SliderJoint2D, JointTranslation)
PROP(SliderJoint2D, JointSpeed)
GETSET(TargetJoint2D, anchor, 8)
GETSET(TargetJoint2D, target, 8)
PROP(TargetJoint2D, MaxForce)
PROP(TargetJoint2D, DampingRatio)
PROP(TargetJoint2D, Frequency)
GETSET(WheelJoint2D, suspension, 12)
GETSET(WheelJoint2D, motor, 8)
PROP(SpringJoint2D, Distance)
PROP(SpringJoint2D, DampingRatio)
PROP(SpringJoint2D, Frequency)
PROP(DistanceJoint2D, Distance)
PROP(FrictionJoint2D, MaxForce)
PROP(FrictionJoint2D, MaxTorque)
PROP(FixedJoint2D, DampingRatio)
PROP(FixedJoint2D, Frequency)
PROP(FixedJoint2D, ReferenceAngle)

GETSET(ConstantForce2D, force, 8)
GETSET(ConstantForce2D, relativeForce, 8)

OBJECT(SpriteMask, Sprite)
READ(SpriteMask_CUSTOM_GetSpriteBounds_Injected, "SpriteMask.SpriteBounds", 24)

OBJECT(Terrain, TerrainData)
OBJECT(Terrain, MaterialTemplate)
GETSET(Terrain, lightmapScaleOffset, 16)
GETSET(Terrain, realtimeLightmapScaleOffset, 16)
GETSET(Terrain, legacySpecular, 16)
GETSET(Terrain, patchBoundsMultiplier, 12)

SET(CharacterJoint, lowTwistLimit, 12)
GETSET(CharacterJoint, highTwistLimit, 12)
GETSET(CharacterJoint, swing1Limit, 12)
GETSET(CharacterJoint, swing2Limit, 12)

GETSET(ConfigurableJoint, secondaryAxis, 12)
GETSET(ConfigurableJoint, linearLimit, 12)
GETSET(ConfigurableJoint, linearLimitSpring, 8)
GETSET(ConfigurableJoint, lowAngularXLimit, 12)
GETSET(ConfigurableJoint, highAngularXLimit, 12)
GETSET(ConfigurableJoint, angularXLimitSpring, 8)
GETSET(ConfigurableJoint, angularYLimit, 12)
GETSET(ConfigurableJoint, angularZLimit, 12)
GETSET(ConfigurableJoint, angularYZLimitSpring, 8)
GETSET(ConfigurableJoint, targetPosition, 12)
GETSET(ConfigurableJoint, targetVelocity, 12)
GETSET(ConfigurableJoint, targetRotation, 16)
GETSET(ConfigurableJoint, targetAngularVelocity, 12)
GETSET(ConfigurableJoint, xDrive, 12)
GETSET(ConfigurableJoint, yDrive, 12)
GETSET(ConfigurableJoint, zDrive, 12)
GETSET(ConfigurableJoint, angularXDrive, 12)
GETSET(ConfigurableJoint, angularYZDrive, 12)
GETSET(ConfigurableJoint, slerpDrive, 12)

GETSET(WheelCollider, center, 12)
GETSET(WheelCollider, suspensionSpring, 12)
GETSET(WheelCollider, forwardFriction, 20)
GET(WheelCollider, sidewaysFriction, 20)

PROP(AudioReverbFilter, DecayTime)
PROP(AudioReverbFilter, DecayHFRatio)
PROP(AudioReverbFilter, ReflectionsLevel)
PROP(AudioReverbFilter, ReflectionsDelay)
PROP(AudioReverbFilter, ReverbLevel)
PROP(AudioReverbFilter, ReverbDelay)
PROP(AudioReverbFilter, HfReference)
PROP(AudioReverbFilter, LfReference)
PROP(AudioReverbFilter, RoomLF)
PROP(AudioReverbFilter, Diffusion)
PROP(AudioReverbFilter, Density)

PROP(MovieTexture, Duration)
PROP(WebCamTexture, RequestedFPS)

FLOAT(GUIStyle_CUSTOM_Internal_GetLineHeight, "GUIStyle.LineHeight")

/* A malloc'd copy of the name stored for the id, which the runtime frees, or NULL. */
char *InputTracking_CUSTOM_GetNodeName(uint64_t uniqueID, int64_t *exceptionGCHandle)
{
    Entry *e = find((intptr_t)uniqueID, "InputTracking.NodeName");
    *exceptionGCHandle = 0;
    return e ? strdup(e->data) : NULL;
}
