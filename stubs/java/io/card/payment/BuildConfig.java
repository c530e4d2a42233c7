// Replacement of the bound Java library: the build constants that the C# BuildConfig mirrors.
package io.card.payment;

public final class BuildConfig {
    public static final String APPLICATION_ID = "io.card.payment";
    public static final String BUILD_TIME = "06/15/2016 15:23:04 -0500";
    public static final String BUILD_TYPE = "release";
    public static final boolean DEBUG = false;
    public static final String FLAVOR = "";
    public static final String PRODUCT_NAME = "card.io-Android-SDK";
    public static final String PRODUCT_VERSION = "5.4.0";
    public static final int VERSION_CODE = 2;
    public static final String VERSION_NAME = "1.0";

    public BuildConfig() {
    }
}
