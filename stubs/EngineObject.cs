// Stand-in for the engine's managed assembly, which no registry serves: only the object base type
// that the forwarders cast to, with the native pointer it caches.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
