// Stand-in for the interop runtime's IL2CPP class (Il2CppInterop.Runtime) and the game's IL2CPP
// runtime behind it, which can't be had here. It holds only the calls the library makes, plus
// LoadClass, through which the host puts in the classes that the real runtime reads from the
// game's metadata. Handles are distinct non-zero values from one counter; nothing is invoked.
namespace Il2CppInterop.Runtime;

public static class IL2CPP
{
	private sealed class NativeClass(string assemblyName, string namespaze, string className, Action? staticInit)
	{
		public readonly string AssemblyName = assemblyName;
		public readonly string Namespaze = namespaze;
		public readonly string ClassName = className;
		public readonly Dictionary<string, IntPtr> Fields = new();
		public readonly Dictionary<int, IntPtr> Methods = new();
		public Action? StaticInit = staticInit;
	}

	private static readonly Dictionary<IntPtr, NativeClass> Classes = new();

	private static long lastHandle;

	private static IntPtr NextHandle() => (IntPtr)(++lastHandle);

	/// <summary>
	/// The host's part: loads a class of the game with its fields and methods, and returns its
	/// pointer. <paramref name="staticInit"/> is what the class's static init runs (may be null).
	/// </summary>
	public static IntPtr LoadClass(string assemblyName, string namespaze, string className, string[] fieldNames, int[] methodTokens, Action? staticInit)
	{
		var nativeClass = new NativeClass(assemblyName, namespaze, className, staticInit);
		foreach (string fieldName in fieldNames)
			nativeClass.Fields[fieldName] = NextHandle();
		foreach (int token in methodTokens)
			nativeClass.Methods[token] = NextHandle();
		IntPtr klass = NextHandle();
		Classes[klass] = nativeClass;
		return klass;
	}

	/// <summary>The loaded class that matches all three names, or IntPtr.Zero.</summary>
	public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
	{
		foreach (var (klass, nativeClass) in Classes)
		{
			if (nativeClass.AssemblyName == assemblyName && nativeClass.Namespaze == namespaze && nativeClass.ClassName == className)
				return klass;
		}
		return IntPtr.Zero;
	}

	/// <summary>
	/// Runs the class's static init once. The native runtime faults on a pointer that names no
	/// class; this throws instead.
	/// </summary>
	public static void il2cpp_runtime_class_init(IntPtr klass)
	{
		NativeClass nativeClass = Find(klass);
		Action? staticInit = nativeClass.StaticInit;
		nativeClass.StaticInit = null;
		staticInit?.Invoke();
	}

	/// <summary>The class's field handle, or IntPtr.Zero when it has no such field.</summary>
	public static IntPtr GetIl2CppField(IntPtr klass, string fieldName) =>
		Find(klass).Fields.GetValueOrDefault(fieldName);

	/// <summary>The class's method handle at that token, or IntPtr.Zero when it has none.</summary>
	public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) =>
		Find(klass).Methods.GetValueOrDefault(token);

	private static NativeClass Find(IntPtr klass) =>
		Classes.TryGetValue(klass, out NativeClass? nativeClass)
			? nativeClass
			: throw new ArgumentException($"No loaded class at 0x{klass:x}.", nameof(klass));
}
