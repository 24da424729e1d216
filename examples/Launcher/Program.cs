// The Android host's part (see README): starts an activity and plays taps through the
// Android stand-in, printing what the top screen shows.
namespace Launcher
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
