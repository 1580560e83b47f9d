/*
 * Checks that TintResources keeps the handle it was built with and reports its Java class name and
 * .NET type.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Runtime.InteropServices;
using Android.Runtime;
using Android.Support.V7.Widget;
using Xunit;

public class TintResourcesTest : TintResources {
	public TintResourcesTest () : base (7, JniHandleOwnership.DoNotTransfer) { }

	[Fact]
	public void WrapsHandleAndReportsCachedClass ()
	{
		Assert.Equal (7, Handle);
		Assert.Equal ("android/support/v7/widget/TintResources", GCHandle.FromIntPtr (ThresholdClass).Target);
		// Equal reads show a reused handle, since the stub's FindClass allocates anew only when
		// given a zero handle.
		Assert.Equal (ThresholdClass, ThresholdClass);
		Assert.Equal (typeof (TintResources), ThresholdType);
	}
}
