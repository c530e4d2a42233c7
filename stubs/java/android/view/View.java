// Stand-in for Android's View: its layout parameters, padding and background, shown by toString().
package android.view;

import android.content.Context;
import android.graphics.drawable.Drawable;

public class View {
    private final Context context;
    private ViewGroup.LayoutParams layoutParams;
    private int paddingLeft;
    private int paddingTop;
    private int paddingRight;
    private int paddingBottom;
    private Drawable background;

    public View(Context context) {
        this.context = context;
    }

    public Context getContext() {
        return context;
    }

    public ViewGroup.LayoutParams getLayoutParams() {
        return layoutParams;
    }

    public void setLayoutParams(ViewGroup.LayoutParams params) {
        layoutParams = params;
    }

    public void setPadding(int left, int top, int right, int bottom) {
        paddingLeft = left;
        paddingTop = top;
        paddingRight = right;
        paddingBottom = bottom;
    }

    public void setBackground(Drawable background) {
        this.background = background;
    }

    /** The view's state, which subclasses extend. */
    protected String state() {
        return "layout=" + layoutParams + ", padding=" + paddingLeft + "," + paddingTop + "," + paddingRight + ","
                + paddingBottom + ", background=" + background;
    }

    @Override
    public String toString() {
        return getClass().getSimpleName() + "{" + state() + "}";
    }
}
