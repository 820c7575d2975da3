/*
 * Wraps the native async state-machine struct for a GrantCharacterToUser call so managed code can
 * drive it and read its fields. The static constructor resolves the native class, the field
 * handles and the handles for two methods, and everything else depends on those. MoveNext and
 * SetStateMachine forward to native code on the unboxed struct data and rethrow any native
 * exception. Property accessors compute field addresses from runtime offsets: references are
 * wrapped or mapped to null and stored through a write barrier, while the int state is read and
 * written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GrantCharacterToUserAsync>d__78")]
	public sealed partial class _GrantCharacterToUserAsync_d__78 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Opaque runtime field handle, assigned once in the static constructor and turned into an
		/// offset on each access.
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
		/// Method handles resolved by token, used for the two forwarded calls.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step, and the native code picks the step from
		/// the state field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383209, XrefRangeEnd = 383258, MetadataInitTokenRva = 41095048L, MetadataInitFlagRva = 53621127L)]
		public unsafe void MoveNext()
		{
			// The method takes no arguments, so null is passed for the argument array, and the
			// instance is the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			// Converts a native exception reported by the invoke into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383258, XrefRangeEnd = 383261, MetadataInitTokenRva = 41095096L, MetadataInitFlagRva = 53621128L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// One stack slot carries the native pointer of the state machine argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Fills every static handle before first use; later accessors never check them for zero.
		/// </summary>
		static _GrantCharacterToUserAsync_d__78()
		{
			// The outer class pointer must already be resolved, because this struct is looked up
			// as its nested type.
			Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GrantCharacterToUserAsync>d__78");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr);
			// Handles are found by the exact runtime field names, including the angle-bracketed
			// ones.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, 100665996);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GrantCharacterToUserAsync_d__78>.NativeClassPtr, 100665997);
		}

		/// <summary>
		/// The pointer must refer to a boxed instance of this struct, since both calls unbox it.
		/// </summary>
		public _GrantCharacterToUserAsync_d__78(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the object pointer plus the field offset; the setter writes
				// there without a barrier because an int is not a reference.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GrantCharacterToUserResult>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes the builder struct from its field address and wraps the new object, so the
				// property is read-only.
				return new AsyncTaskMethodBuilder<PlayFabResult<GrantCharacterToUserResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GrantCharacterToUserResult>>>.NativeClassPtr, num));
			}
		}

		public unsafe GrantCharacterToUserRequest request
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint num2 = *(nint*)num;
				// A zero pointer in the field becomes null; any other value gets a fresh wrapper
				// on every read.
				return (num2 == 0) ? null : new GrantCharacterToUserRequest(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the request's native pointer through the GC write barrier so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				// Returns a new wrapper around the owning API object, or null if the field is
				// zero, so two reads do not return the same managed instance.
				return (num2 == 0) ? null : new PlayFabClientInstanceAPI(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier like the request setter, since this field also
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
