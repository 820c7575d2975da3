/*
 * Wraps the native state machine behind PlayFabClientAPI's Xbox account link call as a managed
 * object whose properties read and write the native struct in place. The static constructor
 * resolves the nested class, caches a handle for each of its seven fields, and looks up MoveNext
 * and SetStateMachine by token; every accessor and both methods depend on those handles. Accessors
 * find a field at the object's native address plus the runtime-reported offset, then copy plain
 * bytes, wrap a stored object pointer, or box a copy of a struct. MoveNext and SetStateMachine
 * forward to native code on the unboxed struct and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;

#nullable enable
namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        [ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkXboxAccountAsync>d__89")]
        public sealed class _LinkXboxAccountAsync_d__89 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// This handle comes from GetIl2CppField and is filled once by the static constructor.
            /// The accessors convert it to a byte offset on every call rather than caching the
            /// offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_request;

            private static readonly nint NativeFieldInfoPtr_extraHeaders;

            private static readonly nint NativeFieldInfoPtr_customData;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method handle resolved by metadata token; it is the first argument given to
            /// il2cpp_runtime_invoke in MoveNext.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            public unsafe int __1__state
            {
                get
                {
                    // Address arithmetic example: if the boxed object sits at 0x1000 and the
                    // runtime reports an offset of 0x10, the int is read from 0x1010.
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)pointer;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkXboxAccountResult>> __t__builder
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes a copy of the builder struct into a new object of the builder's class
                    // and wraps it. Calls on the result therefore act on that copy, not on the
                    // field inside this state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkXboxAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkXboxAccountResult>>>.NativeClassPtr, pointer));
                }
            }

            public unsafe PlayFab.ClientModels.LinkXboxAccountRequest request
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // The field holds a native object pointer; a zero pointer is mapped to null
                    // rather than to a wrapper around address zero.
                    nint num = *(nint*)pointer;
                    PlayFab.ClientModels.LinkXboxAccountRequest obj;
                    if (num == 0)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Each read of a non-zero pointer creates a fresh wrapper, so two reads
                        // give distinct managed objects for the same native request.
                        obj = new PlayFab.ClientModels.LinkXboxAccountRequest(num);
                    }
                    return obj;
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field, with the owning
                    // object and the field address, so the garbage collector records the new
                    // reference. A plain pointer write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    nint num = *(nint*)pointer;
                    Il2CppSystem.Collections.Generic.Dictionary<string, string> obj;
                    if (num == 0)
                    {
                        obj = null;
                    }
                    else
                    {
                        obj = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num);
                    }
                    return obj;
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    nint num = *(nint*)pointer;
                    Il2CppSystem.Object obj;
                    if (num == 0)
                    {
                        obj = null;
                    }
                    else
                    {
                        // customData is typed only as Il2CppSystem.Object, so callers must convert
                        // the wrapper themselves to reach members of a more specific type.
                        obj = new Il2CppSystem.Object(num);
                    }
                    return obj;
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Plain struct copy out of native memory; the setter writes the whole struct
                    // back through the same computed address.
                    return *(PlayFabUtil.SynchronizationContextRemover*)pointer;
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372792, XrefRangeEnd = 372843, MetadataInitTokenRva = 41099364L, MetadataInitFlagRva = 53633769L)]
            public unsafe void MoveNext()
            {
                nint num;
                // Instance methods of a value type take the address of its data rather than of its
                // box, so the object pointer is unboxed before invoking. No argument array is
                // needed, and num receives any thrown native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                // Turns a non-zero exception pointer from the native call into a managed
                // exception; when num is zero the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372843, XrefRangeEnd = 372846, MetadataInitTokenRva = 41099400L, MetadataInitFlagRva = 53633770L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint num;
                // One-slot argument array on the stack holding the native pointer of stateMachine;
                // il2cpp_runtime_invoke reads its arguments from this array of pointers.
                void* ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed receiver as MoveNext, so the native call acts on this
                // state machine's own data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            static _LinkXboxAccountAsync_d__89()
            {
                // Finds the nested class by its native name under PlayFabClientAPI's class and
                // publishes it in the class pointer store. Every later lookup in this constructor
                // reads it back from there.
                Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkXboxAccountAsync>d__89");
                // Initialises the native class before any of its fields or methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr);
                // Field names must match the native class exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "request");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, "<>u__2");
                // Methods are looked up by metadata token rather than by name; the resulting
                // handles are what MoveNext and SetStateMachine invoke.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, 100665698);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkXboxAccountAsync_d__89>.NativeClassPtr, 100665699);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; the accessors assume it is a boxed
            /// instance of this state machine's class.
            /// </summary>
            public _LinkXboxAccountAsync_d__89(nint pointer)
            : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109
