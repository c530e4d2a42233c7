// Stand-in for Android's Bitmap: the size and density of an image; no renderer holds its pixels.
package android.graphics;

import android.util.DisplayMetrics;

public final class Bitmap {
    public enum Config {
        ARGB_8888
    }

    private final int width;
    private final int height;
    private int density = DisplayMetrics.DENSITY_DEFAULT;

    private Bitmap(int width, int height) {
        this.width = width;
        this.height = height;
    }

    public static Bitmap createBitmap(int width, int height, Config config) {
        return new Bitmap(width, height);
    }

    public void setDensity(int density) {
        this.density = density;
    }

    @Override
    public String toString() {
        return "Bitmap{" + width + "x" + height + ", density=" + density + "}";
    }
}
