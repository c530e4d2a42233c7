// Stand-in for Android's ColorDrawable: one ARGB colour.
package android.graphics.drawable;

public class ColorDrawable extends Drawable {
    private final int color;

    public ColorDrawable(int color) {
        this.color = color;
    }

    @Override
    public String toString() {
        return "ColorDrawable{#" + String.format("%08X", color) + "}";
    }
}
