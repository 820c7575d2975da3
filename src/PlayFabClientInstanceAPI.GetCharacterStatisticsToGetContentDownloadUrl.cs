/*
 * Wraps two native async state machine structs nested in PlayFabClientInstanceAPI so managed code
 * can read and write their fields and drive them. One struct is typed around a
 * GetCharacterStatisticsRequest and its result, the other around a GetContentDownloadUrlRequest
 * and its result. Each static constructor must first resolve the native class by its nested name
 * and initialize it, and only then cache field and method handles in static IntPtrs, because every
 * accessor and call uses those handles. Accessors find a field by adding the runtime-reported
 * offset to the wrapper's native object pointer. MoveNext and SetStateMachine forward to the
 * native methods through il2cpp_runtime_invoke and raise any native exception on the managed side.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace PlayFab
{
    public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
    {
        public sealed partial class _GetCharacterStatisticsAsync_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// State counter of the native state machine, stored as a raw int and read and written
            /// in place with no wrapper object.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
					// The address is the native object pointer plus the field offset, looked up on
					// each access rather than cached; if the runtime reports offset 24, the int is
					// read from the four bytes starting 24 bytes past the object pointer.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldPtr;
				}
				// Writes straight into native memory with no write barrier, which is fine because
				// the field holds a plain int, not a reference.
				[param: In]
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder struct for the task this state machine completes, typed to the statistics
			/// result wrapper; only a getter is exposed.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetCharacterStatisticsResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxes the struct's bytes at the field address, using the builder type's
					// native class pointer, and wraps that box in a new managed object on each
					// call.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetCharacterStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetCharacterStatisticsResult>>>.NativeClassPtr, (IntPtr)(void*)fieldPtr));
				}
			}

			/// <summary>
			/// Request object held by the state machine; the field holds a native reference, so the
			/// getter reads a pointer rather than inline data.
			/// </summary>
			public unsafe PlayFab.ClientModels.GetCharacterStatisticsRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					PlayFab.ClientModels.GetCharacterStatisticsRequest result;
					// A zero pointer means the native field is unset, and the getter maps it to
					// null instead of building a wrapper around address zero.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFab.ClientModels.GetCharacterStatisticsRequest(valuePtr);
					}
					return result;
				}
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// raw pointer write, so the garbage collector is told about the new reference held
				// by this object.
				[param: In]
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning API instance captured by the state machine; read and written the same way as
			/// the request field, with zero mapped to null.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					PlayFabClientInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabClientInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary carried by the state machine, wrapped as an Il2Cpp dictionary of
			/// string to string; a new wrapper object is built on each read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped custom data slot, exposed as a plain Il2CppSystem.Object wrapper so callers
			/// must cast it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A struct field read and written by copying its bytes directly at the computed
			/// address, so its managed layout must match the native one.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Dereferencing the typed pointer returns the struct by value; changing the
					// returned value does not change the native field until it is assigned back
					// through the setter.
					return *(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr;
				}
				[param: In]
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter struct for a task of Il2CppSystem.Object; like the builder, it is returned
			/// as a wrapper around a box of the field's bytes and has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)(void*)fieldPtr));
				}
			}
            /// <summary>
            /// Resolves the native class and the handles every accessor depends on; it runs before
            /// the first use of this type.
            /// </summary>
            static _GetCharacterStatisticsAsync_d__32()
            {
                // The class pointer has to be stored first, because each lookup below passes it in
                // to find a field or method.
                Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCharacterStatisticsAsync>d__32");
                // Runs the runtime's own class initialization before any field or method handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr);
                // Looks up each field by its native name, which must match the runtime's metadata
                // exactly; the managed property names replace the angle brackets with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, "<>u__2");
                // Methods are found by metadata token, not by name; the handles feed
                // il2cpp_runtime_invoke.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, 100665904);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__32>.NativeClassPtr, 100665905);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the wrapper does not allocate a native
            /// instance.
            /// </summary>
            public _GetCharacterStatisticsAsync_d__32(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetContentDownloadUrlAsync>d__33")]
        public sealed partial class _GetContentDownloadUrlAsync_d__33 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved once in the static constructor; accessors pass them to
            /// il2cpp_field_get_offset to locate data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_request;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly IntPtr NativeFieldInfoPtr_customData;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Method handles found by token in the static constructor and used as the target of
            /// each native invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Drives the state machine one step by invoking the native MoveNext on this struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380883, XrefRangeEnd = 380932, MetadataInitTokenRva = 41083924L, MetadataInitFlagRva = 53621037L)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// No arguments, so the argument array stays null; the call receives the unboxed
				// pointer because an instance method on a value type takes the struct's data, not
				// its box.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
				// The native call reports failure through the out exception pointer, which is
				// checked here and raised on the managed side when set.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine on this struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380932, XrefRangeEnd = 380935, MetadataInitTokenRva = 41083936L, MetadataInitFlagRva = 53621038L)]
			public unsafe void SetStateMachine([In] Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception = IntPtr.Zero;
				// One stack slot for the single argument, holding the native pointer of the passed
				// state machine.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Uses the same unboxed receiver as MoveNext.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same raw in-place int access as the other struct's state field, but located through
			/// this class's own field handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldPtr;
				}
				[param: In]
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder typed to the download URL result; returned as a wrapper around a box of the
			/// field's bytes, with no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetContentDownloadUrlResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetContentDownloadUrlResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.GetContentDownloadUrlResult>>>.NativeClassPtr, (IntPtr)(void*)fieldPtr));
				}
			}

			/// <summary>
			/// Request reference for this state machine; reads map zero to null, and writes go
			/// through the GC write barrier.
			/// </summary>
			public unsafe PlayFab.ClientModels.GetContentDownloadUrlRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					PlayFab.ClientModels.GetContentDownloadUrlRequest result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFab.ClientModels.GetContentDownloadUrlRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning API instance captured by this state machine; handled exactly like the request
			/// field.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					PlayFabClientInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayFabClientInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary for this state machine, wrapped anew on each non-null read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					// The write barrier call needs both the object start and the field address, so
					// the object pointer is fetched once and reused for both.
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same initialization order as the other struct: class pointer, then class init, then
			/// field and method handles.
			/// </summary>
			static _GetContentDownloadUrlAsync_d__33()
            {
                // Looked up as a nested type of PlayFabClientInstanceAPI, so that outer class's
                // pointer must already be available.
                Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetContentDownloadUrlAsync>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "request");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "customData");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, "<>u__2");
                // Method tokens differ from those of the other struct, so each struct's handles
                // point at its own methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, 100665906);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__33>.NativeClassPtr, 100665907);
            }

            /// <summary>
            /// Binds the managed wrapper to an existing native object at the given pointer.
            /// </summary>
            public _GetContentDownloadUrlAsync_d__33(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
