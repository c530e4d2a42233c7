/*
 * Exposes the static helpers of the Java class io/card/payment/ui/ViewUtil to managed code through
 * JNI, covering bitmap decoding from a string, view background, size, margin and padding setters,
 * button styling, and string-to-pixel conversions. Every wrapper follows the same path: it
 * resolves the Java class through class_ref, looks up its own method ID on the first call and
 * caches it in a static field, marshals the arguments into a stack-allocated JValue array, and
 * makes the static call. String arguments become JNI local references that are released in a
 * finally block once the call returns.
 */
namespace Xamarin.PayPal.Android.CardIO.UI {
	[global::Android.Runtime.Register ("io/card/payment/ui/ViewUtil", DoNotGenerateAcw = true)]
	public class ViewUtil : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on the first access of class_ref
		/// and reuses after that; every method-ID lookup below depends on it.
		/// </summary>
		internal static System.IntPtr java_class_handle;
		/// <summary>
		/// Each of these fields caches one Java method ID, and IntPtr.Zero means it has not been
		/// looked up yet. The suffix encodes the JNI parameter types, so the two base64ToBitmap
		/// overloads get separate slots.
		/// </summary>
		static System.IntPtr id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_;
		static System.IntPtr id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_I;
		static System.IntPtr id_setBackground_Landroid_view_View_Landroid_graphics_drawable_Drawable_;
		static System.IntPtr id_setDimensions_Landroid_view_View_II;
		static System.IntPtr id_setMargins_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.IntPtr id_setPadding_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static System.IntPtr id_styleAsButton_Landroid_widget_Button_ZLandroid_content_Context_Z;
		static System.IntPtr id_typedDimensionValueToPixels_Ljava_lang_String_Landroid_content_Context_;
		static System.IntPtr id_typedDimensionValueToPixelsInt_Ljava_lang_String_Landroid_content_Context_;

		/// <summary>
		/// Resolves the class lazily, so no JNI lookup happens until a wrapper or the threshold
		/// properties are first used.
		/// </summary>
		internal static System.IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("io/card/payment/ui/ViewUtil", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class and managed type bound by this wrapper to the Java.Lang.Object
		/// base, which compares them against a runtime subclass's own type.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ViewUtil); }
		}

		/// <summary>
		/// The only constructor takes an existing Java reference, and transfer states whether this
		/// wrapper takes ownership of that handle. Managed code gets instances only by wrapping
		/// objects that already exist on the Java side, and the members below are all static.
		/// </summary>
		protected ViewUtil (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("base64ToBitmap", "(Ljava/lang/String;Landroid/content/Context;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Base64ToBitmap (string p0, global::Android.Content.Context p1)
		{
			// The ID is looked up only while the field is still zero. The signature string must
			// match the Java method exactly, or GetStaticMethodID cannot find it.
			if (id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_ == System.IntPtr.Zero)
				id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "base64ToBitmap", "(Ljava/lang/String;Landroid/content/Context;)Landroid/graphics/Bitmap;");
			// Converts p0 into a Java string local reference. It is created before the try so the
			// finally block deletes exactly what was made.
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The array has two slots, one per parameter, in the order given by the JNI
				// signature. p1 is a Java-backed object, so it is passed by its existing handle
				// and needs no cleanup.
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [2];
				args [0] = new global::Android.Runtime.JValue (native_p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				// The call returns a Java local reference. TransferLocalRef hands that reference
				// to the Bitmap wrapper, so the method deletes only native_p0 and not the result.
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_, args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference here releases it even if the Java call throws,
				// which keeps repeated calls from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("base64ToBitmap", "(Ljava/lang/String;Landroid/content/Context;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap Base64ToBitmap (string p0, global::Android.Content.Context p1, int p2)
		{
			if (id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_I == System.IntPtr.Zero)
				id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_I = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "base64ToBitmap", "(Ljava/lang/String;Landroid/content/Context;I)Landroid/graphics/Bitmap;");
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The array holds three slots: the string reference, p1 and the int p2, which is
				// passed by value.
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [3];
				args [0] = new global::Android.Runtime.JValue (native_p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				args [2] = new global::Android.Runtime.JValue (p2);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_base64ToBitmap_Ljava_lang_String_Landroid_content_Context_I, args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both arguments already have Java handles, so nothing is allocated and nothing needs to
		/// be freed. That is why this method has no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("setBackground", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V", "")]
		public static unsafe void SetBackground (global::Android.Views.View p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			if (id_setBackground_Landroid_view_View_Landroid_graphics_drawable_Drawable_ == System.IntPtr.Zero)
				id_setBackground_Landroid_view_View_Landroid_graphics_drawable_Drawable_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "setBackground", "(Landroid/view/View;Landroid/graphics/drawable/Drawable;)V");
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [2];
			args [0] = new global::Android.Runtime.JValue (p0);
			args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_setBackground_Landroid_view_View_Landroid_graphics_drawable_Drawable_, args);
		}

		/// <summary>
		/// The two ints in the (Landroid/view/View;II)V signature follow the view in order p1, then
		/// p2. Swapping the order in which args is filled would swap the values the Java method
		/// receives.
		/// </summary>
		[global::Android.Runtime.Register ("setDimensions", "(Landroid/view/View;II)V", "")]
		public static unsafe void SetDimensions (global::Android.Views.View p0, int p1, int p2)
		{
			if (id_setDimensions_Landroid_view_View_II == System.IntPtr.Zero)
				id_setDimensions_Landroid_view_View_II = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "setDimensions", "(Landroid/view/View;II)V");
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [3];
			args [0] = new global::Android.Runtime.JValue (p0);
			args [1] = new global::Android.Runtime.JValue (p1);
			args [2] = new global::Android.Runtime.JValue (p2);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_setDimensions_Landroid_view_View_II, args);
		}

