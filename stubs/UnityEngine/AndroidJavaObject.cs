// Stand-in for Unity's AndroidJavaObject: the host's class, with no members as none are called.
namespace UnityEngine
{
    public class AndroidJavaObject
    {
    }
}
