/*
 * Exposes two runtime async state machines, one for looking up PlayFab IDs from Google IDs and one
 * from Kongregate IDs, as managed wrapper classes whose members read and write the native object's
 * memory. Each static constructor first resolves the nested native class from its parent's class
 * pointer, then initializes it, then caches field handles by their runtime names and method
 * handles by metadata token. Every property turns its cached field handle into a byte offset from
 * the wrapped object's native address. MoveNext and SetStateMachine forward to the native methods
 * through the runtime invoke call and rethrow any native exception. CS0108, the warning about
 * hiding an inherited member, is turned off for the whole file.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetPlayFabIDsFromGoogleIDsAsync_d__56 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used. Each later lookup passes the
            /// class pointer stored in its first statement, so this order must stay as it is.
            /// </summary>
            static _GetPlayFabIDsFromGoogleIDsAsync_d__56()
            {
                // Finds the nested class by its exact runtime name under the already resolved
                // parent class; a mismatched string leaves the class pointer unusable for every
                // lookup below.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromGoogleIDsAsync>d__56");
                // Initializes the native class before its fields are queried, so its static data
                // is ready before any instance is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr);
                // Field names are the runtime names, including the angle brackets, and must match
                // exactly for the handle lookup to succeed.
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token instead of by name; each token is tied to
                // this class pointer.
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, 100665952);
                PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56>.NativeClassPtr, 100665953);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or copied
            /// here.
            /// </summary>
            public _GetPlayFabIDsFromGoogleIDsAsync_d__56(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Integer state slot of the state machine, read and written in place at its runtime
            /// field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's native base plus the offset reported for the
                    // cached field handle; the offset is fetched again on every access.
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___1__state));
                    return *((int*)valuePointer);
                }
                // A plain store is enough because an int holds no object reference, so no GC write
                // barrier is needed.
                set => *((int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___1__state))) = value;
            }
            
            /// <summary>
            /// Read-only view of the embedded builder struct; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsResult>> __t__builder
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___t__builder));
                    // Boxes the builder struct found at that address into a new runtime object and
                    // wraps the box, rather than pointing into the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsResult>>>.NativeClassPtr, valuePointer));
                }
            }
            
            /// <summary>
            /// Reference field: the getter dereferences a stored object pointer, and the setter
            /// goes through the GC write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsRequest request
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_request));
                    // The field holds a pointer to a separate runtime object, so it is read as a
                    // native-sized integer first.
                    nint fieldPointer = *((nint*)valuePointer);
                    // A zero pointer maps to null. Otherwise a fresh wrapper is built on each
                    // read, so two reads give different managed instances for the same native
                    // object.
                    return (fieldPointer == 0) ? null : new PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsRequest(fieldPointer);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing the pointer through il2cpp_gc_wbarrier_set_field lets the collector
                    // see the new reference; a raw pointer write would bypass that bookkeeping.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The owning API instance that the async operation runs against; it is stored and read
            /// like the request field.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___4__this));
                    nint fieldPointer = *((nint*)valuePointer);
                    return (fieldPointer == 0) ? null : new PlayFabClientInstanceAPI(fieldPointer);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Header dictionary held by the state machine, wrapped on read and stored through the
            /// write barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_extraHeaders));
                    nint fieldPointer = *((nint*)valuePointer);
                    return (fieldPointer == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldPointer);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Untyped object slot, exposed only as the base runtime object wrapper; callers must
            /// cast or wrap it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_customData));
                    nint fieldPointer = *((nint*)valuePointer);
                    return (fieldPointer == 0) ? null : new Il2CppSystem.Object(fieldPointer);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(((byte*)num) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Struct-typed awaiter slot read and written as raw bytes in place, with no boxing.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___u__1));
                    // Dereferencing a typed pointer copies the struct out of the state machine's
                    // memory, so later changes to the returned value do not reach the native
                    // field.
                    return *((PlayFabUtil.SynchronizationContextRemover*)valuePointer);
                }
                set => *((PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___u__1))) = value;
            }
            
            /// <summary>
            /// Task awaiter slot, exposed read-only by boxing it the same way the builder is boxed.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint valuePointer = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromGoogleIDsAsync_d__56.NativeFieldInfoPtr___u__2));
                    // The box is created from the value type's own class pointer, so the wrapper's
                    // type matches the awaiter's generic instantiation.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, valuePointer));
                }
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPlayFabIDsFromKongregateIDsAsync>d__57")]
        public sealed partial class _GetPlayFabIDsFromKongregateIDsAsync_d__57 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles cached for the Kongregate state machine. Each stays zero until the static
            /// constructor below fills it, and every property uses one to find its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            
            private static readonly nint NativeFieldInfoPtr___t__builder;
            
            private static readonly nint NativeFieldInfoPtr_request;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeFieldInfoPtr_extraHeaders;
            
            private static readonly nint NativeFieldInfoPtr_customData;
            
            private static readonly nint NativeFieldInfoPtr___u__1;
            
            private static readonly nint NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// Native method handles used by MoveNext and SetStateMachine; they are filled from
            /// metadata tokens, not from names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Advances the native state machine by invoking its MoveNext on the runtime.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382127, XrefRangeEnd = 382176, MetadataInitTokenRva = 41089916L, MetadataInitFlagRva = 53621071L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr;
                // MoveNext takes no arguments, so a null argument array is passed.
                IntPtr* ptr2 = null;
                // The state machine is a value type, so the unboxed data pointer, not the box, is
                // passed as the instance for the call.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                // Any exception reported through the out pointer is raised here as a managed
                // exception, so native failures reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382176, XrefRangeEnd = 382179, MetadataInitTokenRva = 41089972L, MetadataInitFlagRva = 53621072L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr;
                // One-slot argument array on the stack, holding the native pointer of the single
                // argument.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The same unboxed instance pointer as in MoveNext is used, so the native method
                // works on the struct's fields directly.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Has the same shape and order as the Google-IDs static constructor: it resolves the
            /// class, initializes it, then caches field and method handles.
            /// </summary>
            static _GetPlayFabIDsFromKongregateIDsAsync_d__57()
            {
                // The nested type name carries the d__57 suffix; it must differ from the
                // Google-IDs lookup or both wrappers would bind to the same class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPlayFabIDsFromKongregateIDsAsync>d__57");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr);
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "<>1__state");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "<>t__builder");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "request");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "<>4__this");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "extraHeaders");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "customData");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "<>u__1");
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, "<>u__2");
                // The token here differs from the Google-IDs MoveNext token, so each wrapper
                // invokes its own method.
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, 100665954);
                PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57>.NativeClassPtr, 100665955);
            }
            
            /// <summary>
            /// Attaches to an already existing native object by address, like the pointer
            /// constructor of the Google-IDs wrapper.
            /// </summary>
            public _GetPlayFabIDsFromKongregateIDsAsync_d__57(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// State integer stored inside the Kongregate state machine, accessed at its runtime
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                // Writes the int directly into native memory; no barrier is needed for a
                // non-reference value.
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Builder for the Kongregate result task, exposed read-only through a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsResult>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___t__builder));
                    // The boxed class pointer comes from the Kongregate result instantiation,
                    // which differs from the Google one.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsResult>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Request object pointer, returned as null when the stored pointer is zero.
            /// </summary>
            public unsafe PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsRequest request
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_request));
                    IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
                    PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsRequest result;
                    // A zero pointer means no request object is attached, so no wrapper is built.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsRequest(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pointer is written through the GC write barrier, as in every reference
                    // setter here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the API instance that started this operation.
            /// </summary>
            public unsafe PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
                    PlayFabClientInstanceAPI result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayFabClientInstanceAPI(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owning instance is stored through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._GetPlayFabIDsFromKongregateIDsAsync_d__57.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
