// Stand-in of the engine, for building and running the AOT stubs in src/ outside it.
// It holds only what src/ uses; leave this folder out when src/ goes into a real engine project.
using System;

namespace UnityEngine
{
    // == and != are reference identity here, as Equals and GetHashCode already are.
#pragma warning disable 660, 661
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
#pragma warning restore 660, 661
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class AspectRatioFitter : Object { }
    public class Button : Object { }
    public class CanvasScaler : Object { }
    public class Dropdown : Object { }
    public class Graphic : Object { }
    public class GraphicRaycaster : Object { }
    public class Image : Object { }
    public class InputField : Object { }
}

// Namespaces that src/ names only in using directives.
namespace UnityEngine.Animations { }
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.InputSystem.Layouts { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Serialization { }
