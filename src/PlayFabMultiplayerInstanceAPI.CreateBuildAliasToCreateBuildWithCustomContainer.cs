/*
 * Exposes two native async request records of the multiplayer API to managed code, each as a
 * wrapper around a pointer to a boxed native value. A static constructor finds the native class
 * under its enclosing type and forces its class initialisation. It then resolves a handle for
 * every field by name and for each method by token, and every accessor and call below relies on
 * those handles. Properties read and write native memory at each field's runtime offset from the
 * object's address, and a zero reference reads back as null. The second type also forwards
 * MoveNext and SetStateMachine to the native methods and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
    public sealed partial class _CreateBuildAliasAsync_d__10 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before the type is first used. The enclosing class pointer must already be
        /// stored, because the nested type is looked up relative to it by its native name. The
        /// class is initialised before the field lookups so the handles resolved below refer to a
        /// ready class.
        /// </summary>
        static _CreateBuildAliasAsync_d__10() {
            Il2CppClassPointerStore<_CreateBuildAliasAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CreateBuildAliasAsync>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr);
            // Field handles are found by their native names, which carry angle brackets and so
            // differ from the property names. Changing one of these strings breaks the matching
            // property.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, "<>u__2");
            // Methods are resolved by metadata token rather than by name, so these handles do not
            // follow a rename of the method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, 100666562);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildAliasAsync_d__10>.NativeClassPtr, 100666563);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. All of the state
        /// the properties touch lives at that address.
        /// </summary>
        public _CreateBuildAliasAsync_d__10(nint pointer) : base(pointer) { }
        
        // Properties
        public unsafe int __1__state {
            // The int is read straight from the object's address plus the field offset, and the
            // offset is queried again on every access rather than cached.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Writes go straight into native memory with no write barrier. This works because the
            // field is a plain int that holds no object reference.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.BuildAliasDetailsResponse>> __t__builder {
            // There is only a getter. The builder is a value-type field, so it is wrapped by
            // boxing the bytes at the field's address with the builder's native class, and no
            // setter exists to write a builder back.
            get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.BuildAliasDetailsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.BuildAliasDetailsResponse>>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }
        public unsafe PlayFab.MultiplayerModels.CreateBuildAliasRequest request {
            get {
                // A reference field holds a pointer: zero maps to null, and otherwise a new
                // managed wrapper is built on each read. Two reads therefore give distinct wrapper
                // objects for the same native request.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                return fieldValue == 0 ? null : new PlayFab.MultiplayerModels.CreateBuildAliasRequest(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference held inside this object. Writing the pointer raw, as the
                // int setter does, would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe global::PlayFab.PlayFabMultiplayerInstanceAPI __4__this {
            get {
                // Same pattern as request: zero gives null, otherwise a fresh wrapper of the
                // owning API instance is made.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == 0 ? null : new PlayFab.PlayFabMultiplayerInstanceAPI(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for request.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
            get {
                // A zero pointer returns null, not an empty dictionary, so callers must check
                // before enumerating the headers.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Object customData {
            get {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                // Wrapped as the base object type whatever its native class is, so callers must
                // cast or re-wrap to reach a more specific type.
                return fieldValue == 0 ? null : new Il2CppSystem.Object(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the custom data reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
            // This field is a struct read and written by value through a typed pointer, so the
            // managed struct must match the native layout exactly. No write barrier is used.
            get => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
            set => *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
        }
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
            // Like the builder, the awaiter is exposed only through a boxed wrapper made with the
            // awaiter's native class, and it has no setter.
            get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
        }
    }
    
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabMultiplayerInstanceAPI/<CreateBuildWithCustomContainerAsync>d__11")]
    public sealed partial class _CreateBuildWithCustomContainerAsync_d__11 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// These handles belong to the second native class, so they are separate from the first
        /// type's handles even though the names match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_request;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_extraHeaders;
        private static readonly nint NativeFieldInfoPtr_customData;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeFieldInfoPtr___u__2;
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Holds the handle for the native SetStateMachine, filled by token in the static
        /// constructor along with MoveNext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405766, XrefRangeEnd = 405815, MetadataInitTokenRva = 41070732L, MetadataInitFlagRva = 53614007L)]
        public unsafe void MoveNext() {
            // Receives the native exception pointer, if any, from the invoke call.
            nint exc;
            // MoveNext takes no arguments, so the argument array pointer is null.
            nint* param = null;
            // Runs the native MoveNext. The instance passed is the unboxed data address, which
            // value-type methods take, not the boxed address the properties add offsets to.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            // A native exception comes back in exc and is rethrown here as a managed exception
            // after the native step has already run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405815, XrefRangeEnd = 405818, MetadataInitTokenRva = 41070776L, MetadataInitFlagRva = 53614008L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            nint exc;
            // A one-slot argument array on the stack holds the state machine's native pointer and
            // lives only for this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Uses the same unboxed instance pointer as MoveNext, and the native method reads its
            // single argument from the slot above.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same setup as the first type's static constructor, but against this type's own nested
        /// native class. The ordering matters in the same way: the parent pointer comes first, then
        /// class init, then the lookups.
        /// </summary>
        static _CreateBuildWithCustomContainerAsync_d__11() {
            Il2CppClassPointerStore<_CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<CreateBuildWithCustomContainerAsync>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr);
            // Native field names are looked up in this class, so the offsets may differ from the
            // first type's even for fields of the same name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "extraHeaders");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "customData");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, "<>u__2");
            // These token handles are the ones MoveNext and SetStateMachine above invoke through.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._CreateBuildWithCustomContainerAsync_d__11>.NativeClassPtr, 100666565);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer, as the first type's constructor does.
        /// </summary>
        public _CreateBuildWithCustomContainerAsync_d__11(nint pointer) : base(pointer) { }
        
        // Properties
        public unsafe int __1__state {
            // Raw int read at the field offset.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Raw int write with no barrier, which is fine only because the field holds no
            // reference.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateBuildWithCustomContainerResponse>> __t__builder {
            // Boxed with the builder type whose result is the custom-container response, so it is
            // a different native class from the first type's builder.
            get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateBuildWithCustomContainerResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.CreateBuildWithCustomContainerResponse>>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }
        public unsafe PlayFab.MultiplayerModels.CreateBuildWithCustomContainerRequest request {
            get {
                // Reads the request pointer from the field slot.
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // Zero means no request is stored; otherwise a new wrapper of the custom-container
                // request is returned.
                return fieldValue == 0 ? null : new PlayFab.MultiplayerModels.CreateBuildWithCustomContainerRequest(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store so the collector tracks the new request reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe global::PlayFab.PlayFabMultiplayerInstanceAPI __4__this {
            get {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero gives null, otherwise a new wrapper of the owning API instance.
                return fieldValue == 0 ? null : new PlayFab.PlayFabMultiplayerInstanceAPI(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the owner reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
            get {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                // Returns null for a zero pointer, otherwise a new dictionary wrapper on each
                // read.
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldValue);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the header dictionary reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
