/*
 * Binds the Java exception class io/card/payment/CameraUnavailableException as a subclass of
 * Java.Lang.RuntimeException, so one object serves as a .NET exception and as a Java throwable.
 * The parameterless constructor creates a new Java instance, taking the Java class from the
 * managed subclass's type when there is one and otherwise using the cached no-argument constructor
 * ID on class_ref. The protected constructor wraps a Java object that already exists.
 */
namespace Xamarin.PayPal.Android.CardIO.Payment {
	[global::Android.Runtime.Register ("io/card/payment/CameraUnavailableException", DoNotGenerateAcw = true)]
	public class CameraUnavailableException : Java.Lang.RuntimeException {
		internal static System.IntPtr java_class_handle;
		static System.IntPtr id_ctor;

		internal static System.IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("io/card/payment/CameraUnavailableException", ref java_class_handle); }
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (CameraUnavailableException); }
		}

		protected CameraUnavailableException (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CameraUnavailableException () : base (System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != System.IntPtr.Zero)
				return;

			if (GetType () != typeof (CameraUnavailableException)) {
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
