/*
 * Parses each argument as a native handle and prints what a TintResources wrapper reports for it.
 */
#:project ../src
using Android.Runtime;
using Android.Support.V7.Widget;

foreach (var arg in args) {
	var r = new Wrapped (nint.Parse (arg));
	Console.WriteLine ($"{r.Handle} {r.Class} {r.Type}");
}

class Wrapped : TintResources {
	public Wrapped (nint handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
	/// <summary>
	/// Expose the protected ThresholdClass and ThresholdType so they can be printed.
	/// </summary>
	public nint Class => ThresholdClass;
	public Type Type => ThresholdType;
}
