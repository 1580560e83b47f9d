// Stand-in for the Android binding runtime: what src/ uses.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer }

	public class RegisterAttribute : Attribute {
		public bool DoNotGenerateAcw;
		public RegisterAttribute (string name) { }
	}

	public static class JNIEnv {
		/// <summary>
		/// Allocates a GCHandle to the class name string rather than looking up a JNI class as
		/// Android's FindClass does; it still only fills the handle while it is zero.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				handle = GCHandle.ToIntPtr (GCHandle.Alloc (classname));
			return handle;
		}
	}
}

namespace Android.Content.Res
{
	using Android.Runtime;

	public abstract class Resources {
		public IntPtr Handle;

		/// <summary>
		/// The transfer argument is ignored here, whereas the Android runtime uses it to decide who
		/// owns and releases the Java reference.
		/// </summary>
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer)
		{
			Handle = javaReference;
		}

		protected abstract IntPtr ThresholdClass { get; }
		protected abstract Type ThresholdType { get; }
	}
}
