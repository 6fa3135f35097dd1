// Stand-in of the engine's text package, for building and running the AOT stubs in src/ outside it.
// It holds only the types that src/ declares its operands as.
namespace TMPro
{
    public class TMP_SpriteAnimator : UnityEngine.Object { }
    public class TMP_SpriteAsset : UnityEngine.Object { }
    public class TMP_StyleSheet : UnityEngine.Object { }
    public class TMP_SubMesh : UnityEngine.Object { }
    public class TMP_SubMeshUI : UnityEngine.Object { }
    public class TMP_Text : UnityEngine.Object { }
}
