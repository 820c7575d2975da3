/*
 * Gives managed code access to the native state of the AddOrUpdateContactEmailAsync asynchronous
 * method through Il2CppInterop. The static constructor resolves the native class handle and the
 * field and method handles once. Every property then finds its field by adding that field's native
 * offset to the wrapped object's address. Value-type fields are read or written in place,
 * reference fields are wrapped on read or stored through a garbage-collector write barrier, and
 * struct fields such as the builder and an awaiter are boxed on read. The static constructor must
 * finish before any property runs, because each property depends on the handles it stores.
 */
namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _AddOrUpdateContactEmailAsync_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// later field and method lookup takes it as input.
        /// </summary>
        static _AddOrUpdateContactEmailAsync_d__11()
        {
            // Resolves the nested native type by its exact name, using the outer class's stored
            // pointer as the parent.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<AddOrUpdateContactEmailAsync>d__11");
            // Initializes the native class before its fields and methods are looked up below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly, including the angle-bracket forms used by the async state machine.
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "<>1__state");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "<>t__builder");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "request");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "<>4__this");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "extraHeaders");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "customData");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "<>u__1");
            _AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, "<>u__2");
            // Method handles are resolved by metadata token rather than by name.
            _AddOrUpdateContactEmailAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, 100665862);
            _AddOrUpdateContactEmailAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_AddOrUpdateContactEmailAsync_d__11>.NativeClassPtr, 100665863);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the base class; nothing is
        /// allocated here.
        /// </summary>
        public _AddOrUpdateContactEmailAsync_d__11(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the state machine's position as a plain int stored inline in the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native address plus the offset recorded for
                // this field, so this wrapper must point at a live native object.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // Writes straight into native memory; no write barrier is involved because an int
            // holds no object reference.
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the method builder behind the task that callers receive; only a getter is
        /// provided.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddOrUpdateContactEmailResult>> __t__builder
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___t__builder));
                // The builder is a struct stored inline, not a pointer, so the bytes at that
                // address are boxed into a native object and then wrapped.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddOrUpdateContactEmailResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.AddOrUpdateContactEmailResult>>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// This reference field holds a native object pointer at the computed address rather than
        /// the object itself.
        /// </summary>
        public unsafe PlayFab.ClientModels.AddOrUpdateContactEmailRequest request
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_request));
                nint num2 = *(nint*)num;
                PlayFab.ClientModels.AddOrUpdateContactEmailRequest result;
                // A zero pointer means the field is unset and maps to null, so no wrapper is ever
                // built around address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper around the same native object, so two reads
                    // give two distinct managed instances.
                    result = new PlayFab.ClientModels.AddOrUpdateContactEmailRequest(num2);
                }
                return result;
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. Assigning null stores a zero pointer,
                // which the getter reads back as null.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the API instance the call runs on. It follows the same zero-to-null rule and
        /// write-barrier store as the request.
        /// </summary>
        public unsafe PlayFabClientInstanceAPI __4__this
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___4__this));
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
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the extra headers given to the call. Reads and writes follow the same pointer,
        /// null and barrier pattern as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_extraHeaders));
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
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds caller-supplied data typed only as Il2CppSystem.Object, so any more specific view
        /// has to be obtained from the returned wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object customData
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_customData));
                nint num2 = *(nint*)num;
                Il2CppSystem.Object result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This awaiter struct is stored inline. It is copied in and out by value through a typed
        /// pointer, so its managed layout must match the native one.
        /// </summary>
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___u__1));
                return *(PlayFabUtil.SynchronizationContextRemover*)num;
            }
            set
            {
                *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___u__1)) = value;
            }
        }

        /// <summary>
        /// This awaiter is read-only here. Like the builder, it is boxed from its inline bytes on
        /// every read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_AddOrUpdateContactEmailAsync_d__11.NativeFieldInfoPtr___u__2));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
            }
        }
        /// <summary>
        /// These handles are filled by the static constructor and used by the properties to look up
        /// field offsets. They stay zero until that constructor has run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_request;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// These are method handles for the state machine's step and setup methods, resolved by
        /// token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
