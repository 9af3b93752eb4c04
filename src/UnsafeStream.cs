using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Mirrors the native stream value. Its one user here only holds it as a field, so it declares no
/// members.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeStream
{
}
