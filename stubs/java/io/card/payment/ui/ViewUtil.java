// Replacement of the bound Java library: helpers that size, space, style and fill views.
package io.card.payment.ui;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.drawable.Drawable;
import android.util.DisplayMetrics;
import android.view.View;
import android.view.ViewGroup;
import android.widget.Button;

import java.awt.image.BufferedImage;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.util.Base64;
import java.util.regex.Matcher;
import java.util.regex.Pattern;
import javax.imageio.ImageIO;

public class ViewUtil {
    private static final Pattern DIMENSION = Pattern.compile("\\s*([-+]?\\d*\\.?\\d+)\\s*([a-z]+)\\s*");

    /** A number with an Android unit (px, dip or dp, sp, pt, in, mm) in pixels of the context's screen. */
    public static float typedDimensionValueToPixels(String dimension, Context context) {
        Matcher matcher = DIMENSION.matcher(dimension);
        if (!matcher.matches()) {
            throw new IllegalArgumentException("not a dimension: " + dimension);
        }
        float value = Float.parseFloat(matcher.group(1));
        DisplayMetrics metrics = context.getResources().getDisplayMetrics();
        switch (matcher.group(2)) {
            case "px":
                return value;
            case "dip":
            case "dp":
                return value * metrics.density;
            case "sp":
                return value * metrics.scaledDensity;
            case "pt":
                return value * metrics.xdpi / 72;
            case "in":
                return value * metrics.xdpi;
            case "mm":
                return value * metrics.xdpi / 25.4f;
            default:
                throw new IllegalArgumentException("unknown unit in dimension: " + dimension);
        }
    }

    public static int typedDimensionValueToPixelsInt(String dimension, Context context) {
        return Math.round(typedDimensionValueToPixels(dimension, context));
    }

    private static ViewGroup.MarginLayoutParams marginLayoutParams(View view) {
        ViewGroup.LayoutParams params = view.getLayoutParams();
        if (params instanceof ViewGroup.MarginLayoutParams) {
            return (ViewGroup.MarginLayoutParams) params;
        }
        ViewGroup.MarginLayoutParams margins = params == null
                ? new ViewGroup.MarginLayoutParams(ViewGroup.LayoutParams.WRAP_CONTENT, ViewGroup.LayoutParams.WRAP_CONTENT)
                : new ViewGroup.MarginLayoutParams(params);
        view.setLayoutParams(margins);
        return margins;
    }

    public static void setDimensions(View view, int width, int height) {
        ViewGroup.LayoutParams params = marginLayoutParams(view);
        params.width = width;
        params.height = height;
    }

    public static void setMargins(View view, String left, String top, String right, String bottom) {
        Context context = view.getContext();
        marginLayoutParams(view).setMargins(typedDimensionValueToPixelsInt(left, context),
                typedDimensionValueToPixelsInt(top, context), typedDimensionValueToPixelsInt(right, context),
                typedDimensionValueToPixelsInt(bottom, context));
    }

    public static void setPadding(View view, String left, String top, String right, String bottom) {
        Context context = view.getContext();
        view.setPadding(typedDimensionValueToPixelsInt(left, context), typedDimensionValueToPixelsInt(top, context),
                typedDimensionValueToPixelsInt(right, context), typedDimensionValueToPixelsInt(bottom, context));
    }

    public static void setBackground(View view, Drawable background) {
        view.setBackground(background);
    }

    /** Gives the button the primary or secondary look, unless the application's theme styles it. */
    public static void styleAsButton(Button button, boolean primary, Context context, boolean useApplicationTheme) {
        if (useApplicationTheme) {
            return;
        }
        setBackground(button, primary ? Appearance.buttonBackgroundPrimary(context)
                : Appearance.buttonBackgroundSecondary(context));
        button.setTypeface(Appearance.TYPEFACE_BUTTON);
        button.setTextColor(Appearance.TEXT_COLOR_LIGHT);
    }

    public static Bitmap base64ToBitmap(String data, Context context) {
        return base64ToBitmap(data, context, context.getResources().getDisplayMetrics().densityDpi);
    }

    /** The image file in the Base64 text as a bitmap of the given density, or null where it is no image. */
    public static Bitmap base64ToBitmap(String data, Context context, int density) {
        BufferedImage image;
        try {
            image = ImageIO.read(new ByteArrayInputStream(Base64.getMimeDecoder().decode(data)));
        } catch (IOException e) {
            return null;
        }
        if (image == null) {
            return null;
        }
        Bitmap bitmap = Bitmap.createBitmap(image.getWidth(), image.getHeight(), Bitmap.Config.ARGB_8888);
        bitmap.setDensity(density);
        return bitmap;
    }
}
