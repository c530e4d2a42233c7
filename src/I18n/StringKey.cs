/*
 * Gives .NET code access to a Java enum over JNI: twenty read-only static properties return the
 * enum's constants, and ValueOf and Values reach its static methods. Every member resolves the
 * Java class through class_ref, which caches the class handle in java_class_handle after the first
 * FindClass. Each member also caches its own JNI field or method ID in a static IntPtr, so that
 * lookup runs only while the field still holds zero. Each JNI result is a local reference, which
 * GetObject or GetArray takes over through TransferLocalRef. The cached IDs depend on class_ref,
 * so any new member must resolve through it in the same way.
 */
using System;
using Android.Runtime;

namespace Xamarin.PayPal.Android.CardIO.I18n {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey' and @final='true' and @abstract='false']"
	[global::Android.Runtime.Register ("io/card/payment/i18n/StringKey", DoNotGenerateAcw=true)]
	public sealed class StringKey : global::Java.Lang.Enum {
		/// <summary>
		/// Each of these twenty fields holds a cached JNI field ID for one Java constant. Zero
		/// means the property has not been read yet. A field is written once, on the first read of
		/// its property, and later reads use the stored ID without a new lookup.
		/// </summary>
		static IntPtr CANCEL_jfieldId;
		static IntPtr CARDTYPE_AMERICANEXPRESS_jfieldId;
		static IntPtr CARDTYPE_DISCOVER_jfieldId;
		static IntPtr CARDTYPE_JCB_jfieldId;
		static IntPtr CARDTYPE_MAESTRO_jfieldId;
		static IntPtr CARDTYPE_MASTERCARD_jfieldId;
		static IntPtr CARDTYPE_VISA_jfieldId;
		static IntPtr DONE_jfieldId;
		static IntPtr ENTRY_CARDHOLDER_NAME_jfieldId;
		static IntPtr ENTRY_CARD_NUMBER_jfieldId;
		static IntPtr ENTRY_CVV_jfieldId;
		static IntPtr ENTRY_EXPIRES_jfieldId;
		static IntPtr ENTRY_POSTAL_CODE_jfieldId;
		static IntPtr ERROR_CAMERA_CONNECT_FAIL_jfieldId;
		static IntPtr ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId;
		static IntPtr ERROR_NO_DEVICE_SUPPORT_jfieldId;
		static IntPtr EXPIRES_PLACEHOLDER_jfieldId;
		static IntPtr KEYBOARD_jfieldId;
		static IntPtr MANUAL_ENTRY_TITLE_jfieldId;
		static IntPtr SCAN_GUIDE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CANCEL' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CANCEL")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey Cancel {
			// Only the field ID is cached. Every read crosses JNI again to fetch the constant, so
			// callers that read it in a tight loop may want to keep the returned wrapper.
			get {
				try {
					// The zero check must come before the read below. If the ID were left at zero,
					// GetStaticObjectField would get an invalid ID. The name and the descriptor
					// "Lio/card/payment/i18n/StringKey;" must match the Java field exactly, or the
					// lookup fails with a Java error instead of returning an ID.
					if (CANCEL_jfieldId == System.IntPtr.Zero)
						CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL", "Lio/card/payment/i18n/StringKey;");

					// GetStaticObjectField returns a new local reference. TransferLocalRef hands
					// ownership of it to GetObject, which wraps it as a StringKey and releases the
					// local reference, so nothing here deletes it by hand.
					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CANCEL_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CARDTYPE_AMERICANEXPRESS' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CARDTYPE_AMERICANEXPRESS")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey CardtypeAmericanexpress {
			get {
				try {
					// Same lazy lookup as Cancel. The string is the Java field name, not the .NET
					// property name, so a rename on the .NET side must leave the string unchanged.
					if (CARDTYPE_AMERICANEXPRESS_jfieldId == System.IntPtr.Zero)
						CARDTYPE_AMERICANEXPRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_AMERICANEXPRESS", "Lio/card/payment/i18n/StringKey;");

					// Returns the wrapper for the Java constant. Comparing two reads with Java
					// equality gives true, because a Java enum constant is a single instance.
					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_AMERICANEXPRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CARDTYPE_DISCOVER' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CARDTYPE_DISCOVER")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey CardtypeDiscover {
			get {
				try {
					// The ID is resolved against class_ref, which names StringKey itself. The
					// static field lives there, not on a base class.
					if (CARDTYPE_DISCOVER_jfieldId == System.IntPtr.Zero)
						CARDTYPE_DISCOVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_DISCOVER", "Lio/card/payment/i18n/StringKey;");

					// Ownership of the local reference passes to GetObject, as in the other
					// properties.
					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_DISCOVER_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CARDTYPE_JCB' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CARDTYPE_JCB")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey CardtypeJcb {
			get {
				try {
					// The first read pays for the field lookup and for the FindClass inside
					// class_ref if nothing has called it yet. Later reads cost one JNI field
					// fetch.
					if (CARDTYPE_JCB_jfieldId == System.IntPtr.Zero)
						CARDTYPE_JCB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_JCB", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_JCB_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CARDTYPE_MAESTRO' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CARDTYPE_MAESTRO")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey CardtypeMaestro {
			get {
				try {
					// Uses the same pattern as the properties above it. Each constant keeps its
					// own ID field, so the properties never share or overwrite one another's
					// cached IDs.
					if (CARDTYPE_MAESTRO_jfieldId == System.IntPtr.Zero)
						CARDTYPE_MAESTRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_MAESTRO", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_MAESTRO_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CARDTYPE_MASTERCARD' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CARDTYPE_MASTERCARD")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey CardtypeMastercard {
			get {
				try {
					// The descriptor names the enum type because the Java field is declared with
					// that type. A different descriptor would not match the field.
					if (CARDTYPE_MASTERCARD_jfieldId == System.IntPtr.Zero)
						CARDTYPE_MASTERCARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_MASTERCARD", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_MASTERCARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='CARDTYPE_VISA' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("CARDTYPE_VISA")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey CardtypeVisa {
			get {
				try {
					// Stores the ID so the next read of CardtypeVisa skips GetStaticFieldID.
					if (CARDTYPE_VISA_jfieldId == System.IntPtr.Zero)
						CARDTYPE_VISA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CARDTYPE_VISA", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, CARDTYPE_VISA_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='DONE' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("DONE")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey Done {
			get {
				try {
					// The same lazy field lookup serves this non-card-type key as well.
					if (DONE_jfieldId == System.IntPtr.Zero)
						DONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DONE", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, DONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ENTRY_CARDHOLDER_NAME' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ENTRY_CARDHOLDER_NAME")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey EntryCardholderName {
			get {
				try {
					// The field name has underscores exactly as declared in Java. The .NET name
					// EntryCardholderName is only the managed spelling.
					if (ENTRY_CARDHOLDER_NAME_jfieldId == System.IntPtr.Zero)
						ENTRY_CARDHOLDER_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_CARDHOLDER_NAME", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_CARDHOLDER_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ENTRY_CARD_NUMBER' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ENTRY_CARD_NUMBER")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey EntryCardNumber {
			get {
				try {
					// The ID goes into ENTRY_CARD_NUMBER_jfieldId, which no other property reads
					// or writes.
					if (ENTRY_CARD_NUMBER_jfieldId == System.IntPtr.Zero)
						ENTRY_CARD_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_CARD_NUMBER", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_CARD_NUMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ENTRY_CVV' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ENTRY_CVV")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey EntryCvv {
			get {
				try {
					// Lazy lookup as above. Reading the property never builds the ID again once it
					// is stored.
					if (ENTRY_CVV_jfieldId == System.IntPtr.Zero)
						ENTRY_CVV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_CVV", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_CVV_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ENTRY_EXPIRES' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ENTRY_EXPIRES")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey EntryExpires {
			get {
				try {
					// The first read resolves the ID. Each later read goes straight to the field
					// fetch below.
					if (ENTRY_EXPIRES_jfieldId == System.IntPtr.Zero)
						ENTRY_EXPIRES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_EXPIRES", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_EXPIRES_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ENTRY_POSTAL_CODE' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ENTRY_POSTAL_CODE")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey EntryPostalCode {
			get {
				try {
					// Follows the same pattern. The descriptor string is the same for every
					// constant because all of them share the enum type.
					if (ENTRY_POSTAL_CODE_jfieldId == System.IntPtr.Zero)
						ENTRY_POSTAL_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTRY_POSTAL_CODE", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ENTRY_POSTAL_CODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ERROR_CAMERA_CONNECT_FAIL' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ERROR_CAMERA_CONNECT_FAIL")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ErrorCameraConnectFail {
			get {
				try {
					// If the Java class lacked this field, the lookup would raise a Java error
					// here on the first read, not when the class loads.
					if (ERROR_CAMERA_CONNECT_FAIL_jfieldId == System.IntPtr.Zero)
						ERROR_CAMERA_CONNECT_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CAMERA_CONNECT_FAIL", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ERROR_CAMERA_CONNECT_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ERROR_CAMERA_UNEXPECTED_FAIL' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ERROR_CAMERA_UNEXPECTED_FAIL")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ErrorCameraUnexpectedFail {
			get {
				try {
					// Caches the ID in its own static field, so this property is independent of
					// every other one.
					if (ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId == System.IntPtr.Zero)
						ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CAMERA_UNEXPECTED_FAIL", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ERROR_CAMERA_UNEXPECTED_FAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='ERROR_NO_DEVICE_SUPPORT' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("ERROR_NO_DEVICE_SUPPORT")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ErrorNoDeviceSupport {
			get {
				try {
					// The same lookup-once pattern applies to this key.
					if (ERROR_NO_DEVICE_SUPPORT_jfieldId == System.IntPtr.Zero)
						ERROR_NO_DEVICE_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_DEVICE_SUPPORT", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_DEVICE_SUPPORT_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='EXPIRES_PLACEHOLDER' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("EXPIRES_PLACEHOLDER")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ExpiresPlaceholder {
			get {
				try {
					// The ID is resolved once. The wrapper is still fetched across JNI on every
					// read.
					if (EXPIRES_PLACEHOLDER_jfieldId == System.IntPtr.Zero)
						EXPIRES_PLACEHOLDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPIRES_PLACEHOLDER", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, EXPIRES_PLACEHOLDER_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='KEYBOARD' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("KEYBOARD")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey Keyboard {
			get {
				try {
					// The name passed is the exact Java field name KEYBOARD.
					if (KEYBOARD_jfieldId == System.IntPtr.Zero)
						KEYBOARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEYBOARD", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, KEYBOARD_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='MANUAL_ENTRY_TITLE' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("MANUAL_ENTRY_TITLE")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ManualEntryTitle {
			get {
				try {
					// Stores the field ID the first time; the check skips this on later reads.
					if (MANUAL_ENTRY_TITLE_jfieldId == System.IntPtr.Zero)
						MANUAL_ENTRY_TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_ENTRY_TITLE", "Lio/card/payment/i18n/StringKey;");

					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, MANUAL_ENTRY_TITLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/field[@name='SCAN_GUIDE' and @final='true' and @static='true']"
		[global::Android.Runtime.Register ("SCAN_GUIDE")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ScanGuide {
			get {
				try {
					// This is the last of the twenty constants. Its ID is cached the same way as
					// all the others.
					if (SCAN_GUIDE_jfieldId == System.IntPtr.Zero)
						SCAN_GUIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCAN_GUIDE", "Lio/card/payment/i18n/StringKey;");

					// Returns a StringKey wrapper built from a local reference that GetObject owns
					// and releases.
					return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.GetStaticObjectField (class_ref, SCAN_GUIDE_jfieldId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Shared cache for the Java class handle. It is zero until the first read of class_ref,
		/// then filled by FindClass through the ref argument. Every field ID, method ID and JNI
		/// call in this class uses it.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle
		/// afterwards. Lookups here resolve against StringKey and not java.lang.Enum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/i18n/StringKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the object's real type to
		/// decide between virtual and nonvirtual Java calls, as LocalizedStringsAR.Name does.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the same StringKey class handle that every static lookup uses.
			get { return class_ref; }
		}

		/// <summary>
		/// Goes with ThresholdClass: both name StringKey, so the runtime treats this type as the
		/// point where its virtual-call check compares against.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StringKey); }
		}

		/// <summary>
		/// The runtime calls this constructor when GetObject or GetArray wraps a Java reference.
		/// The transfer argument says whether the wrapper takes over javaReference or must make its
		/// own reference. Here the callers always pass TransferLocalRef.
		/// </summary>
		internal StringKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached method ID for the static valueOf(String). It is zero until the first call to
		/// ValueOf.
		/// </summary>
		static global::System.IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/card/payment/i18n/StringKey;", "")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey ValueOf (string p0)
		{
			// The method is looked up on class_ref with its full signature. The signature must
			// match the Java method for the lookup to succeed.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/card/payment/i18n/StringKey;");
			// p0 is copied into a new Java string, which is a local reference owned here. It has
			// to be released after the call, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single argument. The buffer lasts only for
				// this call, so nothing has to free it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf returns the constant whose declared name equals p0 exactly,
				// with case counting. For example, "DONE" gives the same constant as the Done
				// property. A name that matches no constant makes Java throw
				// IllegalArgumentException, and that exception reaches the caller from this call.
				return global::Java.Lang.Object.GetObject<global::Xamarin.PayPal.Android.CardIO.I18n.StringKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the Java string made from p0 never outlives
				// this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static values(). It is zero until the first call to Values.
		/// </summary>
		static global::System.IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/class[@name='StringKey']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/card/payment/i18n/StringKey;", "")]
		public static unsafe global::Xamarin.PayPal.Android.CardIO.I18n.StringKey[] Values ()
		{
			// Lookup happens once. The descriptor states no parameters and a StringKey array as
			// the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/card/payment/i18n/StringKey;");
			// A Java enum's values() returns a new array of all constants in declaration order.
			// GetArray takes the local array reference, wraps each element as a StringKey, and
			// returns a System.Array, which the cast turns into StringKey[]. Changing the returned
			// array does not change the Java enum.
			return (global::Xamarin.PayPal.Android.CardIO.I18n.StringKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Xamarin.PayPal.Android.CardIO.I18n.StringKey));
		}

	}
}
