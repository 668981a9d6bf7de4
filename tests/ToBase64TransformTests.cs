/*
 * Drives each job of the ToBase64Transform wrapper through the stand-in runtime, where the .NET
 * class of the same name is the native class and a native pointer is a GCHandle to its object.
 */
using System.Runtime.InteropServices;
using Il2CppSystem.Security.Cryptography;
using UnhollowerBaseLib;
using Xunit;


namespace Il2Cppmscorlib.Tests
{
	/// <summary>
	/// Each test treats the .NET class of the same name as the native class, and a native pointer
	/// as a GCHandle to its object.
	/// </summary>
	public class ToBase64TransformTests
	{
		/// <summary>
		/// A native subclass: its overrides show that the wrapper reaches the object's runtime class.
		/// </summary>
		private class NativeSubclass : System.Security.Cryptography.ToBase64Transform
		{
			/// <summary>
			/// These flags let tests change and inspect the native object behind a wrapper.
			/// </summary>
			public bool Fail, Disposed, Finalized;

			/// <summary>
			/// This returns false where the base class returns true, so a false read through the
			/// wrapper shows the call reached this override.
			/// </summary>
			public override bool CanReuseTransform => Fail ? throw new System.InvalidOperationException("native failure") : false;

			protected override void Dispose(bool disposing) => Disposed = disposing;

			~NativeSubclass() => Finalized = true;
		}

		private static (ToBase64Transform Wrapper, NativeSubclass Native) WrapSubclass()
		{
			var native = new NativeSubclass();
			// This is a normal, unpinned handle, the same kind of pointer the stub runtime gives
			// out.
			return (new ToBase64Transform(GCHandle.ToIntPtr(GCHandle.Alloc(native))), native);
		}

		/// <summary>
		/// Turns a wrapper's pointer back into the .NET object, so tests can check it directly.
		/// </summary>
		private static object NativeObject(Il2CppObjectBase wrapper) => GCHandle.FromIntPtr(wrapper.Pointer).Target;

		[Fact]
		public void NewAllocatesNativeTransform()
		{
			Assert.IsType<System.Security.Cryptography.ToBase64Transform>(NativeObject(new ToBase64Transform()));
		}

		[Fact]
		public void WrappedPointerReachesSubclassOverride()
		{
			Assert.False(WrapSubclass().Wrapper.CanReuseTransform);
		}

		[Fact]
		public void ReadsBlockSizes()
		{
			var transform = new ToBase64Transform();
			// Base64 turns every 3 input bytes into 4 output characters.
			Assert.Equal(3, transform.InputBlockSize);
			Assert.Equal(4, transform.OutputBlockSize);
		}

		[Fact]
		public void ReadsFlagsFromNativeObject()
		{
			var transform = new ToBase64Transform();
			var native = (System.Security.Cryptography.ToBase64Transform)NativeObject(transform);
			Assert.True(transform.CanReuseTransform);
			// The expected value comes from the native object itself, not from a fixed constant.
			Assert.Equal(native.CanTransformMultipleBlocks, transform.CanTransformMultipleBlocks);
		}

		[Fact]
		public void ReleaseMembersRunNativeMethods()
		{
			var (disposed, disposedNative) = WrapSubclass();
			disposed.Dispose();
			Assert.True(disposedNative.Disposed);

			var (cleared, clearedNative) = WrapSubclass();
			// The test expects Clear to reach the native Dispose(true) as well.
			cleared.Clear();
			Assert.True(clearedNative.Disposed);

			var (finalized, finalizedNative) = WrapSubclass();
			finalized.Finalize();
			Assert.True(finalizedNative.Finalized);
		}

		[Fact]
		public void Il2CppTypeWrapsNativeTypeObject()
		{
#pragma warning disable CS0618 // The obsolete property is the job under test.
			// Il2CppType wraps the native type object, which the stub runtime models as a
			// System.Type.
			Assert.Equal(typeof(System.Security.Cryptography.ToBase64Transform), NativeObject(ToBase64Transform.Il2CppType));
#pragma warning restore CS0618
		}

		[Fact]
		public void NativeExceptionRaisesIl2CppException()
		{
			var (wrapper, native) = WrapSubclass();
			native.Fail = true;
			// The stub runtime reports the thrown exception through its exc pointer, and the
			// wrapper keeps its message.
			Assert.Equal("native failure", Assert.Throws<Il2CppException>(() => wrapper.CanReuseTransform).Message);
		}

		[Fact]
		public void ZeroPointerThrowsBeforeAnyCall()
		{
			// Il2CppObjectBaseToPtrNotNull throws this exception for a zero pointer.
			Assert.Throws<System.NullReferenceException>(() => new ToBase64Transform(System.IntPtr.Zero).Dispose());
		}
	}
}
