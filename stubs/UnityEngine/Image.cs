// Stand-in for Unity's UnityEngine.UI.Image, as Il2CppInterop's generated proxy of the engine's
// class.
using System;

namespace UnityEngine.UI;

public class Image : MonoBehaviour
{
    public Image(IntPtr pointer) : base(pointer)
    {
    }
}
