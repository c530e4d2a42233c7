/*
 * Checks that BuildConfig and CameraUnavailableException wrap their Java classes, and reads
 * BuildConfig's constants back from the Java class's static fields through JNI.
 */
using System;
using Android.Runtime;
using Xamarin.PayPal.Android.CardIO.Payment;
using Xunit;

public class PaymentTests {
	[Fact]
	public void BuildConfigCreatesTheJavaObjectWhoseConstantsTheClassMirrors ()
	{
		Assert.StartsWith ("io.card.payment.BuildConfig@", new BuildConfig ().ToString ());

		IntPtr handle = IntPtr.Zero, jclass = JNIEnv.FindClass ("io/card/payment/BuildConfig", ref handle);
		// GetStaticObjectField gives a local reference, which GetString turns into a string and,
		// under TransferLocalRef, releases.
		Func<string, string> text = name => JNIEnv.GetString (JNIEnv.GetStaticObjectField (jclass, JNIEnv.GetStaticFieldID (jclass, name, "Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		Assert.Equal (BuildConfig.ProductName, text ("PRODUCT_NAME"));
		Assert.Equal (BuildConfig.ProductVersion, text ("PRODUCT_VERSION"));
		Assert.Equal (BuildConfig.BuildTime, text ("BUILD_TIME"));
		Assert.Equal (BuildConfig.VersionCode, JNIEnv.GetStaticIntField (jclass, JNIEnv.GetStaticFieldID (jclass, "VERSION_CODE", "I")));
	}

	[Fact]
	public void CameraUnavailableExceptionIsCaughtAsARuntimeException ()
	{
		// The cast picks the Action overload; a lambda that only throws would also fit the Func
		// overload.
		var e = Assert.ThrowsAny<Java.Lang.RuntimeException> ((Action) (() => throw new CameraUnavailableException ()));
		Assert.Equal ("io.card.payment.CameraUnavailableException", e.Message);
	}
}
