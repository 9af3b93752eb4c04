/*
 * Binds the managed Unity.Collections.FixedString type to its native IL2CPP class. It then looks
 * up the native method-info pointers of the static overloads the field names call Format, and
 * stores each one in a static field. The steps run in a fixed order. First the class is found by
 * assembly, namespace and name, and its pointer is saved in Il2CppClassPointerStore<FixedString>.
 * Next the native class is initialized. Only after that are 340 methods resolved from that pointer
 * by metadata token. The first 256 lookups cover overloads over FixedString512Bytes with four
 * value arguments; the last 84 cover FixedString128Bytes overloads with three, two or one value
 * arguments.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public abstract partial class FixedString : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs a static constructor at most once, before the first access to any
        /// static member of FixedString, so normal access never sees these fields before they are
        /// assigned. If any call in here throws, the runtime wraps the exception in a
        /// TypeInitializationException. The type then stays unusable, and every later access
        /// rethrows that exception.
        /// </summary>
        static FixedString()
        {
            // Looks the native class up by assembly file name, namespace and type name, all of
            // which must match the runtime metadata. The result goes into
            // Il2CppClassPointerStore<FixedString>, a generic static holder with one slot per
            // managed type, so any code that asks the store for FixedString's native class reads
            // this same value. It must be stored before the next line, which reads it back from
            // that slot.
            Il2CppClassPointerStore<FixedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedString");
            // Asks the IL2CPP runtime to run the native class's own type initialization, reading
            // the pointer just stored. Because this comes before any method pointer is resolved,
            // the class is already initialized whenever one of the pointers below is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedString>.NativeClassPtr);
            // Reads the stored class pointer once into a local; every lookup below passes this
            // same value, so all 340 method pointers are resolved against the one class found
            // above.
            IntPtr classPtr = Il2CppClassPointerStore<FixedString>.NativeClassPtr;

            // First of 256 lookups in the FixedString512Bytes group. Each field name lists the
            // return type, then the parameter types: a FixedString512Bytes, then four value
            // arguments, each one of Int32, Single, String or a generic type. The trailing _0 is
            // part of the name as it stands. Only the token argument decides which native method
            // is bound; the field name just tells the reader which overload that token is meant to
            // match.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
            // Tokens in this group rise by exactly one per line, and the first value argument
            // changes fastest, cycling Int32, Single, String, generic. Here the first slot has
            // moved from Int32 to Single, so the token is 100664702 + 1.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
            // Third step of the first-slot cycle: String in the first slot, Int32 in the other
            // three, offset 2 from 100664702.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
            // Fourth step: the first slot takes a generic argument. Generic slots are numbered T1,
            // T2, T3, T4 from left to right in the order they appear, so a lone generic argument
            // is T1 whatever its position; compare the Int32_Int32_Int32_T1 entry further down.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
            // Once the first slot has cycled through all four kinds, the second slot advances and
            // the first restarts at Int32. Write each kind as a digit: Int32 0, Single 1, String
            // 2, generic 3. A field's token is then 100664702 + first + 4×second + 16×third +
            // 64×fourth. Here 0 + 4×1 = 4, which gives 100664706.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
            // Worked check of the rule: generic is kind 3 in the first slot and Single is kind 1
            // in the second, so the offset is 3 + 4×1 = 7 and the token is 100664709, as written.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
            // String now fills the second slot: 0 + 4×2 = 8, token 100664710, and the first slot
            // starts its cycle over again.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
            // The generic sits in the second slot here, but it is still T1 because no generic
            // argument comes before it. Offset 0 + 4×3 = 12 gives 100664714.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
            // Two generic arguments: the first from the left is T1 and the second T2. Offset 3 +
            // 4×3 = 15, so 100664717 closes the first run of sixteen, in which the third and
            // fourth slots both stay Int32.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
            // After the first two slots have run through all sixteen combinations, the third slot
            // advances to Single: offset 16×1 = 16 gives 100664718. The next sixteen lines repeat
            // the first/second pattern with Single third.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
            // Offset 0 + 4×1 + 16×1 = 20, token 100664722: Int32 first, Single second and third,
            // Int32 fourth.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
            // String in the second slot with Single third: 0 + 4×2 + 16×1 = 24, so 100664726.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
            // End of the Single-third run: 3 + 12 + 16 = 31, token 100664733, with the two
            // generics numbered in order as T1 and T2.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
            // The third slot moves on to String: offset 16×2 = 32, token 100664734. Because each
            // token is one above the one before, a mistyped literal shows up as a break in the
            // sequence.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
            // The first three value arguments are all String here: 2 + 4×2 + 16×2 = 42, giving
            // 100664744.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
            // Last String-third entry: 3 + 12 + 32 = 47, token 100664749.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
            // The third slot becomes generic, offset 16×3 = 48, token 100664750. The first two
            // slots are not generic, so this third-slot generic is T1; it becomes T2 or T3 only
            // when generic arguments come before it, as in the lines that follow.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            // Generic first and third: 3 + 0 + 48 = 51, token 100664753. The earlier generic is T1
            // and the later one T2.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            // Generic, Single, generic, Int32: 3 + 4 + 48 = 55, token 100664757.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
            // 3 + 8 + 48 = 59, token 100664761: generic, String, generic, Int32, with the generics
            // numbered T1 and T2 by position.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664761);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664762);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664763);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664764);
            // Three generic slots and an Int32 last: 3 + 12 + 48 = 63, token 100664765. This is
            // the final entry whose fourth argument is Int32; the 64 lines from 100664702 to here
            // are every combination of the first three slots.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664765);
            // The fourth slot now advances to Single, offset 64, token 100664766. The whole
            // 64-line pattern of the first three slots repeats beneath it.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664766);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664767);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664768);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664769);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664770);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664771);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664772);
            // 3 + 4×1 + 16×0 + 64×1 = 71, so 100664773: generic, Single, Int32, Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664773);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664774);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664775);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664776);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664777);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664778);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664779);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664780);
            // 3 + 12 + 0 + 64 = 79, token 100664781: two generics, then Int32, then Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664781);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664782);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664783);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664784);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664785);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664786);
            // All four value arguments Single: 1 + 4 + 16 + 64 = 85, token 100664787.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664787);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664788);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664789);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664790);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
            // Two generics, then two Singles: 3 + 12 + 16 + 64 = 95, token 100664797.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
            // 3 + 12 + 32 + 64 = 111, token 100664813: T1, T2, String, Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
            // Three generics, then Single: 3 + 12 + 48 + 64 = 127, token 100664829. This is the
            // last of the 64 lines with Single fourth.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
            // The fourth slot becomes String, offset 64×2 = 128, token 100664830. From here the
            // same 64-line pattern repeats a third time.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
            // Single in the first three slots and String fourth: 1 + 4 + 16 + 128 = 149, token
            // 100664851.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
            // All four value arguments String: 2 + 8 + 32 + 128 = 170, token 100664872.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664889);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664890);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664891);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
            // Three generics, then String: 3 + 12 + 48 + 128 = 191, token 100664893, ending the
            // String-fourth run.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
            // The fourth slot becomes generic, offset 64×3 = 192, token 100664894. Only
            // non-generic arguments come before it, so it is T1. In later lines it becomes T2, T3
            // or T4 as generics appear earlier.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
            // Generic first and fourth: 3 + 0 + 0 + 192 = 195, token 100664897, numbered T1 and T2
            // left to right.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
            // 3 + 12 + 0 + 192 = 207, token 100664909: T1, T2, Int32, T3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Int32_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664918);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664919);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664920);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664921);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664923);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664924);
            // 3 + 12 + 16 + 192 = 223, token 100664925: T1, T2, Single, T3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_Single_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664925);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664926);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            // Three Strings, then a generic: 2 + 8 + 32 + 192 = 234, token 100664936.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_String_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664943);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664944);
            // 3 + 0 + 48 + 192 = 243, token 100664945: T1, Int32, T2, T3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Int32_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664945);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664946);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664947);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664948);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_Single_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664949);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664950);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664951);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664952);
            // 3 + 8 + 48 + 192 = 251, token 100664953: T1, String, T2, T3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_String_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664954);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_Single_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
            // Every value argument is generic: 3 + 12 + 48 + 192 = 255, token 100664957. This is
            // the 256th and last entry of the FixedString512Bytes group, so each of the 4 × 4 × 4
            // × 4 = 256 combinations appears exactly once.
            NativeMethodInfoPtr_Format_Public_Static_FixedString512Bytes_FixedString512Bytes_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);

            // Start of the 84 lookups for FixedString128Bytes overloads, whose tokens continue
            // directly at 100664958. The first 64 take three value arguments and follow the same
            // rule with one slot fewer: token = 100664958 + first + 4×second + 16×third, using the
            // digits Int32 0, Single 1, String 2, generic 3.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664959);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664960);
            // A generic first argument with two Int32s: offset 3, token 100664961.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664961);
            // The second slot advances to Single once the first has cycled: offset 4, token
            // 100664962.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664962);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664963);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664964);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664965);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664966);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664967);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664969);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664970);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
            // Single reaches the third slot once the first two have covered all sixteen pairs:
            // offset 16, token 100664974.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
            // All three value arguments Single: 1 + 4 + 16 = 21, token 100664979.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
            // 3 + 12 + 16 = 31, token 100664989: T1, T2, Single.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
            // The third slot becomes String: offset 32, token 100664990.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
            // All three value arguments String: 2 + 8 + 32 = 42, token 100665000.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
            // The third slot becomes generic: offset 48, token 100665006. It is T1 because both
            // earlier slots are not generic.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
            // 3 + 0 + 48 = 51, token 100665009: T1, Int32, T2.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
            // 3 + 8 + 48 = 59, token 100665017: T1, String, T2.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
            // All three value arguments generic: 3 + 12 + 48 = 63, token 100665021, the 64th and
            // last three-argument entry.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
            // The sixteen two-argument overloads begin at 100665022, with token = 100665022 +
            // first + 4×second; both slots are Int32 here, so the offset is 0.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
            // Both value arguments Single: 1 + 4 = 5, token 100665027.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
            // Int32 then String: 0 + 4×2 = 8, token 100665030.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
            // Generic then String: 3 + 8 = 11, token 100665033.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
            // Both value arguments generic, numbered T1 and T2: 3 + 12 = 15, token 100665037, the
            // last two-argument entry.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
            // Four one-argument overloads follow, one per kind, at tokens 100665038 to 100665041
            // in the order Int32, Single, String, generic.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
            // Single argument of kind Single: 100665038 + 1.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
            // Single argument of kind String: 100665038 + 2.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
            // Last lookup: the one-generic overload at 100665041. The 128-byte group holds 64 + 16
            // + 4 = 84 entries, from 100664958 to 100665041. With the 256 above, the constructor
            // resolves 340 pointers, and no two lines share a token.
            NativeMethodInfoPtr_Format_Public_Static_FixedString128Bytes_FixedString128Bytes_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
        }
    }
}
