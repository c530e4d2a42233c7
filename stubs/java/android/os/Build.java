// Stand-in for Android's Build: the API level of the device, Android 6.0.
package android.os;

public class Build {
    public static class VERSION {
        public static final int SDK_INT = 23;
    }

    public static class VERSION_CODES {
        public static final int HONEYCOMB = 11;
    }
}
