using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace PlayFab
{
    public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _DeleteGroupAsync_d__14 : Il2CppSystem.ValueType
        {
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
					// The field address is the object's base plus the offset the runtime reports,
					// so the offset is looked up again on each access rather than hard-coded.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_DeleteGroupAsync_d__14.NativeFieldInfoPtr___u__1));
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
                set
                {
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_DeleteGroupAsync_d__14.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// This getter also returns a boxed copy of the awaiter, not a view of the live
					// field.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
        }

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<DeleteRoleAsync>d__15")]
        public sealed unsafe class _DeleteRoleAsync_d__15 : Il2CppSystem.ValueType
        {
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

            public unsafe int __1__state
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_DeleteRoleAsync_d__15.NativeFieldInfoPtr___1__state));
					// The state is read straight from native memory on every access, so it always
					// reflects the latest step taken by the native code.
					return *(int*)ptr;
                }
                // Writing the state changes where the next call to MoveNext resumes, so only
                // values the native state machine itself uses should be stored.
                set
                {
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_DeleteRoleAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GroupsModels.EmptyResponse>> __t__builder
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a value type, so it is boxed from the field's address; the
					// wrapper holds a boxed copy, and changes to it do not reach the state
					// machine's own field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GroupsModels.EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GroupsModels.EmptyResponse>>>.NativeClassPtr, ptr));
                }
            }

            public unsafe GroupsModels.DeleteRoleRequest request
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					IntPtr @object = *(IntPtr*)ptr;
                    // A zero pointer in the field is returned as null; any other value is wrapped
                    // in a new managed object on each read, so two reads do not give the same
                    // wrapper instance.
                    return (@object == IntPtr.Zero) ? null : new GroupsModels.DeleteRoleRequest(@object);
                }
                set
                {
					// Reference fields are written through the garbage collector's write barrier,
					// so the collector sees the new reference; a raw pointer store would skip
					// that.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing null stores a zero pointer, which the getter then reads back as
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabGroupsInstanceAPI __4__this
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
                    return (intPtr == IntPtr.Zero) ? null : new PlayFabGroupsInstanceAPI(intPtr);
                }
                set
                {
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					IntPtr @object = *(IntPtr*)ptr;
                    return (@object == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(@object);
                }
                set
                {
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Object customData
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					IntPtr @object = *(IntPtr*)ptr;
                    return (@object == IntPtr.Zero) ? null : new Il2CppSystem.Object(@object);
                }
                set
                {
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                // The value is written in place with a plain store and no write barrier, on the
                // same layout assumption as the getter.
                set
                {
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_DeleteRoleAsync_d__15.NativeFieldInfoPtr___u__1)) = value;
                }
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_DeleteRoleAsync_d__15.NativeFieldInfoPtr___u__1));
					// The remover is copied out of native memory by value, which relies on the
					// managed struct having the same layout as the native field.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// The awaiter is boxed from the field in the same way, so the value returned
					// is a copy, and no setter is offered for it.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397119, XrefRangeEnd = 397166, MetadataInitTokenRva = 41075808L, MetadataInitFlagRva = 53611995L)]
            public unsafe void MoveNext()
            {
				IntPtr intPtr;
                // The native method runs on the unboxed struct data, so the state it advances is
                // written into this object's memory and not into a copy.
                IL2CPP.il2cpp_runtime_invoke(_DeleteRoleAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // A managed exception thrown inside the native call comes back as a pointer and is
                // rethrown here, so failures of the async step surface to the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397166, XrefRangeEnd = 397169, MetadataInitTokenRva = 41075836L, MetadataInitFlagRva = 53611996L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument is passed through a one-slot stack buffer, because the
                // native invoke takes an array of argument pointers.
                IL2CPP.il2cpp_runtime_invoke(_DeleteRoleAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            static _DeleteRoleAsync_d__15()
            {
                // The nested type is resolved by its native name, so every field and method lookup
                // below depends on this pointer being set first.
                Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<DeleteRoleAsync>d__15");
                // The native class is initialised before any field offset is read, so its static
                // state exists before the wrappers touch instances.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr);
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "<>1__state");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "<>t__builder");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "request");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "<>4__this");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "extraHeaders");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "customData");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "<>u__1");
                _DeleteRoleAsync_d__15.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the loaded game binary.
                _DeleteRoleAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, 100666374);
                _DeleteRoleAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteRoleAsync_d__15>.NativeClassPtr, 100666375);
            }
            /// <summary>
            /// The wrapper only refers to the existing native object at this pointer and allocates
            /// nothing of its own.
            /// </summary>
            public _DeleteRoleAsync_d__15(IntPtr pointer) : base(pointer) { }
        }

        [ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<GetGroupAsync>d__16")]
        public sealed unsafe partial class _GetGroupAsync_d__16 : Il2CppSystem.ValueType
        {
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

            public unsafe int __1__state
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetGroupAsync_d__16.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
                }
                set
                {
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_GetGroupAsync_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GroupsModels.GetGroupResponse>> __t__builder
            {
                get
                {
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GroupsModels.GetGroupResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GroupsModels.GetGroupResponse>>>.NativeClassPtr, ptr));
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397169, XrefRangeEnd = 397218, MetadataInitTokenRva = 41086720L, MetadataInitFlagRva = 53611997L)]
            public unsafe void MoveNext()
            {
				IntPtr intPtr;
                // The struct is unboxed so that the native MoveNext advances this object's own
                // state in place.
                IL2CPP.il2cpp_runtime_invoke(_GetGroupAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397218, XrefRangeEnd = 397221, MetadataInitTokenRva = 41086772L, MetadataInitFlagRva = 53611998L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The state machine argument goes through a one-slot pointer array, as the native
                // invoke expects.
                IL2CPP.il2cpp_runtime_invoke(_GetGroupAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            static _GetGroupAsync_d__16()
            {
                // Same lookup as the delete-role wrapper; the nested name must match exactly or
                // every field pointer below resolves against a missing class.
                Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<GetGroupAsync>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr);
                _GetGroupAsync_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "<>1__state");
                _GetGroupAsync_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "<>t__builder");
                _GetGroupAsync_d__16.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "request");
                _GetGroupAsync_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "<>4__this");
                _GetGroupAsync_d__16.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "extraHeaders");
                _GetGroupAsync_d__16.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "customData");
                _GetGroupAsync_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "<>u__1");
                _GetGroupAsync_d__16.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, "<>u__2");
                _GetGroupAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, 100666376);
                _GetGroupAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetGroupAsync_d__16>.NativeClassPtr, 100666377);
            }
            /// <summary>
            /// The pointer must refer to a boxed native instance of this state machine type, since
            /// every accessor reads from it at the runtime's field offsets.
            /// </summary>
            public _GetGroupAsync_d__16(IntPtr pointer) : base(pointer) { }
        }
    }
}
