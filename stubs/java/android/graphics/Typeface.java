// Stand-in for Android's Typeface: a font family and style.
package android.graphics;

public class Typeface {
    public static final int NORMAL = 0;
    public static final int BOLD = 1;

    private final String familyName;
    private final int style;

    private Typeface(String familyName, int style) {
        this.familyName = familyName;
        this.style = style;
    }

    public static Typeface create(String familyName, int style) {
        return new Typeface(familyName, style);
    }

    @Override
    public String toString() {
        return "Typeface{" + familyName + ", style=" + style + "}";
    }
}
