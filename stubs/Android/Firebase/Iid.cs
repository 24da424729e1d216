// Stand-in for Firebase Instance ID (Xamarin.Firebase.Iid), which no NuGet package serves for .NET; built into the Android host stand-in. No push service here: no token.
namespace Firebase.Iid
{
    public class FirebaseInstanceId : Java.Lang.Object
    {
        static readonly FirebaseInstanceId instance = new FirebaseInstanceId();
        FirebaseInstanceId() { }
        public static FirebaseInstanceId Instance { get { return instance; } }
        public string Token { get { return null; } }
        public void DeleteInstanceId() { }
    }
}
