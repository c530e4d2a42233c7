// Stand-in for the Android host runtime: peers of the Java stand-ins of the Android classes in
// stubs/java/android, with the constructors that the host's part needs to make its objects.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : global::Android.Content.Context {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Mono.Android binding returns at once when Handle is already set, as for a peer
			// that Java itself created; this stub has no such check and always starts a new Java
			// instance.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java view of this type's bound class (View, TextView or Button).
		/// </summary>
		public View (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Here too there is no early return when Handle is already set, unlike the
			// Mono.Android binding.
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
		}
	}
}

namespace Android.Widget {

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : global::Android.Views.View {
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TextView (global::Android.Content.Context context) : base (context)
		{
		}
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Button (global::Android.Content.Context context) : base (context)
		{
		}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
