// Replacement of the bound Java library: the colours, button states, background and font of the screens.
package io.card.payment.ui;

import android.content.Context;
import android.graphics.Typeface;
import android.graphics.drawable.ColorDrawable;
import android.graphics.drawable.Drawable;
import android.graphics.drawable.StateListDrawable;

public class Appearance {
    public static final int PAY_BLUE_COLOR = 0xFF0070BA;
    public static final int PAL_BLUE_COLOR = 0xFF1F9BDE;
    /** PAL_BLUE_COLOR at 66% opacity. */
    public static final int PAL_BLUE_COLOR_OPACITY_66 = 0xA8000000 | (PAL_BLUE_COLOR & 0xFFFFFF);
    public static final int DEFAULT_BACKGROUND_COLOR = 0xFFF5F5F5;
    public static final int TEXT_COLOR_LIGHT = 0xFFFFFFFF;
    public static final int TEXT_COLOR_LABEL = 0xFF515151;
    public static final int TEXT_COLOR_ERROR = 0xFFD0021B;

    public static final int BUTTON_PRIMARY_NORMAL_COLOR = PAL_BLUE_COLOR;
    public static final int BUTTON_PRIMARY_PRESSED_COLOR = PAY_BLUE_COLOR;
    public static final int BUTTON_PRIMARY_FOCUS_COLOR = PAY_BLUE_COLOR;
    public static final int BUTTON_PRIMARY_DISABLED_COLOR = PAL_BLUE_COLOR_OPACITY_66;
    public static final int BUTTON_SECONDARY_NORMAL_COLOR = 0xFF717074;
    public static final int BUTTON_SECONDARY_PRESSED_COLOR = 0xFF5A5A5D;
    public static final int BUTTON_SECONDARY_FOCUS_COLOR = 0xFF5A5A5D;
    public static final int BUTTON_SECONDARY_DISABLED_COLOR = 0xA8717074;

    public static final int[] BUTTON_STATE_PRESSED = {android.R.attr.state_enabled, android.R.attr.state_pressed};
    public static final int[] BUTTON_STATE_FOCUSED = {android.R.attr.state_enabled, android.R.attr.state_focused};
    public static final int[] BUTTON_STATE_NORMAL = {android.R.attr.state_enabled};
    public static final int[] BUTTON_STATE_DISABLED = {-android.R.attr.state_enabled};

    public static final Drawable ACTIONBAR_BACKGROUND = new ColorDrawable(PAY_BLUE_COLOR);
    public static final Typeface TYPEFACE_BUTTON = Typeface.create("sans-serif-light", Typeface.BOLD);

    /** A new drawable each call: one drawable can't be the background of two buttons. */
    public static Drawable buttonBackgroundPrimary(Context context) {
        return buttonBackground(BUTTON_PRIMARY_PRESSED_COLOR, BUTTON_PRIMARY_FOCUS_COLOR, BUTTON_PRIMARY_NORMAL_COLOR,
                BUTTON_PRIMARY_DISABLED_COLOR);
    }

    public static Drawable buttonBackgroundSecondary(Context context) {
        return buttonBackground(BUTTON_SECONDARY_PRESSED_COLOR, BUTTON_SECONDARY_FOCUS_COLOR,
                BUTTON_SECONDARY_NORMAL_COLOR, BUTTON_SECONDARY_DISABLED_COLOR);
    }

    /** The first state set that a button's state matches picks its colour, so pressed comes first. */
    private static Drawable buttonBackground(int pressed, int focused, int normal, int disabled) {
        StateListDrawable background = new StateListDrawable();
        background.addState(BUTTON_STATE_PRESSED, new ColorDrawable(pressed));
        background.addState(BUTTON_STATE_FOCUSED, new ColorDrawable(focused));
        background.addState(BUTTON_STATE_NORMAL, new ColorDrawable(normal));
        background.addState(BUTTON_STATE_DISABLED, new ColorDrawable(disabled));
        return background;
    }
}
