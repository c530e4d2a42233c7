// Stand-in for the Android host runtime's JNIEnv: it starts the machine's own JVM inside this
// process through the JNI invocation API and forwards every call to JNI's function table, so the
// bound Java classes run for real. A Java exception that a call leaves pending is cleared and
// thrown as a Java.Lang.Throwable.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime {

	public static unsafe class JNIEnv {
		// Slots of struct JNINativeInterface_ and JNIInvokeInterface_ in the JDK's include/jni.h.
		const int FindClassSlot = 6, ExceptionOccurredSlot = 15, ExceptionClearSlot = 17,
			NewGlobalRefSlot = 21, DeleteLocalRefSlot = 23, AllocObjectSlot = 27,
			GetObjectClassSlot = 31, IsInstanceOfSlot = 32, GetMethodIDSlot = 33, CallObjectMethodASlot = 36,
			CallBooleanMethodASlot = 39, CallIntMethodASlot = 51, CallNonvirtualObjectMethodASlot = 66,
			CallNonvirtualVoidMethodASlot = 93, GetStaticMethodIDSlot = 113, CallStaticObjectMethodASlot = 116,
			CallStaticBooleanMethodASlot = 119, CallStaticIntMethodASlot = 131, CallStaticFloatMethodASlot = 137,
			CallStaticVoidMethodASlot = 143, GetStaticFieldIDSlot = 144, GetStaticObjectFieldSlot = 145,
			GetStaticIntFieldSlot = 150, NewStringSlot = 163, GetStringLengthSlot = 164, GetArrayLengthSlot = 171,
			GetObjectArrayElementSlot = 173, GetIntArrayRegionSlot = 203, GetStringRegionSlot = 220,
			ExceptionCheckSlot = 228;
		const int AttachCurrentThreadSlot = 4, GetEnvSlot = 6;
		const int JNI_VERSION_1_8 = 0x00010008;

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption {
			public IntPtr optionString;
			public IntPtr extraInfo;
		}

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs {
			public int version;
			public int nOptions;
			public JavaVMOption* options;
			public byte ignoreUnrecognized;
		}

		static readonly object vm_lock = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;
		static IntPtr object_class, id_toString, id_equals, id_hashCode;

		/// <summary>
		/// The JavaVM of this process, started on first use with the class folder java/ beside
		/// this assembly on its class path.
		/// </summary>
		static IntPtr VM {
			get {
				lock (vm_lock) {
					if (vm == IntPtr.Zero) {
						var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>)
							NativeLibrary.GetExport (NativeLibrary.Load (LibJvm ()), "JNI_CreateJavaVM");
						var classes = Path.Combine (Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location), "java");
						var option = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 ("-Djava.class.path=" + classes) };
						var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = 1, options = &option };
						IntPtr created, created_env;
						int rc = create (&created, &created_env, &args);
						Marshal.FreeCoTaskMem (option.optionString);
						if (rc != 0)
							throw new InvalidOperationException ("JNI_CreateJavaVM failed with " + rc);
						vm = created;
					}
					return vm;
				}
			}
		}

		/// <summary>
		/// libjvm of $JAVA_HOME, else of the JDK that the java on PATH really is.
		/// </summary>
		static string LibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home) && File.Exists (Path.Combine (home, "lib/server/libjvm.so")))
				return Path.Combine (home, "lib/server/libjvm.so");
			foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')) {
				var java = new FileInfo (Path.Combine (dir, "java"));
				if (!java.Exists)
					continue;
				var real = java.ResolveLinkTarget (true)?.FullName ?? java.FullName;
				return Path.Combine (Path.GetDirectoryName (Path.GetDirectoryName (real)), "lib/server/libjvm.so");
			}
			throw new FileNotFoundException ("no JVM: set JAVA_HOME or put java on PATH");
		}

		/// <summary>
		/// This thread's JNIEnv pointer; a thread that the JVM does not know yet is attached.
		/// </summary>
		static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				IntPtr jvm = VM, e;
				var invoke = *(IntPtr**) jvm;
				if (((delegate* unmanaged<IntPtr, IntPtr*, int, int>) invoke [GetEnvSlot]) (jvm, &e, JNI_VERSION_1_8) != 0
						&& ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [AttachCurrentThreadSlot]) (jvm, &e, IntPtr.Zero) != 0)
					throw new InvalidOperationException ("the JVM could not attach this thread");
				return env = e;
			}
		}

		static IntPtr Fn (IntPtr e, int slot)
		{
			return (*(IntPtr**) e) [slot];
		}

		/// <summary>
		/// Throws the Java exception that the last call left pending, if there is one.
		/// </summary>
		static void Check (IntPtr e)
		{
			if (((delegate* unmanaged<IntPtr, byte>) Fn (e, ExceptionCheckSlot)) (e) == 0)
				return;
			IntPtr exception = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, ExceptionOccurredSlot)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (e, ExceptionClearSlot)) (e);
			// Every pending Java exception is thrown here as a plain Java.Lang.Throwable whatever
			// its Java class, whereas Xamarin.Android creates the peer of the most derived bound
			// type, so a catch for a bound exception class does not match in this stub.
			throw new Java.Lang.Throwable (exception, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr Checked (IntPtr e, IntPtr result)
		{
			Check (e);
			return result;
		}

		static byte[] Utf8 (string s)
		{
			return Encoding.UTF8.GetBytes (s + "\0");
		}

		/// <summary>
		/// The class, looked up once: the global reference is kept in cachedJniClassHandle.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			IntPtr local = FindClass (classname);
			cachedJniClassHandle = TakeHandle (local, JniHandleOwnership.TransferLocalRef);
			return cachedJniClassHandle;
		}

		static IntPtr FindClass (string classname)
		{
			IntPtr e = Env;
			fixed (byte* name = Utf8 (classname))
				return Checked (e, ((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (e, FindClassSlot)) (e, name));
		}

		static IntPtr GetMemberID (int slot, IntPtr jclass, string name, string signature)
		{
			IntPtr e = Env;
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (e, slot)) (e, jclass, n, s));
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			return GetMemberID (GetMethodIDSlot, jclass, name, signature);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
		{
			return GetMemberID (GetStaticMethodIDSlot, jclass, name, signature);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature)
		{
			return GetMemberID (GetStaticFieldIDSlot, jclass, name, signature);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, GetStaticObjectFieldSlot)) (e, jclass, jfieldID));
		}

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID)
		{
			IntPtr e = Env;
			int result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (e, GetStaticIntFieldSlot)) (e, jclass, jfieldID);
			Check (e);
			return result;
		}

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			IntPtr e = Env;
			fixed (char* chars = text)
				return Checked (e, ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, NewStringSlot)) (e, chars, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, GetStringLengthSlot)) (e, value);
			var text = new string ('\0', length);
			fixed (char* chars = text)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, GetStringRegionSlot)) (e, value, 0, length, chars);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				return;
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, DeleteLocalRefSlot)) (e, jobject);
		}

		/// <summary>
		/// A copy of a Java array: int[] for int elements, else wrappers of elementType.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type elementType)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			IntPtr e = Env;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, GetArrayLengthSlot)) (e, array_ptr);
			var result = Array.CreateInstance (elementType, length);
			if (elementType == typeof (int)) {
				fixed (int* ints = (int[]) result)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) Fn (e, GetIntArrayRegionSlot)) (e, array_ptr, 0, length, ints);
			} else if (typeof (IJavaObject).IsAssignableFrom (elementType)) {
				for (int i = 0; i < length; i++) {
					IntPtr item = Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, GetObjectArrayElementSlot)) (e, array_ptr, i));
					result.SetValue (CreatePeer (elementType, item, JniHandleOwnership.TransferLocalRef), i);
				}
			} else
				throw new NotSupportedException ("arrays of " + elementType);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return result;
		}

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, CallStaticVoidMethodASlot)) (e, jclass, jmethod, parms);
			Check (e);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, CallStaticObjectMethodASlot)) (e, jclass, jmethod, parms));
		}

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			byte result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, CallStaticBooleanMethodASlot)) (e, jclass, jmethod, parms);
			Check (e);
			return result != 0;
		}

		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			int result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, CallStaticIntMethodASlot)) (e, jclass, jmethod, parms);
			Check (e);
			return result;
		}

		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			float result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (e, CallStaticFloatMethodASlot)) (e, jclass, jmethod, parms);
			Check (e);
			return result;
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, CallObjectMethodASlot)) (e, jobject, jmethod, parms));
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms = null)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (e, CallNonvirtualObjectMethodASlot)) (e, jobject, jclass, jmethod, parms));
		}

		/// <summary>
		/// Allocates the Java object without running a constructor: FinishCreateInstance runs it.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId)
		{
			IntPtr e = Env;
			return Checked (e, ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, AllocObjectSlot)) (e, jclass));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId)
		{
			CallConstructor (instance, jclass, constructorId, null);
		}

		static void CallConstructor (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms)
		{
			IntPtr e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (e, CallNonvirtualVoidMethodASlot)) (e, instance, jclass, constructorId, parms);
			Check (e);
		}

		/// <summary>
		/// No Java callable wrappers are made here, so a managed subclass gets an object of the
		/// Java class of its nearest base type that carries [Register].
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			IntPtr jclass = FindClass (JavaName (type));
			try {
				return StartCreateInstance (jclass, IntPtr.Zero);
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			IntPtr e = Env;
			IntPtr jclass = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, GetObjectClassSlot)) (e, instance);
			try {
				fixed (JValue* parms = constructorParameters)
					CallConstructor (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), parms);
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		static string JavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var register = t.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			throw new ArgumentException (type + " binds no Java class");
		}

		internal static bool IsInstanceOf (IntPtr jobject, Type type)
		{
			IntPtr e = Env, jclass = FindClass (JavaName (type));
			try {
				return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, IsInstanceOfSlot)) (e, jobject, jclass) != 0;
			} finally {
				DeleteLocalRef (jclass);
			}
		}

		/// <summary>
		/// A global reference to the object, which the caller keeps; with TransferLocalRef the
		/// local reference is deleted.
		/// </summary>
		internal static IntPtr TakeHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return IntPtr.Zero;
			IntPtr e = Env;
			IntPtr global = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, NewGlobalRefSlot)) (e, handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			return global;
		}

		internal static object CreatePeer (Type type, IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null, new object [] { handle, transfer }, null);
		}

		static IntPtr ObjectMethod (ref IntPtr id, string name, string signature)
		{
			if (id == IntPtr.Zero)
				id = GetMethodID (FindClass ("java/lang/Object", ref object_class), name, signature);
			return id;
		}

		/// <summary>
		/// Java's toString (), equals () and hashCode () of an object.
		/// </summary>
		internal static string ObjectToString (IntPtr jobject)
		{
			return GetString (CallObjectMethod (jobject, ObjectMethod (ref id_toString, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		internal static bool ObjectEquals (IntPtr jobject, IntPtr other)
		{
			IntPtr e = Env, id = ObjectMethod (ref id_equals, "equals", "(Ljava/lang/Object;)Z");
			JValue arg = new JValue (other);
			byte result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (e, CallBooleanMethodASlot)) (e, jobject, id, &arg);
			Check (e);
			return result != 0;
		}

		internal static int ObjectHashCode (IntPtr jobject)
		{
			IntPtr e = Env, id = ObjectMethod (ref id_hashCode, "hashCode", "()I");
			int result = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (e, CallIntMethodASlot)) (e, jobject, id, null);
			Check (e);
			return result;
		}
	}
}
