/*
 * Wraps a boxed native async value whose request field holds an AddMembersRequest and whose
 * builder produces a PlayFabResult of EmptyResponse. The static constructor resolves the nested
 * class under PlayFabGroupsAPI, initializes it, then caches seven field handles by name and two
 * method handles by token; every accessor depends on those handles being set. Properties read and
 * write fields at the object's native address plus each field's offset. MoveNext and
 * SetStateMachine run the native methods against the unboxed data and surface native exceptions as
 * managed throws.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.GroupsModels;

namespace PlayFab;

public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabGroupsAPI/<AddMembersAsync>d__4")]
    public sealed partial class _AddMembersAsync_d__4 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These static handles are shared by all instances. They are set once in the static
        /// constructor and used by the accessors to look up offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_request;

        private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

        private static readonly System.IntPtr NativeFieldInfoPtr_customData;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _AddMembersAsync_d__4()
        {
            // Stores the class pointer first, because initialization and every field and method
            // lookup below read it from the store.
            Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<AddMembersAsync>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr);
            _AddMembersAsync_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "<>1__state");
            _AddMembersAsync_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "<>t__builder");
            _AddMembersAsync_d__4.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "request");
            _AddMembersAsync_d__4.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "extraHeaders");
            _AddMembersAsync_d__4.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "customData");
            _AddMembersAsync_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "<>u__1");
            _AddMembersAsync_d__4.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, "<>u__2");
            // Method handles come from metadata tokens rather than names, so the two values must
            // match the native methods they select.
            _AddMembersAsync_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, 100666310);
            _AddMembersAsync_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddMembersAsync_d__4>.NativeClassPtr, 100666311);
        }

        public _AddMembersAsync_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            // Direct int read and write at the field's offset. No barrier is needed, since the
            // value is not a reference.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // This is a boxed copy: the returned builder is detached, so changes to it never
                // reach the native field.
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, ptr);
                return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(obj);
            }
        }

        public unsafe AddMembersRequest request
        {
            get
            {
                // A zero slot means no request and yields null; otherwise each read wraps the same
                // native object anew.
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                return value == System.IntPtr.Zero ? null : new AddMembersRequest(value);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the reference;
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 41063888L, MetadataInitFlagRva = 53623320L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395097, XrefRangeEnd = 395146)]
        public unsafe void MoveNext()
        {
            System.IntPtr intPtr;
            // Invokes on the unboxed struct so the native method mutates this object's fields in
            // place. The out pointer carries any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            // Throws a managed exception when the native call reported one; otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 41063932L, MetadataInitFlagRva = 53623321L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395146, XrefRangeEnd = 395149)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            System.IntPtr intPtr;
            // A single stack slot holds the argument's native pointer; a null argument passes
            // zero.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unbox-and-invoke path as MoveNext, passing the one-slot array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
