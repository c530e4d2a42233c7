// Stand-in for Android's Activity: its theme, window and action bar, shown by toString().
package android.app;

import android.content.Context;
import android.view.Window;

public class Activity extends Context {
    private final Window window = new Window();
    private int theme;
    private ActionBar actionBar;

    public Window getWindow() {
        return window;
    }

    public void setTheme(int resid) {
        theme = resid;
    }

    public final boolean requestWindowFeature(int featureId) {
        return window.requestFeature(featureId);
    }

    /** The action bar, which an activity has only when its window asked for the feature. */
    public ActionBar getActionBar() {
        if (actionBar == null && window.hasFeature(Window.FEATURE_ACTION_BAR)) {
            actionBar = new ActionBar();
        }
        return actionBar;
    }

    @Override
    public String toString() {
        return "Activity{theme=" + theme + ", " + window + ", actionBar=" + actionBar + "}";
    }
}
