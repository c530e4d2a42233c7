/*
 * Exposes the static methods of the Java class io/card/payment/ui/ActivityHelper to C# through
 * JNI. Each wrapper gets the Java class from class_ref, looks up its static method ID on first
 * use, caches that ID in a static field, puts its arguments in a stack-allocated JValue array and
 * makes a static call. The class handle and method IDs are shared by all calls, and since each
 * wrapper resolves what it needs itself, no call order is required. C# strings become Java strings
 * for the call, and their local references are released afterwards.
 */
using System;
using Android.Runtime;

namespace Xamarin.PayPal.Android.CardIO.UI {
	[global::Android.Runtime.Register ("io/card/payment/ui/ActivityHelper", DoNotGenerateAcw=true)]
	public partial class ActivityHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass fill it on the first lookup and reuse it
		/// on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/ui/ActivityHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityHelper); }
		}

		protected ActivityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_addActionBarIfSupported_Landroid_app_Activity_;
		[Register ("addActionBarIfSupported", "(Landroid/app/Activity;)V", "")]
		public static unsafe void AddActionBarIfSupported (global::Android.App.Activity p0)
		{
			// A zero ID means the method has not been looked up yet. The signature string must
			// match the Java method exactly, or the lookup fails.
			if (id_addActionBarIfSupported_Landroid_app_Activity_ == IntPtr.Zero)
				id_addActionBarIfSupported_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "addActionBarIfSupported", "(Landroid/app/Activity;)V");
			// The argument array lives on the stack only for this call, and the call needs it no
			// longer than that.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_addActionBarIfSupported_Landroid_app_Activity_, __args);
		}

		static IntPtr id_holoSupported;
		[Register ("holoSupported", "()Z", "")]
		public static unsafe bool HoloSupported ()
		{
			if (id_holoSupported == IntPtr.Zero)
				id_holoSupported = JNIEnv.GetStaticMethodID (class_ref, "holoSupported", "()Z");
			// No argument array is built because the signature takes no parameters, and the Java
			// boolean is returned as it is.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_holoSupported);
		}

		static IntPtr id_setActivityTheme_Landroid_app_Activity_Z;
		[Register ("setActivityTheme", "(Landroid/app/Activity;Z)V", "")]
		public static unsafe void SetActivityTheme (global::Android.App.Activity p0, bool p1)
		{
			if (id_setActivityTheme_Landroid_app_Activity_Z == IntPtr.Zero)
				id_setActivityTheme_Landroid_app_Activity_Z = JNIEnv.GetStaticMethodID (class_ref, "setActivityTheme", "(Landroid/app/Activity;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool is passed as a JNI boolean, matching the Z in the signature.
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setActivityTheme_Landroid_app_Activity_Z, __args);
		}

		static IntPtr id_setFlagSecure_Landroid_app_Activity_;
		[Register ("setFlagSecure", "(Landroid/app/Activity;)V", "")]
		public static unsafe void SetFlagSecure (global::Android.App.Activity p0)
		{
			if (id_setFlagSecure_Landroid_app_Activity_ == IntPtr.Zero)
				id_setFlagSecure_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "setFlagSecure", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setFlagSecure_Landroid_app_Activity_, __args);
		}

		static IntPtr id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
		[Register ("setupActionBarIfSupported", "(Landroid/app/Activity;Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public static unsafe void SetupActionBarIfSupported (global::Android.App.Activity p0, global::Android.Widget.TextView p1, string p2, string p3, global::Android.Graphics.Drawables.Drawable p4)
		{
			if (id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "setupActionBarIfSupported", "(Landroid/app/Activity;Landroid/widget/TextView;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V");
			// Both Java strings are created before the try, so both exist when the finally block
			// deletes them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setupActionBarIfSupported_Landroid_app_Activity_Landroid_widget_TextView_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_, __args);
			} finally {
				// Deleting these local references stops repeated calls from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
