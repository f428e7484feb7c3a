// Stand-in for UnityEngine.Networking.UnityWebRequestAsyncOperation: done when its request's outcome is published.
namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }
}
