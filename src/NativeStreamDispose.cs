/*
 * Mirrors a native IL2CPP struct whose only field, an UnsafeStream, starts at byte 0. The static
 * constructor stores the native class pointer, runs the class's static initialization, and then
 * caches handles for the m_StreamData field and the Dispose method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeStreamDispose
{
	private static readonly nint NativeFieldInfoPtr_m_StreamData;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	[FieldOffset(0)]
	public UnsafeStream m_StreamData;

	static NativeStreamDispose()
	{
		// The class pointer is stored first because the calls below read it back from this store.
		Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_StreamData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, "m_StreamData");
		// The method is found by metadata token rather than by name.
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr, 100665720);
	}
}
