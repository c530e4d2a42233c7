// Stand-in for the Android host runtime: the Java.Lang peers that src/ derives from. Each keeps a
// global reference to its Java object, and ToString, Equals and GetHashCode ask Java.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		internal static IntPtr java_class_handle;
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.TakeHandle (value, transfer);
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// A new wrapper of type T for the Java object, or null for a null reference.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JNIEnv.CreatePeer (typeof (T), handle, transfer);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public override string ToString ()
		{
			return JNIEnv.ObjectToString (handle);
		}

		public override bool Equals (object obj)
		{
			return obj is IJavaObject other && JNIEnv.ObjectEquals (handle, other.Handle);
		}

		public override int GetHashCode ()
		{
			return JNIEnv.ObjectHashCode (handle);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// A Java exception as a managed one: its Message is the Java object's toString ().
	/// </summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : global::System.Exception, IJavaObject {
		internal static IntPtr java_class_handle;
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.TakeHandle (value, transfer);
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Throwable); }
		}

		public override string Message {
			get { return handle == IntPtr.Zero ? base.Message : JNIEnv.ObjectToString (handle); }
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Throwable {
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
