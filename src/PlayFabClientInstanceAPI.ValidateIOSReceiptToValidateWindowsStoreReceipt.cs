/*
 * Gives managed code access to the fields and two methods of two native IL2CPP value types nested
 * in PlayFabClientInstanceAPI, which hold the running state of the ValidateIOSReceiptAsync and
 * ValidateWindowsStoreReceiptAsync operations. Each class's static constructor resolves the native
 * class by its nested name and runs its class initializer. It then looks up field handles by name
 * and method handles by token, storing them in static readonly fields. Every property turns a
 * field handle into a byte offset from this wrapper's native pointer and reads or writes memory
 * there. MoveNext and SetStateMachine forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. The C# language runs a static constructor before any member of its
 * type is used, so the handles are always set before an accessor reads them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using Exception = System.Exception;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _ValidateIOSReceiptAsync_d__168 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// State counter of the iOS receipt struct, kept as a plain int at its native field
            /// offset, so a write through the setter changes the native object at once.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset from il2cpp_field_get_offset is relative to the object's start,
                    // so it is added to this wrapper's native pointer rather than used on its own.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            /// <summary>
            /// Builder for the PlayFabResult&lt;ValidateIOSReceiptResult&gt; task; only a getter is
            /// declared, so it cannot be replaced from this side.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateIOSReceiptResult>> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is a value type, so the getter boxes the value found at the
                    // field's address into an object of the builder's native class and wraps that
                    // box.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateIOSReceiptResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateIOSReceiptResult>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference field holding the ValidateIOSReceiptRequest used by the operation.
            /// </summary>
            public unsafe PlayFab.ClientModels.ValidateIOSReceiptRequest request
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    // The slot holds a native object pointer, which is read as an IntPtr before
                    // any wrapping.
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    // A zero pointer maps to null instead of a wrapper around address zero.
                    // Otherwise a new managed wrapper is built on every read, so two reads return
                    // different wrapper instances for the same native object.
                    return ptr2 == IntPtr.Zero ? null : new PlayFab.ClientModels.ValidateIOSReceiptRequest(ptr2);
                }
                set
                {
                    // The setter needs the object's base pointer itself, not the field address,
                    // because the write-barrier call takes both the owning object and the slot
                    // inside it.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // lets the native garbage collector record the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the PlayFabClientInstanceAPI instance the operation runs on; it is
            /// read and written the same way as request.
            /// </summary>
            public unsafe PlayFab.PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : new PlayFab.PlayFabClientInstanceAPI(ptr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Headers dictionary carried with the operation; it uses the same null-on-zero read
            /// and barrier-based write as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Caller data kept as a bare Il2CppSystem.Object, so readers have to cast it to
            /// whatever type they stored.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Struct field read and written by direct pointer dereference with no boxing, which
            /// works because the type is treated as an unmanaged struct here.
            /// </summary>
            public unsafe PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Dereferencing yields a copy of the struct, so changing the returned value
                    // leaves the native field untouched until the value is passed back through the
                    // setter.
                    return *(PlayFab.PlayFabUtil.SynchronizationContextRemover*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    *(PlayFab.PlayFabUtil.SynchronizationContextRemover*) ptr = value;
                }
            }

            /// <summary>
            /// TaskAwaiter&lt;Il2CppSystem.Object&gt; field, exposed like __t__builder through a
            /// box made at its address; it has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; every accessor above reads and writes
            /// relative to that pointer.
            /// </summary>
            public _ValidateIOSReceiptAsync_d__168(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fills every static handle this class uses, before any of its accessors run.
            /// </summary>
            static _ValidateIOSReceiptAsync_d__168()
            {
                // The native class is found by its nested name under the PlayFabClientInstanceAPI
                // class pointer. Every later lookup in this constructor depends on the class
                // pointer set here.
                Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<ValidateIOSReceiptAsync>d__168");
                // Runs the native class's static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr);
                // Field handles are looked up by their native names. These can differ from the C#
                // property names: "<>1__state" backs __1__state, and "<>t__builder" backs
                // __t__builder.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, "<>u__2");
                // Methods are looked up by metadata token rather than by name; these two handles
                // belong to MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, 100666176);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateIOSReceiptAsync_d__168>.NativeClassPtr, 100666177);
            }
            /// <summary>
            /// The handles are static readonly, so they are fixed once the static constructor ends
            /// and are shared by every instance of the wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<ValidateWindowsStoreReceiptAsync>d__169")]
        public sealed partial class _ValidateWindowsStoreReceiptAsync_d__169 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// In the Windows Store class each handle sits just above the member that uses it, but
            /// it is still assigned only in the static constructor further down.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// State counter of the Windows Store struct, with the same raw int access as the iOS
            /// class but through this class's own handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Builder for the PlayFabResult&lt;ValidateWindowsReceiptResult&gt; task, boxed from
            /// its field address on each read; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateWindowsReceiptResult>> __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateWindowsReceiptResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.ValidateWindowsReceiptResult>>>.NativeClassPtr, ptr));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// ValidateWindowsReceiptRequest reference; a zero slot reads as null, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe PlayFab.ClientModels.ValidateWindowsReceiptRequest request
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : new PlayFab.ClientModels.ValidateWindowsReceiptRequest(ptr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Back-reference to the owning API instance, with the same read and write rules as
            /// request.
            /// </summary>
            public unsafe PlayFab.PlayFabClientInstanceAPI __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : new PlayFab.PlayFabClientInstanceAPI(ptr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            /// <summary>
            /// Headers dictionary for the Windows Store operation; each read wraps the native
            /// dictionary pointer in a new managed object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
                    IntPtr ptr2 = *(IntPtr*) ptr;
                    return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr2);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Runs the native MoveNext on this struct. It passes no arguments, so the argument
            /// array stays null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388233, XrefRangeEnd = 388282, MetadataInitTokenRva = 41142652, MetadataInitFlagRva = 53622662)]
            public unsafe void MoveNext()
            {
                // Receives any exception the native method raised, through the out parameter of
                // the invoke.
                IntPtr ptr = default;
                void** ptr2 = default;
                // The method belongs to a value type, so it is invoked on the unboxed data of this
                // boxed object rather than on the box header.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out ptr);
                // Rethrows a native exception as a managed one, so failures inside the native step
                // reach the caller of MoveNext.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Forwards to the native SetStateMachine, passing the state machine's native pointer
            /// as its only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388282, XrefRangeEnd = 388285, MetadataInitTokenRva = 41142684, MetadataInitFlagRva = 53622663)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr = default;
                // A one-slot argument array on the stack is enough for the single parameter and
                // needs no heap allocation.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the target is the unboxed struct data, and the stack array is
                // passed as the argument list.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Uses the same setup order as the iOS class: first the class pointer, then the
            /// initializer, then the field handles, and last the method handles.
            /// </summary>
            static _ValidateWindowsStoreReceiptAsync_d__169()
            {
                Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<ValidateWindowsStoreReceiptAsync>d__169");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, "<>u__2");
                // These tokens differ from the iOS class's, so each class resolves its own
                // MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, 100666178);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.PlayFabClientInstanceAPI._ValidateWindowsStoreReceiptAsync_d__169>.NativeClassPtr, 100666179);
            }

            /// <summary>
            /// Wraps an existing native pointer, which all the properties and methods of this class
            /// use as their base address.
            /// </summary>
            public _ValidateWindowsStoreReceiptAsync_d__169(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
