/*
 * Binds the Java HitBuilders class and nine of its nested classes to managed peer types, with one
 * managed class nested inside HitBuilders for each. The Register names use the JVM form
 * Outer$Inner, so each nested peer maps to HitBuilders$AppViewBuilder, HitBuilders$EventBuilder
 * and so on, rather than to a top-level class. Every type here has only a protected constructor
 * that takes a JNI handle and a JniHandleOwnership, so outside code cannot create one with new; an
 * instance always wraps a Java object that already exists. DoNotGenerateAcw=true marks each type
 * as binding a Java class that already exists.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Analytics {

	[Register ("com/google/android/gms/analytics/HitBuilders", DoNotGenerateAcw=true)]
	public class HitBuilders : global::Java.Lang.Object {

		protected HitBuilders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// AppViewBuilder and ScreenViewBuilder are separate peers, and each is registered to its
		/// own Java nested class.
		/// </summary>
		[Register ("com/google/android/gms/analytics/HitBuilders$AppViewBuilder", DoNotGenerateAcw=true)]
		public class AppViewBuilder : global::Java.Lang.Object {

			protected AppViewBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$EventBuilder", DoNotGenerateAcw=true)]
		public class EventBuilder : global::Java.Lang.Object {

			protected EventBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$ExceptionBuilder", DoNotGenerateAcw=true)]
		public class ExceptionBuilder : global::Java.Lang.Object {

			protected ExceptionBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// HitBuilder is bound as its own peer type, but in this code the other builders derive
		/// from Java.Lang.Object, not from HitBuilder.
		/// </summary>
		[Register ("com/google/android/gms/analytics/HitBuilders$HitBuilder", DoNotGenerateAcw=true)]
		public class HitBuilder : global::Java.Lang.Object {

			protected HitBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$ItemBuilder", DoNotGenerateAcw=true)]
		public class ItemBuilder : global::Java.Lang.Object {

			protected ItemBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$ScreenViewBuilder", DoNotGenerateAcw=true)]
		public class ScreenViewBuilder : global::Java.Lang.Object {

			protected ScreenViewBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$SocialBuilder", DoNotGenerateAcw=true)]
		public class SocialBuilder : global::Java.Lang.Object {

			protected SocialBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$TimingBuilder", DoNotGenerateAcw=true)]
		public class TimingBuilder : global::Java.Lang.Object {

			protected TimingBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/google/android/gms/analytics/HitBuilders$TransactionBuilder", DoNotGenerateAcw=true)]
		public class TransactionBuilder : global::Java.Lang.Object {

			protected TransactionBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
