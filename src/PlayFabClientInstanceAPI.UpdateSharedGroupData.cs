/*
 * Wraps the native async state machine behind UpdateSharedGroupDataAsync. Its properties read and
 * write the struct's fields at offsets obtained from the runtime, and MoveNext and SetStateMachine
 * forward to the native methods. The static constructor must run first, because it resolves the
 * nested class, initializes it and fills every field and method pointer that the accessors and
 * calls use. Reference fields go through the write barrier and return null for a zero slot. The
 * int field and the SynchronizationContextRemover are copied raw, while the awaiter and builder
 * getters return boxed copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Each instance wraps a pointer to a boxed copy of the native struct. That is why field
		/// offsets are added to the object pointer and why the methods unbox it before calling.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UpdateSharedGroupDataAsync>d__162")]
		public sealed class _UpdateSharedGroupDataAsync_d__162 : Il2CppSystem.ValueType
		{
			public unsafe PlayFab.ClientModels.UpdateSharedGroupDataRequest request
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_request));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					// Returns null for an empty slot. Otherwise a new wrapper is made on each
					// read, so two reads give different wrapper objects over the same native
					// request.
					return objectPtr == IntPtr.Zero ? null : new PlayFab.ClientModels.UpdateSharedGroupDataRequest(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the value's native pointer, or zero for null, through the write
					// barrier so the garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___4__this));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					// Follows the same null-or-new-wrapper rule as request, typed as the
					// PlayFabClientInstanceAPI wrapper.
					return objectPtr == IntPtr.Zero ? null : new PlayFabClientInstanceAPI(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_extraHeaders));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					// The wrapper points at the native dictionary itself, so edits made through it
					// change the dictionary the struct refers to, not a copy.
					return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_customData));
					IntPtr objectPtr = *(IntPtr*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___u__1);
					// Read by value: the returned struct is a copy and must be assigned back
					// through the setter for changes to reach the native field.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					// Overwrites the native bytes directly, matching the raw read above.
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___u__1);
					*(PlayFabUtil.SynchronizationContextRemover*)fieldPtr = value;
				}
			}
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___u__2));
					// Boxing copies the awaiter into a new native object. There is no setter, so
					// this field cannot be changed through the wrapper.
					IntPtr boxedPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxedPtr);
				}
			}
			
			/// <summary>
			/// These field-info handles are resolved once in the static constructor. They are
			/// runtime metadata handles, not offsets, and each accessor asks the runtime for the
			/// offset on every access.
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
			/// Method-info handles for the two native methods, found by metadata token rather than
			/// by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387873, XrefRangeEnd = 387922, MetadataInitTokenRva = 41141340L, MetadataInitFlagRva = 53622648L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// MoveNext takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				// The boxed pointer is unboxed first because a native value-type method expects
				// its this pointer to address the struct data, not the box around it.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// Any exception thrown inside the native MoveNext is reported through intPtr and
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387922, XrefRangeEnd = 387925, MetadataInitTokenRva = 41141368L, MetadataInitFlagRva = 53622649L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// A one-slot array on the stack holds the single argument: the native pointer of
				// stateMachine, or zero when it is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Wraps an existing native pointer; no native object is created here.
			/// </summary>
			public _UpdateSharedGroupDataAsync_d__162(IntPtr pointer) : base(pointer)
			{
			}
			public unsafe int __1__state
			{
				get
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___1__state);
					// Read and written as a plain 32-bit int at its offset.
					return *(int*)fieldPtr;
				}
				set
				{
					byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UpdateSharedGroupDataResult>> __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___t__builder));
					// Returns a boxed copy of the builder, so calls on the result act on that copy
					// and not on the builder stored in the struct.
					IntPtr boxedPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UpdateSharedGroupDataResult>>>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UpdateSharedGroupDataResult>>(boxedPtr);
				}
			}
			
			static _UpdateSharedGroupDataAsync_d__162()
			{
				// The class pointer must be set first because every later lookup uses it. It is
				// found by the nested type's native name under PlayFabClientInstanceAPI's class.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UpdateSharedGroupDataAsync>d__162");
				// Runs the native class initializer before any field or method is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr);
				// Fields are looked up by their native names. These contain angle brackets, which
				// the C# property names spell with underscores.
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, "<>u__2");
				// Both methods are resolved by metadata token instead of name. MoveNext and
				// SetStateMachine above invoke whatever these pointers identify.
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, 100666164);
				PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateSharedGroupDataAsync_d__162>.NativeClassPtr, 100666165);
			}
		}
	}
}
