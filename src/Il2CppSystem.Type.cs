/*
 * The managed wrapper over the native System.Type, which a wrapper's Il2CppType property returns.
 */
using UnhollowerBaseLib;


namespace Il2CppSystem
{
	public class Type : Il2CppSystem.Object
	{
		public Type(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Turns a native type handle into the native type object and wraps it, or gives null where
		/// the handle has no type object.
		/// </summary>
		public static Type internal_from_handle(System.IntPtr handle)
		{
			System.IntPtr typeObject = IL2CPP.il2cpp_type_get_object(handle);
			return typeObject == System.IntPtr.Zero ? null : new Type(typeObject);
		}
	}
}
