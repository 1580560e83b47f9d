/*
 * Wraps the Java class android/support/v7/widget/TintResources as a managed Resources subclass,
 * finding the class handle lazily and reporting that class and this type to the base binding.
 */
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	[Register ("android/support/v7/widget/TintResources", DoNotGenerateAcw=true)]
	public class TintResources : global::Android.Content.Res.Resources {

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Caches the handle in java_class_handle on first lookup.
				return JNIEnv.FindClass ("android/support/v7/widget/TintResources", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TintResources); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_res_Resources_;
		/// <summary>
		/// Wraps an existing Java object; transfer sets who owns the handle.
		/// </summary>
		protected TintResources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
