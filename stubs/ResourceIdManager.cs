// Stand-in for the Android runtime's ResourceIdManager (Mono.Android); it counts the calls.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Calls;

		public static void UpdateIdValues() {
			Calls++;
		}
	}
}
