/*
 * Exposes a native, ahead-of-time compiled base-64 encoding transform to managed code. The static
 * constructor looks up the native class pointer and a set of native method pointers once, and
 * every member then reuses them. Each member turns this wrapper into its native object pointer,
 * calls il2cpp_runtime_invoke, and rethrows any native exception with
 * Il2CppException.RaiseExceptionIfNecessary before it reads a result. Most members look up the
 * method on the object's runtime class first, but Clear calls its stored pointer directly.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace Il2CppSystem.Security.Cryptography
{
	/// <summary>
	/// Holds no managed state of its own: the base class keeps the native object pointer, and every
	/// call goes through it to the native runtime.
	/// </summary>
	public class ToBase64Transform : Il2CppSystem.Object
	{
		// Parameterized constructors
		public ToBase64Transform(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Builds a managed Type from the handle of the native class pointer that the static
		/// constructor stores.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr));
			}
		}

		// Methods

		public unsafe bool CanReuseTransform
		{
			// The pattern shown here repeats in each getter and method below: check the native
			// pointer, call the method, raise any native error, then read the result.
			[CallerCount(96)]
			get
			{
				// Checks that the wrapper has a native object before any call. The returned
				// pointer is thrown away, so only the check matters here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class. The null argument array fits a getter that takes no
				// parameters. If the native call fails, exc receives the native exception.
				System.IntPtr _result_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed value. Unboxing it gives a pointer to the raw
				// bool, which is read in place.
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(_result_);
			}
		}

		/// <summary>
		/// Follows the same invoke, raise and unbox steps as CanReuseTransform, but calls a
		/// different native getter.
		/// </summary>
		public unsafe bool CanTransformMultipleBlocks
		{
			[CallerCount(39)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default;
				System.IntPtr _result_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(_result_);
			}
		}

		/// <summary>
		/// Reads the native int result through an int pointer. A bool read here would return the
		/// wrong value.
		/// </summary>
		public unsafe int InputBlockSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default;
				System.IntPtr _result_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(_result_);
			}
		}

		/// <summary>
		/// Uses the same unboxing as InputBlockSize, applied to the output block size getter.
		/// </summary>
		public unsafe int OutputBlockSize
		{
			[CallerCount(22)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default;
				System.IntPtr _result_ = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(_result_);
			}
		}

		/// <summary>
		/// Forwards to the native public Dispose. The native object releases its own state, and the
		/// managed wrapper itself stays in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417083, XrefRangeEnd = 417086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Clear on the same object that Dispose and Finalize act on.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			// The stored method pointer is invoked as it is. Unlike the other members, it is not
			// looked up on the object's runtime class first.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native protected finalizer through a virtual lookup, so a native subclass's
		/// finalizer runs if the object has one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417086, XrefRangeEnd = 417088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object, and the pointer constructor wraps it.
		/// Only after that does the body have a valid pointer for calling the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1766)]
		public unsafe ToBase64Transform() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr))
		{
			// A failure in the native constructor surfaces as a managed exception. The allocated
			// object is then left without initialization.
			System.IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Static field setup
		static ToBase64Transform()
		{
			// Every later lookup takes this class pointer, so it must be resolved first.
			Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "ToBase64Transform");
			// Makes sure the native class is initialized before any of its methods are resolved or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr);
			// Each metadata token names one method of the class. A wrong token would bind a
			// property or method to a different native method.
			NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672336);
			NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672337);
			NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672338);
			NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672339);
			NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_ArrayOf_Byte_Int32_Int32_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672340);
			NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672341);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672342);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672343);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672344);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672345);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToBase64Transform>.NativeClassPtr, 100672346);
		}

		/// <summary>
		/// These fields are set only in the static constructor and are read-only afterwards. All
		/// instances share them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_InputBlockSize_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_OutputBlockSize_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CanTransformMultipleBlocks_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CanReuseTransform_Public_Virtual_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TransformBlock_Public_Virtual_Final_New_Int32_ArrayOf_Byte_Int32_Int32_ArrayOf_Byte_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_TransformFinalBlock_Public_Virtual_Final_New_ArrayOf_Byte_ArrayOf_Byte_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

}
