// Stand-in for Android's TextView: a view that shows a text in a colour and typeface.
package android.widget;

import android.content.Context;
import android.graphics.Typeface;
import android.view.View;

public class TextView extends View {
    private CharSequence text = "";
    private int textColor = 0xFF000000;
    private Typeface typeface;

    public TextView(Context context) {
        super(context);
    }

    public void setText(CharSequence text) {
        this.text = text;
    }

    public void setTextColor(int color) {
        textColor = color;
    }

    public void setTypeface(Typeface typeface) {
        this.typeface = typeface;
    }

    @Override
    protected String state() {
        return super.state() + ", text=" + text + ", textColor=#" + String.format("%08X", textColor)
                + ", typeface=" + typeface;
    }
}
