using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Xunit;

namespace Unity.Collections.Tests;

public class BindingTests
{
	private const string AssemblyName = "Unity.Collections.dll";
	private const string Namespaze = "Unity.Collections";

	private static readonly Dictionary<string, int> InitRuns = new();
	private static readonly IntPtr FixedStringClass;
	private static readonly IntPtr NativeStreamDisposeClass;
	private static readonly IntPtr NativeStreamDisposeJobClass;

	/// <summary>
	/// The host's part, once per process and before any test touches a type: the game's classes,
	/// each with a static init that counts its runs.
	/// </summary>
	static BindingTests()
	{
		FixedStringClass = Load("FixedString", [], Enumerable.Range(100664702, 340).ToArray());
		NativeStreamDisposeClass = Load("NativeStreamDispose", ["m_StreamData"], [100665720]);
		NativeStreamDisposeJobClass = Load("NativeStreamDisposeJob", ["Data"], [100665721]);
	}

	private static IntPtr Load(string className, string[] fieldNames, int[] methodTokens) =>
		IL2CPP.LoadClass(AssemblyName, Namespaze, className, fieldNames, methodTokens,
			() => InitRuns[className] = InitRuns.GetValueOrDefault(className) + 1);

	[Fact]
	public void FixedStringBindsEachFormatHandleToTheTokenItsNameSpells()
	{
		IntPtr classPtr = AssertClassBound<FixedString>(FixedStringClass, "FixedString");

		FieldInfo[] handles = typeof(FixedString).GetFields(BindingFlags.NonPublic | BindingFlags.Static);
		Assert.Equal(340, handles.Length);
		foreach (FieldInfo handle in handles)
			Assert.True(IL2CPP.GetIl2CppMethodByToken(classPtr, Token(handle.Name)) == (IntPtr)handle.GetValue(null)!, handle.Name);
	}

	[Fact]
	public void NativeStreamDisposeBindsItsFieldAndDisposeWithTheFieldAtOffsetZero()
	{
		IntPtr classPtr = AssertClassBound<NativeStreamDispose>(NativeStreamDisposeClass, "NativeStreamDispose");

		Assert.Equal(IL2CPP.GetIl2CppField(classPtr, "m_StreamData"), Handle<NativeStreamDispose>("NativeFieldInfoPtr_m_StreamData"));
		Assert.Equal(IL2CPP.GetIl2CppMethodByToken(classPtr, 100665720), Handle<NativeStreamDispose>("NativeMethodInfoPtr_Dispose_Public_Void_0"));
		Assert.Equal(0, (int)Marshal.OffsetOf<NativeStreamDispose>(nameof(NativeStreamDispose.m_StreamData)));
		Assert.Equal(Unsafe.SizeOf<UnsafeStream>(), Unsafe.SizeOf<NativeStreamDispose>());
	}

	[Fact]
	public void NativeStreamDisposeJobBindsItsFieldAndExecuteWithTheFieldAtOffsetZero()
	{
		IntPtr classPtr = AssertClassBound<NativeStreamDisposeJob>(NativeStreamDisposeJobClass, "NativeStreamDisposeJob");

		Assert.Equal(IL2CPP.GetIl2CppField(classPtr, "Data"), Handle<NativeStreamDisposeJob>("NativeFieldInfoPtr_Data"));
		Assert.Equal(IL2CPP.GetIl2CppMethodByToken(classPtr, 100665721), Handle<NativeStreamDisposeJob>("NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0"));
		Assert.Equal(0, (int)Marshal.OffsetOf<NativeStreamDisposeJob>(nameof(NativeStreamDisposeJob.Data)));
		Assert.Equal(Unsafe.SizeOf<NativeStreamDispose>(), Unsafe.SizeOf<NativeStreamDisposeJob>());
	}

	/// <summary>
	/// Reads T's class pointer as a caller does, which binds T, and checks that it is the game's
	/// class and that the class's static init ran once.
	/// </summary>
	private static IntPtr AssertClassBound<T>(IntPtr gameClass, string className)
	{
		IntPtr classPtr = Il2CppClassPointerStore<T>.NativeClassPtr;
		Assert.Equal(gameClass, classPtr);
		Assert.Equal(1, InitRuns[className]);
		return classPtr;
	}

	private static IntPtr Handle<T>(string fieldName) =>
		(IntPtr)typeof(T).GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

	/// <summary>
	/// The token that a Format handle's name spells under the rule in FixedString.cs: the block's
	/// first token plus k1 + 4·k2 + 16·k3 + 64·k4, where k is 0 for Int32, 1 for Single, 2 for
	/// String and 3 for a generic slot.
	/// </summary>
	private static int Token(string fieldName)
	{
		// NativeMethodInfoPtr_Format_Public_Static_<return>_<leading parameter>_<kinds..>_0
		string[] parts = fieldName.Split('_');
		string[] kinds = parts[6..^1];
		int offset = 0;
		for (int slot = kinds.Length - 1; slot >= 0; slot--)
			offset = 4 * offset + (kinds[slot].StartsWith('T') ? 3 : Array.IndexOf(["Int32", "Single", "String"], kinds[slot]));
		return offset + (parts[4], kinds.Length) switch
		{
			("FixedString512Bytes", 4) => 100664702,
			("FixedString128Bytes", 3) => 100664958,
			("FixedString128Bytes", 2) => 100665022,
			("FixedString128Bytes", 1) => 100665038,
			_ => throw new ArgumentException($"No token block for {fieldName}.", nameof(fieldName)),
		};
	}
}
