/*
 * Mirrors a native job struct that wraps a NativeStreamDispose at byte 0. The static constructor
 * follows the same steps: it stores the class pointer, initializes the class, and caches handles
 * for the Data field and the Execute method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeStreamDisposeJob
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Because of this offset, the job's memory starts directly with the wrapped stream data.
	/// </summary>
	[FieldOffset(0)]
	public NativeStreamDispose Data;

	static NativeStreamDisposeJob()
	{
		Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, "Data");
		// Execute is also looked up by metadata token, using the token that follows the one
		// Dispose uses.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr, 100665721);
	}
}
