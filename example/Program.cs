// Calls each job of the library through its bound classes and prints what Java gives back.
using System;
using Xamarin.PayPal.Android.CardIO.I18n;
using Xamarin.PayPal.Android.CardIO.I18n.Locales;
using Xamarin.PayPal.Android.CardIO.Payment;

static class Example {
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
		Console.WriteLine ("StringKey.Values (): " + string.Join (", ", (object []) StringKey.Values ()));
		try {
			StringKey.ValueOf ("NO_SUCH_KEY");
		} catch (Java.Lang.Throwable e) {
			Console.WriteLine ("StringKey.ValueOf (\"NO_SUCH_KEY\"): " + e.Message);
		}

		var arabic = new LocalizedStringsAR ();
		Console.WriteLine ("LocalizedStringsAR.Name: " + arabic.Name);
		foreach (var key in new [] { StringKey.Cancel, StringKey.Done, StringKey.ScanGuide })
			Console.WriteLine ("  " + key + ": " + arabic.GetAdaptedDisplay (key, "SA"));
		ISupportedLocale locale = arabic;
		Console.WriteLine ("  through ISupportedLocale, CANCEL: " + locale.GetAdaptedDisplay (StringKey.Cancel, "SA"));
	}
}
