// Stand-in for the binding runtime's Android.OS.IParcelableCreator (Java android.os.Parcelable$Creator).
using System;
using Android.Runtime;

namespace Android.OS {

	/// <summary>
	/// Declares no members, unlike the binding runtime's interface, which has CreateFromParcel and
	/// NewArray.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
