// Stand-in for Android's StateListDrawable: a drawable for each set of view states, in order.
package android.graphics.drawable;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

public class StateListDrawable extends Drawable {
    private final List<String> states = new ArrayList<String>();

    public void addState(int[] stateSet, Drawable drawable) {
        states.add(Arrays.toString(stateSet) + "=" + drawable);
    }

    @Override
    public String toString() {
        return "StateListDrawable" + states;
    }
}
