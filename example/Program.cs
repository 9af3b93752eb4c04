using System.Reflection;
using Il2CppInterop.Runtime;
using Unity.Collections;

// The host's part: the game's classes, as the real runtime reads them from the game's assembly.
IL2CPP.LoadClass("Unity.Collections.dll", "Unity.Collections", "FixedString", [],
	Enumerable.Range(100664702, 340).ToArray(), () => Console.WriteLine("game: FixedString initialized"));
IL2CPP.LoadClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDispose", ["m_StreamData"],
	[100665720], () => Console.WriteLine("game: NativeStreamDispose initialized"));
IL2CPP.LoadClass("Unity.Collections.dll", "Unity.Collections", "NativeStreamDisposeJob", ["Data"],
	[100665721], () => Console.WriteLine("game: NativeStreamDisposeJob initialized"));

// The library's use: a caller gets each type's native class before passing a value to the engine.
Report(typeof(FixedString), Il2CppClassPointerStore<FixedString>.NativeClassPtr);
Report(typeof(NativeStreamDispose), Il2CppClassPointerStore<NativeStreamDispose>.NativeClassPtr);
Report(typeof(NativeStreamDisposeJob), Il2CppClassPointerStore<NativeStreamDisposeJob>.NativeClassPtr);

static void Report(Type type, IntPtr classPtr)
{
	FieldInfo[] handles = type.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
		.Where(field => field.Name.StartsWith("NativeFieldInfoPtr_") || field.Name.StartsWith("NativeMethodInfoPtr_"))
		.ToArray();
	int bound = handles.Count(field => (IntPtr)field.GetValue(null)! != IntPtr.Zero);
	Console.WriteLine($"{type.FullName}: class 0x{classPtr:x}, {bound} of {handles.Length} handles bound");
}
