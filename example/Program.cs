// Plays the engine host's part against the native stand-in: starts it, makes a few objects and
// runs forwarders of several engine classes through InternalCalls, printing each result.
using System;
using System.Numerics;
using System.Text;
using UnityEngineProxy;

// Each value goes in by one path and out by another: centre of mass by forwarder setter and
// getter, mass by host write and forwarder getter, connected body by forwarder setter and host
// read, a node name by a bare ID, and finally a null object. Start runs before any call touches
// the native store.
NativeEngine.Start();
// Only m_CachedPtr is set, and its distinct values keep each object's stored entries apart.
var body = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x1000 };
var other = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x2000 };
var joint = new UnityEngine.Object { m_CachedPtr = (IntPtr)0x3000 };

unsafe
{
    Vector2 centre = new Vector2(1.5f, -2f);
    InternalCalls.Rigidbody2D_CUSTOM_set_centerOfMass_Injected(body, (IntPtr)(&centre));
    centre = new Vector2(4f, 0.25f);
    InternalCalls.Rigidbody2D_CUSTOM_set_centerOfMass_Injected(other, (IntPtr)(&centre));
    foreach (var b in new[] { body, other })
    {
        // centre doubles as the getter's output buffer, so each pass prints the value stored for
        // that body.
        InternalCalls.Rigidbody2D_CUSTOM_get_centerOfMass_Injected(b, (IntPtr)(&centre));
        Console.WriteLine($"centre of mass of body 0x{b.m_CachedPtr:X}: {centre}");
    }
}

NativeEngine.Write(body.m_CachedPtr, "Rigidbody2D.Mass", BitConverter.GetBytes(3.5f));
Console.WriteLine($"mass of body 0x{body.m_CachedPtr:X}: {InternalCalls.Rigidbody2D_Get_Custom_PropMass(body)}");

InternalCalls.Joint2D_Set_Custom_PropConnectedBody(joint, other);
long connected = BitConverter.ToInt64(NativeEngine.Read(joint.m_CachedPtr, "Joint2D.ConnectedBody", 8));
Console.WriteLine($"connected body of joint 0x{joint.m_CachedPtr:X}: 0x{connected:X}");

NativeEngine.Write((IntPtr)7, "InputTracking.NodeName", Encoding.UTF8.GetBytes("LeftHand"));
Console.WriteLine($"name of node 7: {InternalCalls.InputTracking_CUSTOM_GetNodeName(7)}");

try
{
    InternalCalls.Rigidbody2D_Get_Custom_PropMass(null);
}
catch (NullReferenceException e)
{
    Console.WriteLine($"null object: {e}");
}
