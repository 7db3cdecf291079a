// Stand-in for Android.Runtime's JniHandleOwnership: what happens to a handle given to a peer.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}
}
