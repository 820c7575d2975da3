/*
 * Wraps the native state of the AddSharedGroupMembersAsync asynchronous method so managed code can
 * drive it and inspect it through Il2CppInterop. The static constructor resolves the nested native
 * class, initializes it, and caches field and method handles. MoveNext and SetStateMachine forward
 * to the native methods through il2cpp_runtime_invoke, and any native exception is rethrown
 * afterwards. The properties read or write fields at the object's address plus the cached offset,
 * mapping zero pointers to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<AddSharedGroupMembersAsync>d__12")]
    public sealed partial class _AddSharedGroupMembersAsync_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// These cached native handles stay zero until the static constructor fills them, and every
        /// member below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_request;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_extraHeaders;
        private static readonly nint NativeFieldInfoPtr_customData;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr___u__2;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the state machine by one step inside native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379787, XrefRangeEnd = 379836, MetadataInitTokenRva = 41064192L, MetadataInitFlagRva = 53599731L)]
        public unsafe void MoveNext()
        {
            nint exc;
            // The object is unboxed first because the state machine is a value type, so the native
            // method expects a pointer to the struct data and not to the boxed object. The
            // argument list is null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Any exception reported by the native call is rethrown here as a managed exception.
            // If there is none, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a state machine object to the native setup method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379836, XrefRangeEnd = 379839, MetadataInitTokenRva = 41064232L, MetadataInitFlagRva = 53599732L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint exc;
            // A one-slot argument array on the stack holds the native pointer of the single
            // parameter.
            nint* array = stackalloc nint[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the unboxed struct pointer is passed as the target, with the
            // argument array supplying the parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is set and initialized before
        /// the field and method lookups that take it as input.
        /// </summary>
        static _AddSharedGroupMembersAsync_d__12()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<AddSharedGroupMembersAsync>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr);
            // Each name must match the native field exactly, including the angle-bracket forms of
            // the state machine fields.
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "<>1__state");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "<>t__builder");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "request");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "<>4__this");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "extraHeaders");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "customData");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "<>u__1");
            _AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, "<>u__2");
            // These two handles are resolved by metadata token and back MoveNext and
            // SetStateMachine above.
            _AddSharedGroupMembersAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, 100665864);
            _AddSharedGroupMembersAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSharedGroupMembersAsync_d__12>.NativeClassPtr, 100665865);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base class.
        /// </summary>
        public _AddSharedGroupMembersAsync_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the state machine's position as an int stored inline.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native address plus this field's cached
                // offset.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the builder behind the returned task, read-only.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddSharedGroupMembersResult>> __t__builder
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___t__builder));
                // The builder is an inline struct, so its bytes are boxed and wrapped rather than
                // read as a pointer.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddSharedGroupMembersResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddSharedGroupMembersResult>>>.NativeClassPtr, num));
            }
        }

        public unsafe PlayFab.ClientModels.AddSharedGroupMembersRequest request
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_request));
                nint num2 = *(nint*)num;
                PlayFab.ClientModels.AddSharedGroupMembersRequest result;
                // A zero pointer maps to null, so an unset request reads as null rather than as a
                // wrapper around address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper around the same native object.
                    result = new PlayFab.ClientModels.AddSharedGroupMembersRequest(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage-collector write barrier, and a null value is
                // written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the API instance the call runs on, using the same null and barrier rules as the
        /// request.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                PlayFabClientInstanceAPI result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new PlayFabClientInstanceAPI(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the extra headers given to the call, using the same pointer, null and barrier
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_extraHeaders));
                nint num2 = *(nint*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddSharedGroupMembersAsync_d__12.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
