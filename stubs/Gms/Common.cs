// Stand-in for the gms common bindings the parts use (GoogleApiClient, IPendingResult, Api, Scope,
// IFreezable, AbstractSafeParcelable), in the parts' style, with only the members the parts call.
using System;
using Android.Runtime;

namespace Android.Gms.Common.Apis {

	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw=true)]
	public class GoogleApiClient : Java.Lang.Object {
		protected GoogleApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/common/api/Api", DoNotGenerateAcw=true)]
	public sealed class Api : Java.Lang.Object {
		internal Api (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/gms/common/api/Scope", DoNotGenerateAcw=true)]
	public sealed class Scope : Java.Lang.Object {
		internal Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This stub declares no members; the real PendingResult binding carries await, cancel and
	/// setResultCallback.
	/// </summary>
	[Register ("com/google/android/gms/common/api/PendingResult", "", "Android.Gms.Common.Apis.IPendingResultInvoker")]
	public interface IPendingResult : IJavaObject {
	}

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw=true)]
	internal class IPendingResultInvoker : Java.Lang.Object, IPendingResult {
		public IPendingResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Gms.Common.Data {

	[Register ("com/google/android/gms/common/data/Freezable", DoNotGenerateAcw=true)]
	public interface IFreezable : IJavaObject {
	}
}

namespace Android.Gms.Common.Internal.SafeParcel {

	[Register ("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw=true)]
	public abstract class AbstractSafeParcelable : Java.Lang.Object {
		protected AbstractSafeParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
