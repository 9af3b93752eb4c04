// Stand-in for the interop runtime's Il2CppSystem.Object, the managed base of the game's classes.
namespace Il2CppSystem;

public class Object
{
}
