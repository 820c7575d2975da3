/*
 * Wraps the native async state machine behind the group lookup so managed code can read and write
 * its fields in IL2CPP memory. The static constructor finds the nested native class under
 * PlayFabGroupsAPI and initializes it. It then caches one field handle per member and two method
 * handles, and every accessor depends on those handles being set first. Each property takes the
 * wrapper's native address, adds the field offset the runtime reports and reads or writes there.
 * Reference fields go through a GC write barrier and read back as null on a zero pointer, while
 * value fields are copied raw or boxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
    public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetGroupAsync_d__12 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the type is first used. The order matters: the class pointer must
            /// be stored and the class initialized before the field and method lookups, which take
            /// that pointer.
            /// </summary>
            static unsafe _GetGroupAsync_d__12()
            {
                // Finds the nested type by its runtime name under the outer class pointer, so the
                // outer class must already be in the pointer store.
                Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<GetGroupAsync>d__12");

                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr);

                // Field handles are found by exact native name, and the accessors below only ask
                // the runtime for offsets through them. A name the native class lacks breaks every
                // read and write of that member.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "<>1__state");

                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "<>t__builder");

                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "request");

                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "extraHeaders");

                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "customData");

                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "<>u__1");

                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, "<>u__2");

                // The two method handles are found by metadata token rather than by name and are
                // cached for calls into MoveNext and SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, 100666326);

                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabGroupsAPI._GetGroupAsync_d__12>.NativeClassPtr, 100666327);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object at the given address; it allocates
            /// nothing.
            /// </summary>
            public _GetGroupAsync_d__12(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Progress marker of the state machine, stored as a plain int at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The NotNull variant is used because the offset arithmetic below needs a real
                    // base address.
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Example: if the runtime reports offset 16, the int is read from the base
                    // address plus 16 bytes.
                    return *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Exposes the builder that owns the result task; there is no setter, so it can only be
            /// read through this wrapper.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>> __t__builder
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Boxes the struct stored at the field offset into a new managed object and
                    // wraps that, so the returned builder is a copy, not a live view of the field.
                    return new AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The request passed into the lookup, held as a reference field.
            /// </summary>
            public unsafe PlayFab.GroupsModels.GetGroupRequest request
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    // A zero pointer maps to null; any other value is wrapped in a fresh object on
                    // each call, so two reads do not return the same wrapper instance.
                    return (intPtr2 != System.IntPtr.Zero) ? new PlayFab.GroupsModels.GetGroupRequest(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed wrapper back to its native pointer for storage.
                    System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the pointer through the GC write barrier rather than by a raw write,
                    // so the collector tracks the new reference held inside this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), intPtr2);
                }
            }

            /// <summary>
            /// Extra HTTP headers for the call, with the same null-on-zero read and barrier write
            /// as request.
            /// </summary>
            public unsafe Dictionary<string, string> extraHeaders
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
                    return (intPtr2 != System.IntPtr.Zero) ? new Dictionary<string, string>(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), intPtr2);
                }
            }

            /// <summary>
            /// Caller-supplied data carried through the call, held only as a base object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = *(System.IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                    return (intPtr2 != System.IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), intPtr2);
                }
            }

            /// <summary>
            /// Awaiter slot for the first suspension point, read and written as a raw struct copy
            /// with no barrier. The pointer cast requires SynchronizationContextRemover to be an
            /// unmanaged struct in C#.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                }
                set
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Awaiter slot for the second suspension point: a task awaiter over a base object
            /// result.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the builder, this boxes a copy of the field, and no setter exists.
                    return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
                }
            }
        }
    }
}
