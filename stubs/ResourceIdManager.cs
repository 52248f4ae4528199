// Stand-in for the Xamarin.Android runtime, which runs only on Android.
namespace Android.Runtime {
    public static class ResourceIdManager {
        public static int Calls { get; private set; }

        public static void UpdateIdValues() {
            Calls++;
        }
    }
}
