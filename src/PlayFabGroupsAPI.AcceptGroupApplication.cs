/*
 * Exposes a boxed native async value as a managed wrapper that reads and writes three of its
 * fields by address. The static constructor resolves the nested native class by name under
 * PlayFabGroupsAPI, initializes it and caches each field's handle. Every accessor adds that
 * field's offset to the object's native address, so the static constructor must finish before any
 * property is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.GroupsModels;
using static PlayFab.PlayFabUtil;

namespace PlayFab;

public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
{
    public sealed partial class _AcceptGroupApplicationAsync_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles are written once by the static constructor and read by every
        /// accessor to get the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_customData;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        static _AcceptGroupApplicationAsync_d__2()
        {
            Il2CppClassPointerStore<PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<AcceptGroupApplicationAsync>d__2");
            // This uses the pointer just stored, and each field lookup below reads the same store,
            // so that assignment has to come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2>.NativeClassPtr);
            PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2>.NativeClassPtr, "customData");
            PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2>.NativeClassPtr, "<>u__1");
            PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._AcceptGroupApplicationAsync_d__2>.NativeClassPtr, "<>u__2");
        }

        public _AcceptGroupApplicationAsync_d__2(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                // Reads the raw reference slot at the object address plus the field offset. A zero
                // slot becomes null; any other value gets a fresh wrapper on each call, so two
                // reads are not reference-equal.
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                return value == System.IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SynchronizationContextRemover __u__1
        {
            // The struct's bytes are copied raw in both directions, read or overwritten in place
            // with no barrier.
            get => *(SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            set => *(SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
        }

        public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Boxing copies the field's current bytes into a new native object, so the
                // returned awaiter is a snapshot and changes to it do not reach this field; there
                // is no setter.
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr);
                return new TaskAwaiter<Il2CppSystem.Object>(obj);
            }
        }
    }
}
