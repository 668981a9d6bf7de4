/*
 * The managed wrapper over the native System.Object, the root of every wrapper in this assembly.
 * The base class keeps the native object pointer.
 */
using UnhollowerBaseLib;


namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(System.IntPtr ptr) : base(ptr) { }
	}
}
