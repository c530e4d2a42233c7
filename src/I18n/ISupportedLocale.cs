using Android.Runtime;

namespace Xamarin.PayPal.Android.CardIO.I18n {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']"
	/// <summary>
	/// Binds the generic Java interface SupportedLocale. Its key parameter erases to
	/// java.lang.Object, so implementations take the key as a general Java object.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/i18n/SupportedLocale", DoNotGenerateAcw=true)]
	public partial interface ISupportedLocale : IJavaObject {
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']/method[@name='getAdaptedDisplay' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAdaptedDisplay", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", "")]
		string GetAdaptedDisplay (global::Java.Lang.Object p0, string p1);
	}
}
