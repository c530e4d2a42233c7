/*
 * Checks the bound localisation classes against their Java objects: StringKey's names and lookups,
 * Java errors surfacing in managed code, the Arabic texts of LocalizedStringsAR, the key cast done
 * by ISupportedLocale, and a managed subclass calling into Java.
 */
using System.Linq;
using Xamarin.PayPal.Android.CardIO.I18n;
using Xamarin.PayPal.Android.CardIO.I18n.Locales;
using Xunit;

public class I18nTests {
	[Fact]
	public void StringKeyPropertiesValueOfAndValuesGiveTheJavaConstants ()
	{
		Assert.Equal ("CANCEL", StringKey.Cancel.ToString ());
		Assert.Equal ("SCAN_GUIDE", StringKey.ScanGuide.ToString ());
		Assert.Equal (StringKey.Done, StringKey.ValueOf ("DONE"));

		var values = StringKey.Values ();
		// Values lists the 20 constants in Java's order, from Cancel at index 0 to ScanGuide at
		// 19.
		Assert.Equal (20, values.Length);
		Assert.Equal (new [] { StringKey.Cancel, StringKey.CardtypeAmericanexpress, StringKey.CardtypeDiscover },
				values.Take (3));
		Assert.Equal (StringKey.ScanGuide, values [19]);
		// The next call still starts with Cancel, so each call returns its own array.
		values [0] = null;
		Assert.Equal (StringKey.Cancel, StringKey.Values () [0]);
	}

	[Fact]
	public void AnUnknownKeyNameThrowsJavasExceptionAndTheNextCallWorks ()
	{
		// The Java IllegalArgumentException arrives as a Java.Lang.Throwable whose message names
		// the Java class, and the lookup after it must still work.
		var e = Assert.Throws<Java.Lang.Throwable> (() => StringKey.ValueOf ("NO_SUCH_KEY"));
		Assert.Contains ("java.lang.IllegalArgumentException", e.Message);
		Assert.Equal ("KEYBOARD", StringKey.ValueOf ("KEYBOARD").ToString ());
	}

	[Fact]
	public void LocalizedStringsARGivesArabicTextsForItsKeys ()
	{
		var arabic = new LocalizedStringsAR ();
		Assert.Equal ("ar", arabic.Name);
		Assert.Equal ("إلغاء", arabic.GetAdaptedDisplay (StringKey.Cancel, "SA"));
		Assert.Equal ("تم", arabic.GetAdaptedDisplay (StringKey.Done, "SA"));
	}

	[Fact]
	public void ThroughISupportedLocaleTheKeyIsCastToAStringKey ()
	{
		ISupportedLocale locale = new LocalizedStringsAR ();
		Java.Lang.Object key = StringKey.Cancel;
		// plain is a base-type peer over Done's handle rather than a StringKey, yet the interface
		// call still resolves it to Done.
		var plain = Java.Lang.Object.GetObject<Java.Lang.Object> (StringKey.Done.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		Assert.Equal ("ar", locale.Name);
		Assert.Equal ("إلغاء", locale.GetAdaptedDisplay (key, "SA"));
		Assert.Equal ("تم", locale.GetAdaptedDisplay (plain, "SA"));
		Assert.Throws<System.InvalidCastException> (() => locale.GetAdaptedDisplay (new Xamarin.PayPal.Android.CardIO.Payment.BuildConfig (), "SA"));
	}

	class PrefixedLocale : LocalizedStringsAR {
		public override string Name {
			get { return "x-" + base.Name; }
		}

		public override string GetAdaptedDisplay (StringKey key, string country)
		{
			return "[" + base.GetAdaptedDisplay (key, country) + "]";
		}
	}

	[Fact]
	public void AManagedSubclassReachesTheJavaImplementationThroughItsBase ()
	{
		var locale = new PrefixedLocale ();
		// ToString is not overridden, so Java's default class name and hash show that the instance
		// is a Java LocalizedStringsAR.
		Assert.StartsWith ("io.card.payment.i18n.locales.LocalizedStringsAR@", locale.ToString ());
		Assert.Equal ("x-ar", locale.Name);
		Assert.Equal ("[تم]", locale.GetAdaptedDisplay (StringKey.Done, "SA"));
	}
}
