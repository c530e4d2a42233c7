// Stand-in for Android's DisplayMetrics: the screen of an xhdpi phone whose font size is set to 1.25.
package android.util;

public class DisplayMetrics {
    public static final int DENSITY_DEFAULT = 160;

    public float density = 2.0f;
    public int densityDpi = 320;
    public float scaledDensity = 2.5f;
    public float xdpi = 320f;
}
