// Stand-in for Mono.Android's ResourceIdManager: the Android runtime does not run here.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static int Calls;

		public static void UpdateIdValues()
		{
			Calls++;
		}
	}
}
