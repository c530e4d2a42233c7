// Replacement of the bound Java library: helpers that set up an activity's theme, window and action bar.
package io.card.payment.ui;

import android.app.ActionBar;
import android.app.Activity;
import android.graphics.drawable.Drawable;
import android.os.Build;
import android.view.Window;
import android.view.WindowManager;
import android.widget.TextView;

public class ActivityHelper {
    /** Holo themes and the action bar came with Android 3.0. */
    public static boolean holoSupported() {
        return Build.VERSION.SDK_INT >= Build.VERSION_CODES.HONEYCOMB;
    }

    public static void setActivityTheme(Activity activity, boolean useApplicationTheme) {
        if (!useApplicationTheme) {
            activity.setTheme(holoSupported() ? android.R.style.Theme_Holo : android.R.style.Theme_Black);
        }
    }

    /** Keeps the window's content out of screenshots and off insecure displays. */
    public static void setFlagSecure(Activity activity) {
        activity.getWindow().addFlags(WindowManager.LayoutParams.FLAG_SECURE);
    }

    public static void addActionBarIfSupported(Activity activity) {
        if (holoSupported()) {
            activity.requestWindowFeature(Window.FEATURE_ACTION_BAR);
        }
    }

    /** The action bar shows the prefixed title and the icon where there is one, else the text view shows the title. */
    public static void setupActionBarIfSupported(Activity activity, TextView titleView, String title,
            String titlePrefix, Drawable icon) {
        ActionBar actionBar = holoSupported() ? activity.getActionBar() : null;
        if (actionBar != null) {
            actionBar.setTitle(titlePrefix == null ? title : titlePrefix + title);
            actionBar.setIcon(icon);
        } else {
            titleView.setText(title);
        }
    }
}
