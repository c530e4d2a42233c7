// Stand-in for Android's ActionBar: the title and icon that it shows.
package android.app;

import android.graphics.drawable.Drawable;

public class ActionBar {
    private CharSequence title;
    private Drawable icon;

    public void setTitle(CharSequence title) {
        this.title = title;
    }

    public void setIcon(Drawable icon) {
        this.icon = icon;
    }

    @Override
    public String toString() {
        return "ActionBar{title=" + title + ", icon=" + icon + "}";
    }
}
