/*
 * Wraps the Java class io/card/payment/i18n/locales/LocalizedStringsAR as a .NET object and
 * forwards its two members across JNI. Calls from .NET look up a method ID once against class_ref,
 * pass arguments as JValue slots, and copy the returned Java string into a .NET string. The n_
 * methods carry calls the other way: each finds the managed peer and calls its member, which a
 * managed subclass may override. ThresholdType and ThresholdClass choose between a virtual and a
 * nonvirtual Java call, so a managed subclass can reach this class's behaviour without looping
 * back into itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.PayPal.Android.CardIO.I18n.Locales {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.card.payment.i18n.locales']/class[@name='LocalizedStringsAR']"
	[global::Android.Runtime.Register ("io/card/payment/i18n/locales/LocalizedStringsAR", DoNotGenerateAcw=true)]
	public class LocalizedStringsAR : global::Java.Lang.Object, global::Xamarin.PayPal.Android.CardIO.I18n.ISupportedLocale {
		/// <summary>
		/// This class keeps its own class handle, so class_ref resolves LocalizedStringsAR.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolved on first use and then served from java_class_handle, so every method ID below
		/// is looked up against the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/i18n/locales/LocalizedStringsAR", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocalizedStringsAR); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one GetObject finds for a callback;
		/// transfer says whether the handle is taken over or left to the caller.
		/// </summary>
		protected LocalizedStringsAR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.card.payment.i18n.locales']/class[@name='LocalizedStringsAR']/constructor[@name='LocalizedStringsAR' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LocalizedStringsAR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has its Java object must not create a second one, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type and the constructor signature,
				// so the Java class chosen for that type is used; only the exact type uses the
				// cached id_ctor on class_ref.
				if (GetType () != typeof (LocalizedStringsAR)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are separate steps, and the handle is stored
				// between them, so Handle already refers to the new object when
				// FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Finds the peer of native__this without taking over the reference, reads Name and returns
		/// a new Java string local reference; a null Name becomes IntPtr.Zero, a Java null.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.PayPal.Android.CardIO.I18n.Locales.LocalizedStringsAR __this = global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.Locales.LocalizedStringsAR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		static IntPtr id_getName;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n.locales']/class[@name='LocalizedStringsAR']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The exact type makes a virtual call and lets Java pick the override. A managed
				// subclass calls nonvirtually against ThresholdClass, because a virtual call could
				// dispatch back to the subclass's override of Name and recurse. TransferLocalRef
				// frees the returned reference after copying.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_;
		static Delegate GetGetAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_Handler ()
		{
			if (cb_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ == null)
				cb_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_);
			return cb_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_;
		}

		/// <summary>
		/// The peer, the key and the string are all read with DoNotTransfer because those
		/// references belong to the Java caller.
		/// </summary>
		static IntPtr n_GetAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Xamarin.PayPal.Android.CardIO.I18n.Locales.LocalizedStringsAR __this = global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.Locales.LocalizedStringsAR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetAdaptedDisplay (p0, p1));
		}

		static IntPtr id_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n.locales']/class[@name='LocalizedStringsAR']/method[@name='getAdaptedDisplay' and count(parameter)=2 and parameter[1][@type='io.card.payment.i18n.StringKey'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAdaptedDisplay", "(Lio/card/payment/i18n/StringKey;Ljava/lang/String;)Ljava/lang/String;", "GetGetAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAdaptedDisplay (global::Xamarin.PayPal.Android.CardIO.I18n.StringKey p0, string p1)
		{
			if (id_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAdaptedDisplay", "(Lio/card/payment/i18n/StringKey;Ljava/lang/String;)Ljava/lang/String;");
			// A null p1 becomes IntPtr.Zero here, so Java receives null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots follow the JNI signature: slot 0 the StringKey, slot 1 the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdaptedDisplay_Lio_card_payment_i18n_StringKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptedDisplay", "(Lio/card/payment/i18n/StringKey;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the string reference made above
				// is released either way.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The interface passes the key as a general Java object; it is cast to StringKey and
		/// handed to the virtual overload, so a subclass override of that overload also serves
		/// interface calls.
		/// </summary>
		string global::Xamarin.PayPal.Android.CardIO.I18n.ISupportedLocale.GetAdaptedDisplay (Java.Lang.Object p0, string p1) {
			return GetAdaptedDisplay (p0.JavaCast<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (), p1);
		}

	}
}
