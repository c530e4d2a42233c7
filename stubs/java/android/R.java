// Stand-in for Android's android.R: the attribute and theme ids that the replacement library uses.
package android;

public final class R {
    public static final class attr {
        public static final int state_focused = 16842908;
        public static final int state_enabled = 16842910;
        public static final int state_pressed = 16842919;
    }

    public static final class style {
        public static final int Theme_Black = 16973832;
        public static final int Theme_Holo = 16973931;
    }
}
