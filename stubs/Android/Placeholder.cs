// Stand-in for the Android host (Mono.Android): see README.
namespace Android.App { }
