// Stand-in for Java.Lang.Object and the Java exceptions the app catches: the base of every Android
// class here. There is no Java VM, so the handle is only kept as given.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public class Object : IDisposable
	{
		public Object()
		{
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}

	public class SecurityException : System.Exception
	{
	}
}
