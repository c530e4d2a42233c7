// Stand-in for the Android host runtime: the Android.Runtime types that src/ calls, with the
// meaning that its comments give them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// Names the Java class, method or field that a managed member binds.
	/// </summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>
	/// What a wrapper does with the reference that it is handed: TransferLocalRef keeps a global
	/// reference and deletes the local one; DoNotTransfer keeps a global one and leaves the
	/// caller's reference alone.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>
	/// A wrapper of a Java object: Handle is its JNI reference.
	/// </summary>
	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>
	/// JNI's jvalue: one argument of a Call...MethodA function.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (IntPtr value) : this ()
		{
			l = value;
		}

		public JValue (int value) : this ()
		{
			i = value;
		}

		public JValue (bool value) : this ()
		{
			z = (byte) (value ? 1 : 0);
		}

		public JValue (IJavaObject value) : this ()
		{
			l = value == null ? IntPtr.Zero : value.Handle;
		}
	}

	/// <summary>
	/// Java arrays read from a JNI reference. The stand-in copies the elements into a managed
	/// array, so the list does not write back to Java.
	/// </summary>
	public sealed class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
		}
	}

	/// <summary>
	/// The host wraps the n_ callbacks that Java reaches through registered natives. No Java
	/// callable wrappers are made here, so Java never calls them and the delegate is handed back
	/// as it is.
	/// </summary>
	public static class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}

namespace Java.Interop {
	using Android.Runtime;

	public static class JavaObjectExtensions {
		/// <summary>
		/// Views a Java object as the bound type TResult: the same object when it already is one,
		/// else a new wrapper of the same Java object when the Java side is an instance of
		/// TResult's Java class. Any other object throws InvalidCastException.
		/// </summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult)
				return (TResult) instance;
			if (!JNIEnv.IsInstanceOf (instance.Handle, typeof (TResult)))
				throw new InvalidCastException ("the Java object " + instance + " is no " + typeof (TResult).FullName);
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
