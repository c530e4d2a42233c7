// Stand-in for Android's Button: a text view that is pressed.
package android.widget;

import android.content.Context;

public class Button extends TextView {
    public Button(Context context) {
        super(context);
    }
}
