// Stand-in for Android's Drawable: something that a view can draw.
package android.graphics.drawable;

public abstract class Drawable {
}
