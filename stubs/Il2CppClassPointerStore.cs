// Stand-in for the interop runtime's class pointer store (Il2CppInterop.Runtime): one native class
// pointer per managed type T.
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	private static IntPtr nativeClassPtr;

	/// <summary>
	/// Reading runs T's class constructor first, which stores T's pointer here, so every reader sees
	/// it. The store has no class constructor of its own: T's, while storing, waits on no lock that
	/// a reader on another thread holds.
	/// </summary>
	public static IntPtr NativeClassPtr
	{
		get
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
			return nativeClassPtr;
		}
		set => nativeClassPtr = value;
	}
}
