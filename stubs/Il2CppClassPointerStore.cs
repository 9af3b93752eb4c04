// Stand-in for the interop runtime's class pointer store (Il2CppInterop.Runtime): one native class
// pointer per managed type T.
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
	public static IntPtr NativeClassPtr;

	/// <summary>
	/// Runs T's class constructor first, which stores T's pointer here, so every reader sees it.
	/// </summary>
	static Il2CppClassPointerStore()
	{
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
	}
}
