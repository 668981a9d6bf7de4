/*
 * Stand-in, not the real library: a small working replacement for UnhollowerBaseLib and for the
 * IL2CPP runtime of the game that it talks to, which is a host that is not rebuilt here. It holds
 * only the members that the wrappers call. A native pointer is a GCHandle to a .NET object: an
 * object, a class (a System.Type) or a method (a MethodBase). The .NET class of the same name
 * plays each native class, so the calls do real work.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace UnhollowerBaseLib
{
	public static unsafe class IL2CPP
	{
		private const BindingFlags InstanceMembers = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		// Stands in for the game's metadata: each token names the method and its parameter count.
		private static readonly (int Token, string Name, int ParameterCount)[] MethodTokens =
		{
			(100672336, "get_InputBlockSize", 0),
			(100672337, "get_OutputBlockSize", 0),
			(100672338, "get_CanTransformMultipleBlocks", 0),
			(100672339, "get_CanReuseTransform", 0),
			(100672340, "TransformBlock", 5),
			(100672341, "TransformFinalBlock", 3),
			(100672342, "Dispose", 0),
			(100672343, "Clear", 0),
			(100672344, "Dispose", 1),
			(100672345, "Finalize", 0),
			(100672346, ".ctor", 0),
		};

		internal static object Target(IntPtr ptr) => ptr == IntPtr.Zero ? null : GCHandle.FromIntPtr(ptr).Target;

		private static IntPtr ToPtr(object target, GCHandleType type = GCHandleType.Normal) =>
			target == null ? IntPtr.Zero : GCHandle.ToIntPtr(GCHandle.Alloc(target, type));

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string klass) =>
			ToPtr(Type.GetType($"{namespaze}.{klass}, {System.IO.Path.GetFileNameWithoutExtension(assemblyName)}"));

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			var (_, name, parameterCount) = MethodTokens.First(m => m.Token == token);
			return ToPtr(((Type)Target(clazz)).GetMember(name, MemberTypes.Constructor | MemberTypes.Method, InstanceMembers)
				.Cast<MethodBase>().FirstOrDefault(m => m.GetParameters().Length == parameterCount));
		}

		public static void il2cpp_runtime_class_init(IntPtr klass) => RuntimeHelpers.RunClassConstructor(((Type)Target(klass)).TypeHandle);

		// A type handle is the runtime's own handle of the class, and its object is the System.Type.
		public static IntPtr il2cpp_class_get_type(IntPtr klass) => ((Type)Target(klass)).TypeHandle.Value;

		public static IntPtr il2cpp_type_get_object(IntPtr type) => ToPtr(Type.GetTypeFromHandle(RuntimeTypeHandle.FromIntPtr(type)));

		// The constructor has not run yet: the caller invokes it on the new object.
		public static IntPtr il2cpp_object_new(IntPtr klass) => ToPtr(RuntimeHelpers.GetUninitializedObject((Type)Target(klass)));

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			var declared = (MethodBase)Target(method);
			if (declared is not MethodInfo { IsVirtual: true } info)
				return method;
			var baseDefinition = info.GetBaseDefinition().MethodHandle;
			return ToPtr(Target(obj).GetType().GetMethods(InstanceMembers).First(m => m.GetBaseDefinition().MethodHandle == baseDefinition));
		}

		// A value-type result is boxed and pinned, so that il2cpp_object_unbox can give its address.
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			try
			{
				var result = ((MethodBase)Target(method)).Invoke(Target(obj), null);
				return ToPtr(result, result is ValueType ? GCHandleType.Pinned : GCHandleType.Normal);
			}
			catch (TargetInvocationException e)
			{
				exc = ToPtr(e.InnerException);
				return IntPtr.Zero;
			}
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => GCHandle.FromIntPtr(obj).AddrOfPinnedObject();

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			var ptr = Il2CppObjectBaseToPtr(obj);
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException();
			return ptr;
		}
	}

	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;
	}

	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

		public IntPtr Pointer { get; }
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(((Exception)IL2CPP.Target(exception)).Message) { }

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}
}

namespace UnhollowerBaseLib.Attributes
{
	public class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) { }
	}

	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public int MetadataInitTokenRva;
		public int MetadataInitFlagRva;
	}
}