		/// <summary>
		/// p1 through p4 are passed as Java strings, not numbers, so the Java side receives the
		/// text unparsed. Each string gets its own local reference, and the finally block deletes
		/// all four.
		/// </summary>
		[global::Android.Runtime.Register ("setMargins", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetMargins (global::Android.Views.View p0, string p1, string p2, string p3, string p4)
		{
			if (id_setMargins_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == System.IntPtr.Zero)
				id_setMargins_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "setMargins", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// The view p0 goes in slot 0 and the four string references go in slots 1 to 4,
				// matching the order of the signature.
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [5];
				args [0] = new global::Android.Runtime.JValue (p0);
				args [1] = new global::Android.Runtime.JValue (native_p1);
				args [2] = new global::Android.Runtime.JValue (native_p2);
				args [3] = new global::Android.Runtime.JValue (native_p3);
				args [4] = new global::Android.Runtime.JValue (native_p4);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_setMargins_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// This has the same shape and cleanup as SetMargins but targets the Java setPadding method
		/// with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("setPadding", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetPadding (global::Android.Views.View p0, string p1, string p2, string p3, string p4)
		{
			if (id_setPadding_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == System.IntPtr.Zero)
				id_setPadding_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "setPadding", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [5];
				args [0] = new global::Android.Runtime.JValue (p0);
				args [1] = new global::Android.Runtime.JValue (native_p1);
				args [2] = new global::Android.Runtime.JValue (native_p2);
				args [3] = new global::Android.Runtime.JValue (native_p3);
				args [4] = new global::Android.Runtime.JValue (native_p4);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_setPadding_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// In the signature, Z marks a boolean, so p1 and p3 are passed as JNI booleans on either
		/// side of the Context p2. The argument order must stay Button, bool, Context, bool.
		/// </summary>
		[global::Android.Runtime.Register ("styleAsButton", "(Landroid/widget/Button;ZLandroid/content/Context;Z)V", "")]
		public static unsafe void StyleAsButton (global::Android.Widget.Button p0, bool p1, global::Android.Content.Context p2, bool p3)
		{
			if (id_styleAsButton_Landroid_widget_Button_ZLandroid_content_Context_Z == System.IntPtr.Zero)
				id_styleAsButton_Landroid_widget_Button_ZLandroid_content_Context_Z = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "styleAsButton", "(Landroid/widget/Button;ZLandroid/content/Context;Z)V");
			global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [4];
			args [0] = new global::Android.Runtime.JValue (p0);
			args [1] = new global::Android.Runtime.JValue (p1);
			args [2] = new global::Android.Runtime.JValue (p2);
			args [3] = new global::Android.Runtime.JValue (p3);
			global::Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_styleAsButton_Landroid_widget_Button_ZLandroid_content_Context_Z, args);
		}

		/// <summary>
		/// The result is a primitive float from CallStaticFloatMethod, so only the input string
		/// reference needs to be released.
		/// </summary>
		[global::Android.Runtime.Register ("typedDimensionValueToPixels", "(Ljava/lang/String;Landroid/content/Context;)F", "")]
		public static unsafe float TypedDimensionValueToPixels (string p0, global::Android.Content.Context p1)
		{
			if (id_typedDimensionValueToPixels_Ljava_lang_String_Landroid_content_Context_ == System.IntPtr.Zero)
				id_typedDimensionValueToPixels_Ljava_lang_String_Landroid_content_Context_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "typedDimensionValueToPixels", "(Ljava/lang/String;Landroid/content/Context;)F");
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [2];
				args [0] = new global::Android.Runtime.JValue (native_p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				return global::Android.Runtime.JNIEnv.CallStaticFloatMethod (class_ref, id_typedDimensionValueToPixels_Ljava_lang_String_Landroid_content_Context_, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This mirrors TypedDimensionValueToPixels but calls the Java method whose signature
		/// returns I. The int comes from the Java side; no conversion happens in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("typedDimensionValueToPixelsInt", "(Ljava/lang/String;Landroid/content/Context;)I", "")]
		public static unsafe int TypedDimensionValueToPixelsInt (string p0, global::Android.Content.Context p1)
		{
			if (id_typedDimensionValueToPixelsInt_Ljava_lang_String_Landroid_content_Context_ == System.IntPtr.Zero)
				id_typedDimensionValueToPixelsInt_Ljava_lang_String_Landroid_content_Context_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "typedDimensionValueToPixelsInt", "(Ljava/lang/String;Landroid/content/Context;)I");
			System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* args = stackalloc global::Android.Runtime.JValue [2];
				args [0] = new global::Android.Runtime.JValue (native_p0);
				args [1] = new global::Android.Runtime.JValue (p1);
				// The primitive int return carries no reference, so the finally block below still
				// deletes only native_p0.
				return global::Android.Runtime.JNIEnv.CallStaticIntMethod (class_ref, id_typedDimensionValueToPixelsInt_Ljava_lang_String_Landroid_content_Context_, args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
