/*
 * Makes the static fields and two static methods of the Java class io/card/payment/ui/Appearance
 * usable from C#. Each property and method finds its Java member by name and JNI type signature on
 * first use and keeps that ID in its own static field. All of them reach the class through
 * class_ref, which looks the class up only once, so any member can be used first and no call order
 * is needed. Int fields come back as raw packed values, int arrays as JavaArray<int> lists, and
 * object fields and method results as managed wrappers that own the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Xamarin.PayPal.Android.CardIO.UI {
	[global::Android.Runtime.Register ("io/card/payment/ui/Appearance", DoNotGenerateAcw=true)]
	public partial class Appearance : global::Java.Lang.Object {
		/// <summary>
		/// Binding to the Java class holding the shared colours, button states, background, font
		/// and button backgrounds of the screens. Only field and method IDs are cached, so each
		/// property read fetches the current field value from Java again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member goes through here. When java_class_handle is already set, FindClass returns
		/// it. Otherwise it looks up the class by its slash-separated JNI name and stores a global
		/// reference there, so the lookup happens once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/ui/Appearance", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this binding stands for. Here both name Appearance, the class
		/// through the cached reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Appearance); }
		}

		/// <summary>
		/// The only constructor wraps a Java reference that already exists, and transfer tells the
		/// base whether it takes over that reference. No public constructor is bound, so managed
		/// code never creates an Appearance itself and uses only the static members.
		/// </summary>
		protected Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each Java field has one cached ID, which stays IntPtr.Zero until the matching property
		/// is first read. Every getter below repeats this pattern with its own ID field and name
		/// string.
		/// </summary>
		static IntPtr ACTIONBAR_BACKGROUND_jfieldId;

		[Register ("ACTIONBAR_BACKGROUND")]
		public static global::Android.Graphics.Drawables.Drawable ActionbarBackground {
			get {
				// Field IDs are cached the same way as method IDs. The type string after the name
				// must match the Java field type or the lookup fails.
				if (ACTIONBAR_BACKGROUND_jfieldId == IntPtr.Zero)
					ACTIONBAR_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIONBAR_BACKGROUND", "Landroid/graphics/drawable/Drawable;");
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so no DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetStaticObjectField (class_ref, ACTIONBAR_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BUTTON_PRIMARY_DISABLED_COLOR_jfieldId;

		[Register ("BUTTON_PRIMARY_DISABLED_COLOR")]
		public static int ButtonPrimaryDisabledColor {
			get {
				if (BUTTON_PRIMARY_DISABLED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_DISABLED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_DISABLED_COLOR", "I");
				// Colours are Android packed ARGB ints, so they can be negative. For example,
				// opaque black, 0xFF000000, reads as -16777216 because the alpha byte sets the
				// sign bit.
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_DISABLED_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_PRIMARY_FOCUS_COLOR_jfieldId;

		[Register ("BUTTON_PRIMARY_FOCUS_COLOR")]
		public static int ButtonPrimaryFocusColor {
			get {
				// The signature "I" declares a Java int field, and the ID is read with
				// GetStaticIntField. JNI requires the accessor to match the field's type, so
				// changing the Java type without changing both the signature and the accessor
				// breaks the read.
				if (BUTTON_PRIMARY_FOCUS_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_FOCUS_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_FOCUS_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_FOCUS_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_PRIMARY_NORMAL_COLOR_jfieldId;

		[Register ("BUTTON_PRIMARY_NORMAL_COLOR")]
		public static int ButtonPrimaryNormalColor {
			get {
				if (BUTTON_PRIMARY_NORMAL_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_NORMAL_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_NORMAL_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_NORMAL_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_PRIMARY_PRESSED_COLOR_jfieldId;

		[Register ("BUTTON_PRIMARY_PRESSED_COLOR")]
		public static int ButtonPrimaryPressedColor {
			get {
				if (BUTTON_PRIMARY_PRESSED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_PRESSED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_PRESSED_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_PRESSED_COLOR_jfieldId);
			}
		}

		/// <summary>
		/// The four secondary colours mirror the four primary ones. Each getter differs only in its
		/// ID field and name string, so a copied or renamed getter needs both changed together, or
		/// it reads another colour.
		/// </summary>
		static IntPtr BUTTON_SECONDARY_DISABLED_COLOR_jfieldId;

		[Register ("BUTTON_SECONDARY_DISABLED_COLOR")]
		public static int ButtonSecondaryDisabledColor {
			get {
				if (BUTTON_SECONDARY_DISABLED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_DISABLED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_DISABLED_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_DISABLED_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_FOCUS_COLOR_jfieldId;

		[Register ("BUTTON_SECONDARY_FOCUS_COLOR")]
		public static int ButtonSecondaryFocusColor {
			get {
				if (BUTTON_SECONDARY_FOCUS_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_FOCUS_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_FOCUS_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_FOCUS_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_NORMAL_COLOR_jfieldId;

		[Register ("BUTTON_SECONDARY_NORMAL_COLOR")]
		public static int ButtonSecondaryNormalColor {
			get {
				if (BUTTON_SECONDARY_NORMAL_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_NORMAL_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_NORMAL_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_NORMAL_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_PRESSED_COLOR_jfieldId;

		[Register ("BUTTON_SECONDARY_PRESSED_COLOR")]
		public static int ButtonSecondaryPressedColor {
			get {
				if (BUTTON_SECONDARY_PRESSED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_PRESSED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_PRESSED_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_PRESSED_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_STATE_DISABLED_jfieldId;

		[Register ("BUTTON_STATE_DISABLED")]
		public static IList<int> ButtonStateDisabled {
			get {
				if (BUTTON_STATE_DISABLED_jfieldId == IntPtr.Zero)
					BUTTON_STATE_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_DISABLED", "[I");
				// The field is a Java int array ("[I"). The local reference from the read is
				// handed to FromJniHandle, which takes it over.
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_DISABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BUTTON_STATE_FOCUSED_jfieldId;

		[Register ("BUTTON_STATE_FOCUSED")]
		public static IList<int> ButtonStateFocused {
			get {
				if (BUTTON_STATE_FOCUSED_jfieldId == IntPtr.Zero)
					BUTTON_STATE_FOCUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_FOCUSED", "[I");
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_FOCUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Program joins two of these state lists with string.Join, which works because
		/// IList&lt;int&gt; can be enumerated as plain ints.
		/// </summary>
		static IntPtr BUTTON_STATE_NORMAL_jfieldId;

		[Register ("BUTTON_STATE_NORMAL")]
		public static IList<int> ButtonStateNormal {
			get {
				if (BUTTON_STATE_NORMAL_jfieldId == IntPtr.Zero)
					BUTTON_STATE_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_NORMAL", "[I");
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BUTTON_STATE_PRESSED_jfieldId;

		[Register ("BUTTON_STATE_PRESSED")]
		public static IList<int> ButtonStatePressed {
			get {
				if (BUTTON_STATE_PRESSED_jfieldId == IntPtr.Zero)
					BUTTON_STATE_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_PRESSED", "[I");
				return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_PRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEFAULT_BACKGROUND_COLOR_jfieldId;

		[Register ("DEFAULT_BACKGROUND_COLOR")]
		public static int DefaultBackgroundColor {
			get {
				if (DEFAULT_BACKGROUND_COLOR_jfieldId == IntPtr.Zero)
					DEFAULT_BACKGROUND_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BACKGROUND_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_BACKGROUND_COLOR_jfieldId);
			}
		}

		static IntPtr PAL_BLUE_COLOR_jfieldId;

		[Register ("PAL_BLUE_COLOR")]
		public static int PalBlueColor {
			get {
				if (PAL_BLUE_COLOR_jfieldId == IntPtr.Zero)
					PAL_BLUE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAL_BLUE_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAL_BLUE_COLOR_jfieldId);
			}
		}

		static IntPtr PAL_BLUE_COLOR_OPACITY_66_jfieldId;

		[Register ("PAL_BLUE_COLOR_OPACITY_66")]
		public static int PalBlueColorOpacity66 {
			get {
				if (PAL_BLUE_COLOR_OPACITY_66_jfieldId == IntPtr.Zero)
					PAL_BLUE_COLOR_OPACITY_66_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAL_BLUE_COLOR_OPACITY_66", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAL_BLUE_COLOR_OPACITY_66_jfieldId);
			}
		}

		/// <summary>
		/// PAY_BLUE_COLOR is a separate field from PAL_BLUE_COLOR above. The two name strings
		/// differ by one letter, so a slip in either string looks up the other colour without any
		/// error instead of failing.
		/// </summary>
		static IntPtr PAY_BLUE_COLOR_jfieldId;

		[Register ("PAY_BLUE_COLOR")]
		public static int PayBlueColor {
			get {
				if (PAY_BLUE_COLOR_jfieldId == IntPtr.Zero)
					PAY_BLUE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAY_BLUE_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAY_BLUE_COLOR_jfieldId);
			}
		}

		/// <summary>
		/// The text colours, like the background and button colours, are plain int fields returned
		/// as Java gives them, with no conversion to a Color type.
		/// </summary>
		static IntPtr TEXT_COLOR_ERROR_jfieldId;

		[Register ("TEXT_COLOR_ERROR")]
		public static int TextColorError {
			get {
				if (TEXT_COLOR_ERROR_jfieldId == IntPtr.Zero)
					TEXT_COLOR_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_COLOR_ERROR", "I");
				return JNIEnv.GetStaticIntField (class_ref, TEXT_COLOR_ERROR_jfieldId);
			}
		}

		static IntPtr TEXT_COLOR_LABEL_jfieldId;

		[Register ("TEXT_COLOR_LABEL")]
		public static int TextColorLabel {
			get {
				if (TEXT_COLOR_LABEL_jfieldId == IntPtr.Zero)
					TEXT_COLOR_LABEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_COLOR_LABEL", "I");
				return JNIEnv.GetStaticIntField (class_ref, TEXT_COLOR_LABEL_jfieldId);
			}
		}

		static IntPtr TEXT_COLOR_LIGHT_jfieldId;

		[Register ("TEXT_COLOR_LIGHT")]
		public static int TextColorLight {
			get {
				if (TEXT_COLOR_LIGHT_jfieldId == IntPtr.Zero)
					TEXT_COLOR_LIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_COLOR_LIGHT", "I");
				return JNIEnv.GetStaticIntField (class_ref, TEXT_COLOR_LIGHT_jfieldId);
			}
		}

		static IntPtr TYPEFACE_BUTTON_jfieldId;

		[Register ("TYPEFACE_BUTTON")]
		public static global::Android.Graphics.Typeface TypefaceButton {
			get {
				if (TYPEFACE_BUTTON_jfieldId == IntPtr.Zero)
					TYPEFACE_BUTTON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPEFACE_BUTTON", "Landroid/graphics/Typeface;");
				// The same ownership rule as the drawable field applies, with the field typed as a
				// Java Typeface.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.GetStaticObjectField (class_ref, TYPEFACE_BUTTON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method IDs are cached the same way as field IDs. The field's name includes the Java
		/// method and its parameter type, so each of the two button-background methods keeps its
		/// own cache.
		/// </summary>
		static IntPtr id_buttonBackgroundPrimary_Landroid_content_Context_;

		[Register ("buttonBackgroundPrimary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable ButtonBackgroundPrimary (global::Android.Content.Context p0)
		{
			// The signature must match the Java method exactly, with a Context in and a Drawable
			// out. On a mismatch the lookup gets no ID, and the method is never called.
			if (id_buttonBackgroundPrimary_Landroid_content_Context_ == IntPtr.Zero)
				id_buttonBackgroundPrimary_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "buttonBackgroundPrimary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;");
			// The buffer has one JValue slot per Java parameter. It lives on the stack and is gone
			// when this method returns, which is why the method is unsafe. The Java call reads it
			// before then.
			JValue* __args = stackalloc JValue [1];
			// JValue (p0) carries the Context's Java reference. When Program passes its Activity,
			// that Activity reaches Java as the Context.
			__args [0] = new JValue (p0);
			// The wrapper takes over the local reference returned by the Java method, so nothing
			// is released here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buttonBackgroundPrimary_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is a second ID field, not shared with buttonBackgroundPrimary even though the
		/// signatures match, because a method ID belongs to one method name.
		/// </summary>
		static IntPtr id_buttonBackgroundSecondary_Landroid_content_Context_;

		[Register ("buttonBackgroundSecondary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable ButtonBackgroundSecondary (global::Android.Content.Context p0)
		{
			if (id_buttonBackgroundSecondary_Landroid_content_Context_ == IntPtr.Zero)
				id_buttonBackgroundSecondary_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "buttonBackgroundSecondary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;");
			// This is built the same way as ButtonBackgroundPrimary; only the Java method that the
			// ID names differs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buttonBackgroundSecondary_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
