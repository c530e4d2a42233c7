/*
 * Exposes the build constants of the Java class io/card/payment/BuildConfig as .NET constants,
 * each Register attribute naming the Java field it mirrors. Because they are C# const members,
 * their values are compiled into the code that reads them, so reading one makes no JNI call and
 * needs no running JVM. The class handle and the constructor follow the pattern of the other bound
 * classes: the class is found once and cached, and a new instance allocates a Java object and then
 * runs its no-argument constructor.
 */
namespace Xamarin.PayPal.Android.CardIO.Payment {
	[global::Android.Runtime.Register ("io/card/payment/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object {
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "io.card.payment";

		[global::Android.Runtime.Register ("BUILD_TIME")]
		public const string BuildTime = "06/15/2016 15:23:04 -0500";

		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register ("PRODUCT_NAME")]
		public const string ProductName = "card.io-Android-SDK";

		[global::Android.Runtime.Register ("PRODUCT_VERSION")]
		public const string ProductVersion = "5.4.0";

		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 2;

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		internal static System.IntPtr java_class_handle;
		static System.IntPtr id_ctor;

		internal static System.IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("io/card/payment/BuildConfig", ref java_class_handle); }
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps an existing Java object; being internal, only this assembly or reflection can call
		/// it.
		/// </summary>
		internal BuildConfig (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BuildConfig () : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a Java object keeps it.
			if (Handle != System.IntPtr.Zero)
				return;

			// A managed subclass is created from its own type; the exact type uses the cached
			// id_ctor.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
