// Stand-in for Android's Window: its flags and the features that were requested.
package android.view;

public class Window {
    public static final int FEATURE_ACTION_BAR = 8;

    private int flags;
    private int features;

    public void addFlags(int flags) {
        this.flags |= flags;
    }

    public boolean requestFeature(int featureId) {
        features |= 1 << featureId;
        return true;
    }

    public boolean hasFeature(int feature) {
        return (features & (1 << feature)) != 0;
    }

    @Override
    public String toString() {
        return "Window{flags=0x" + Integer.toHexString(flags) + ", features=0x" + Integer.toHexString(features) + "}";
    }
}
