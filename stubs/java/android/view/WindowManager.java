// Stand-in for Android's WindowManager: the window flag that the replacement library sets.
package android.view;

public interface WindowManager {
    class LayoutParams {
        public static final int FLAG_SECURE = 0x00002000;
    }
}
