/*
 * Exposes the fields of a native async state machine for linking a Nintendo Switch device ID as
 * managed properties, and lets callers drive it with MoveNext and SetStateMachine. The static
 * constructor must run first. It finds the nested native class, initialises it and caches one
 * handle per field and per method. Each accessor turns a field handle into an offset from this
 * object's native address. The two methods pass the unboxed data address to the native
 * implementation and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkNintendoSwitchDeviceIdAsync>d__89")]
	public sealed partial class _LinkNintendoSwitchDeviceIdAsync_d__89 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for each native field, filled once by the static constructor and read on every
		/// property access to get a byte offset.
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
		/// Method handles the native invocations below use; both are resolved by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Address of the field is the object's native address plus the field offset; the
				// int is then read from that address.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes straight into native memory; no write barrier is needed because an int
				// holds no reference.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PlayFabResult<LinkNintendoSwitchDeviceIdResult>> __t__builder
		{
			get
			{
				// The builder is an inline struct, so its bytes are boxed into a new native object
				// before wrapping; the result is a copy and no setter exists.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PlayFabResult<LinkNintendoSwitchDeviceIdResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LinkNintendoSwitchDeviceIdResult>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe LinkNintendoSwitchDeviceIdRequest request
		{
			get
			{
				// First computes the address of the field, then loads the pointer stored there;
				// both steps are needed because the field holds a reference, not the object
				// itself.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LinkNintendoSwitchDeviceIdRequest result;
				// A zero pointer means null and is returned as null instead of a wrapper around
				// address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new LinkNintendoSwitchDeviceIdRequest(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the write barrier so the native garbage collector is told
				// about the new reference; Il2CppObjectBaseToPtr lets a null value store a zero
				// pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				// Same two-step read and null mapping as request, for the client API instance that
				// owns this state machine.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayFabClientInstanceAPI result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new PlayFabClientInstanceAPI(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// Uses the Il2Cpp dictionary wrapper because the dictionary lives on the native
				// heap; a zero pointer still reads as null.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// Returned only as a plain Il2CppSystem.Object wrapper, so callers must cast it to
				// any more specific type themselves.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// The awaiter struct is read whole through a typed pointer, giving the caller a
				// value copy.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			set
			{
				// The setter overwrites the whole struct in place at the field's address, with no
				// barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr2 = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383777, XrefRangeEnd = 383826, MetadataInitTokenRva = 41098592L, MetadataInitFlagRva = 53625668L)]
		public unsafe void MoveNext()
		{
			// The object is unboxed first because the native method runs on the struct's data
			// address; there are no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// If the native call reported an exception, it is raised here as a managed exception,
			// so failures inside the state machine surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383826, XrefRangeEnd = 383829, MetadataInitTokenRva = 41098636L, MetadataInitFlagRva = 53625669L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Builds a one-slot native argument array on the stack holding the pointer of
			// stateMachine; Il2CppObjectBaseToPtr is used, so a null argument is passed as a zero
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data address, as MoveNext is, with the stack array as its
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _LinkNintendoSwitchDeviceIdAsync_d__89()
		{
			// Order matters: the nested class must be found under the outer class and initialised
			// before any field or method handle is looked up, and every accessor and method above
			// reads these handles.
			Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkNintendoSwitchDeviceIdAsync>d__89");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, "<>u__2");
			// Method handles are looked up by metadata token within this nested class and stored
			// for MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, 100666018);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkNintendoSwitchDeviceIdAsync_d__89>.NativeClassPtr, 100666019);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native memory is allocated or
		/// initialised here.
		/// </summary>
		public _LinkNintendoSwitchDeviceIdAsync_d__89(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
