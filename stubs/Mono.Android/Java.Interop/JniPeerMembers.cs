// Stand-in for Java.Interop's JniPeerMembers (see README: stubs/Mono.Android). Placeholder: the JNI runtime fills it in.
namespace Java.Interop
{
    public partial class JniPeerMembers
    {
    }
}
