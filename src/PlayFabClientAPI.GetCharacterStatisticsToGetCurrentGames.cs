/*
 * Wraps three native async state-machine value types nested in PlayFabClientAPI so managed code
 * can read and write their fields and drive them. Each type's static constructor runs first: it
 * finds the native class by its nested name, initializes it, and caches field and method handles
 * in static fields. Every property then adds the cached field's offset to the boxed object's
 * address and reads or writes memory there. MoveNext and SetStateMachine forward to the native
 * methods through the runtime's invoke call. The instance always wraps an existing native pointer
 * and never allocates one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using PlayFab.ClientModels;
using Il2CppSystem.Collections.Generic;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _GetCharacterStatisticsAsync_d__26 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once before any member is used, so every property and method can rely on these
			/// handles already being resolved.
			/// </summary>
			static _GetCharacterStatisticsAsync_d__26()
			{
				// Looks the nested type up by its exact native name under the outer class pointer,
				// so the outer class pointer must already be registered and the string must match
				// the runtime name character for character.
				Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetCharacterStatisticsAsync>d__26");
				nint classPtr = Il2CppClassPointerStore<_GetCharacterStatisticsAsync_d__26>.NativeClassPtr;
				// Initializes the native class before its fields are queried, so static data on
				// the native side is ready before any instance is touched.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each handle is found by field name, not position, and the properties below turn
				// it into a byte offset on every access.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				// The methods are found by metadata token rather than by name; these handles are
				// only used by MoveNext and SetStateMachine wrappers.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
			}

			/// <summary>
			/// Only wraps an existing native object at this address; nothing is allocated or copied
			/// here.
			/// </summary>
			public _GetCharacterStatisticsAsync_d__26(nint pointer)
				: base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The address is the boxed object pointer plus the field offset; for example,
					// a pointer of 0x1000 and an offset of 0x10 give 0x1010, read as a 4-byte int.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)value2 = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterStatisticsResult>> __t__builder
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Wraps a boxed object made from the builder bytes at the field's address.
					// There is no setter, so this property cannot assign the builder.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterStatisticsResult>>>.NativeClassPtr, num));
				}
			}

			public unsafe GetCharacterStatisticsRequest request
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
					// Reads the raw object reference stored in the field; a zero reference becomes
					// null instead of a wrapper around address zero.
					nint num2 = *(IntPtr*)num;
					GetCharacterStatisticsRequest result;
					if (num2 == 0)
					{
						result = null!;
					}
					else
					{
						result = new GetCharacterStatisticsRequest(num2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector's write barrier rather than a raw
					// pointer write, so the collector sees the new reference; a null value is
					// stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null-to-null, pointer-to-wrapper rule as request; each read builds a new
			/// wrapper object around the same native dictionary.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
					nint num2 = *(IntPtr*)num;
					Dictionary<string, string> result;
					if (num2 == 0)
					{
						result = null!;
					}
					else
					{
						result = new Dictionary<string, string>(num2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Held as a plain object wrapper, so callers must cast it themselves if they need a
			/// more specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
					nint num2 = *(IntPtr*)num;
					Il2CppSystem.Object result;
					if (num2 == 0)
					{
						result = null!;
					}
					else
					{
						result = new Il2CppSystem.Object(num2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// Read and written directly as unmanaged memory, with no boxing and no write
					// barrier, because this field is handled as a plain struct.
					return *(PlayFabUtil.SynchronizationContextRemover*)num;
				}
				set
				{
					IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					*(PlayFabUtil.SynchronizationContextRemover*)value2 = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					// Like the builder, the awaiter is exposed as a boxed wrapper with no setter.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetContentDownloadUrlAsync>d__27")]
		public sealed class _GetContentDownloadUrlAsync_d__27 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles below are filled only by the static constructor and stay fixed afterwards;
			/// each property or method looks one of them up on every call.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_request;
			private static readonly nint NativeFieldInfoPtr_extraHeaders;
			private static readonly nint NativeFieldInfoPtr_customData;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369468, XrefRangeEnd = 369519, MetadataInitTokenRva = 41083848L, MetadataInitFlagRva = 53620256L)]
			public unsafe void MoveNext()
			{
				nint intPtr;
				// The native method gets the unboxed data address, not the boxed object address
				// used by the properties, and receives no arguments.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Turns any exception the native call reported through the out pointer into a
				// managed exception; if none was reported, nothing happens.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369519, XrefRangeEnd = 369522, MetadataInitTokenRva = 41083888L, MetadataInitFlagRva = 53620257L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Builds a one-slot argument array on the stack holding the state machine's native
				// pointer, which the runtime invoke call reads as its argument list.
				nint* num = stackalloc nint[1];
				*num = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint intPtr;
				// Passes the unboxed data address and the argument array; the returned pointer is
				// not used.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same setup as the first type but with this class's nested name and its own method
			/// tokens.
			/// </summary>
			static _GetContentDownloadUrlAsync_d__27()
			{
				Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetContentDownloadUrlAsync>d__27");
				nint classPtr = Il2CppClassPointerStore<_GetContentDownloadUrlAsync_d__27>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
			}

			public _GetContentDownloadUrlAsync_d__27(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same offset arithmetic as the first type's state property, using this class's own
			/// cached field handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)value2 = value;
				}
			}

			/// <summary>
			/// The builder's result type is this request's result wrapper; as above, it is read
			/// only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetContentDownloadUrlResult>> __t__builder
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetContentDownloadUrlResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetContentDownloadUrlResult>>>.NativeClassPtr, num));
				}
			}

			public unsafe GetContentDownloadUrlRequest request
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
					nint num2 = *(IntPtr*)num;
					GetContentDownloadUrlRequest result;
					// A zero reference yields null; any other address is wrapped as the request
					// type without checking its real type.
					if (num2 == 0)
					{
						result = null!;
					}
					else
					{
						result = new GetContentDownloadUrlRequest(num2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference writes go through the write barrier so the collector sees the
					// stored reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a new wrapper on each read when the stored reference is not zero.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
					nint num2 = *(IntPtr*)num;
					Dictionary<string, string> result;
					if (num2 == 0)
					{
						result = null!;
					}
					else
					{
						result = new Dictionary<string, string>(num2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as a plain object, so callers cast it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
					nint num2 = *(IntPtr*)num;
					Il2CppSystem.Object result;
					if (num2 == 0)
					{
						result = null!;
					}
					else
					{
						result = new Il2CppSystem.Object(num2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied in and out as raw struct memory at the field address.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return *(PlayFabUtil.SynchronizationContextRemover*)num;
				}
				set
				{
					IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					*(PlayFabUtil.SynchronizationContextRemover*)value2 = value;
				}
			}

			/// <summary>
			/// Exposed as a read-only boxed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetCurrentGamesAsync>d__28")]
		public sealed partial class _GetCurrentGamesAsync_d__28 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for this third type's fields and methods; they are static and read-only, so
			/// only a static constructor can assign them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_request;
			private static readonly nint NativeFieldInfoPtr_extraHeaders;
			private static readonly nint NativeFieldInfoPtr_customData;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			/// <summary>
			/// The two method handles are kept apart from the field handles and are used only when
			/// calling the native methods.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
