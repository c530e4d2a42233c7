// Calls each public member of the library through its bound classes and prints what Java gives back.
using System;
using Xamarin.PayPal.Android.CardIO.I18n;
using Xamarin.PayPal.Android.CardIO.I18n.Locales;
using Xamarin.PayPal.Android.CardIO.Payment;
using Xamarin.PayPal.Android.CardIO.UI;

static class Example {
	/// <summary>
	/// The JVM starts inside the first Java member used, so the BuildConfig constructor on the next
	/// line is where a missing JVM would first fail.
	/// </summary>
	static void Main ()
	{
		Console.WriteLine ("BuildConfig: " + new BuildConfig () + ", " + BuildConfig.ProductName + " " + BuildConfig.ProductVersion);

		try {
			throw new CameraUnavailableException ();
		} catch (Java.Lang.RuntimeException e) {
			Console.WriteLine ("caught: " + e.Message);
		}

		Console.WriteLine ("StringKey.Cancel: " + StringKey.Cancel);
		Console.WriteLine ("StringKey.ValueOf (\"DONE\") equals StringKey.Done: " + StringKey.ValueOf ("DONE").Equals (StringKey.Done));
		// The cast makes string.Join take its params object[] overload, so each key is joined
		// through its own ToString.
		Console.WriteLine ("StringKey.Values (): " + string.Join (", ", (object []) StringKey.Values ()));
		try {
			// A Java exception raised by this call reaches C# as a Java.Lang.Throwable, so the
			// catch uses that base type and prints its message.
			StringKey.ValueOf ("NO_SUCH_KEY");
		} catch (Java.Lang.Throwable e) {
			Console.WriteLine ("StringKey.ValueOf (\"NO_SUCH_KEY\"): " + e.Message);
		}

		var arabic = new LocalizedStringsAR ();
		Console.WriteLine ("LocalizedStringsAR.Name: " + arabic.Name);
		foreach (var key in new [] { StringKey.Cancel, StringKey.Done, StringKey.ScanGuide })
			Console.WriteLine ("  " + key + ": " + arabic.GetAdaptedDisplay (key, "SA"));
		// This assignment compiles only because LocalizedStringsAR implements ISupportedLocale.
		// The next call reaches the same object through the interface.
		ISupportedLocale locale = arabic;
		Console.WriteLine ("  through ISupportedLocale, CANCEL: " + locale.GetAdaptedDisplay (StringKey.Cancel, "SA"));

		// The host's part: the objects that an Android application would hand to the library.
		var activity = new global::Android.App.Activity ();
		var view = new global::Android.Views.View (activity);
		var title = new global::Android.Widget.TextView (activity);
		var button = new global::Android.Widget.Button (activity);

		Console.WriteLine ("ViewUtil.TypedDimensionValueToPixels (\"12dip\"): " + ViewUtil.TypedDimensionValueToPixels ("12dip", activity));
		Console.WriteLine ("ViewUtil.TypedDimensionValueToPixelsInt (\"1.3sp\"): " + ViewUtil.TypedDimensionValueToPixelsInt ("1.3sp", activity));
		try {
			ViewUtil.TypedDimensionValueToPixels ("12furlongs", activity);
		} catch (Java.Lang.Throwable e) {
			Console.WriteLine ("ViewUtil.TypedDimensionValueToPixels (\"12furlongs\"): " + e.Message);
		}
		ViewUtil.SetDimensions (view, 200, 100);
		ViewUtil.SetMargins (view, "1dip", "2dip", "3px", "4sp");
		ViewUtil.SetPadding (view, "1dip", "2dip", "3px", "4sp");
		ViewUtil.SetBackground (view, Appearance.ActionbarBackground);
		Console.WriteLine ("view: " + view);
		ViewUtil.StyleAsButton (button, true, activity, false);
		Console.WriteLine ("primary button: " + button);
		string png = "iVBORw0KGgoAAAANSUhEUgAAAAMAAAACCAYAAACddGYaAAAAEUlEQVR4nGP4z8DwH4YZkDkAm34L9XKwuTwAAAAASUVORK5CYII=";
		// The same Base64 string is decoded twice, once with the plain overload and once with 160
		// as a third argument.
		Console.WriteLine ("ViewUtil.Base64ToBitmap (a 3x2 PNG): " + ViewUtil.Base64ToBitmap (png, activity) + ", at 160: " + ViewUtil.Base64ToBitmap (png, activity, 160));
		// When Base64ToBitmap returns null, ?. yields null and ?? turns it into the word null.
		// Plain concatenation would print nothing there.
		Console.WriteLine ("ViewUtil.Base64ToBitmap (no image): " + (ViewUtil.Base64ToBitmap ("aGVsbG8=", activity)?.ToString () ?? "null"));

		// ToString ("X8") prints an int's 32 bits as eight hex digits, so a negative colour such
		// as -1 prints as FFFFFFFF rather than with a minus sign.
		Console.WriteLine ("Appearance: PalBlueColor #" + Appearance.PalBlueColor.ToString ("X8") + ", PalBlueColorOpacity66 #" + Appearance.PalBlueColorOpacity66.ToString ("X8")
				+ ", TextColorError #" + Appearance.TextColorError.ToString ("X8") + ", DefaultBackgroundColor #" + Appearance.DefaultBackgroundColor.ToString ("X8"));
		Console.WriteLine ("Appearance.ButtonStatePressed: " + string.Join (", ", Appearance.ButtonStatePressed) + "; ButtonStateDisabled: " + string.Join (", ", Appearance.ButtonStateDisabled));
		Console.WriteLine ("Appearance.TypefaceButton: " + Appearance.TypefaceButton);
		Console.WriteLine ("Appearance.ButtonBackgroundSecondary: " + Appearance.ButtonBackgroundSecondary (activity));

		Console.WriteLine ("ActivityHelper.HoloSupported (): " + ActivityHelper.HoloSupported ());
		// This first setup runs before AddActionBarIfSupported and with a null background. The
		// second setup further down repeats it with ActionbarBackground after the theme, the
		// secure flag and the action bar are applied.
		ActivityHelper.SetupActionBarIfSupported (activity, title, "Card", "Scan ", null);
		Console.WriteLine ("without an action bar, the title: " + title);
		ActivityHelper.SetActivityTheme (activity, false);
		ActivityHelper.SetFlagSecure (activity);
		ActivityHelper.AddActionBarIfSupported (activity);
		ActivityHelper.SetupActionBarIfSupported (activity, title, "Card", "Scan ", Appearance.ActionbarBackground);
		Console.WriteLine ("activity: " + activity);
	}
}
