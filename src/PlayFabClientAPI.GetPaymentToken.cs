/*
 * Gives managed code access to the fields of a native IL2CPP async state machine that carries a
 * GetPaymentTokenRequest. The static constructor resolves the nested native type and caches a
 * handle for each field and method. Each property adds the field's runtime offset to the object's
 * native address and reads or writes memory at that spot. Reference fields are wrapped on read and
 * stored through the GC write barrier on write, and struct fields are copied in and out directly.
 * Every accessor needs the static constructor to have filled the handles first.
 */
namespace PlayFab;

public abstract partial class PlayFabClientAPI : global::Il2CppSystem.Object
{
	public sealed partial class _GetPaymentTokenAsync_d__37 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and
		/// initialised first, because every later lookup is made against it. The field names must
		/// match the native metadata exactly, angle brackets included.
		/// </summary>
		static _GetPaymentTokenAsync_d__37()
		{
			// Finds the nested type inside PlayFabClientAPI's native class by its native name,
			// which differs from this wrapper's C# name. It stores that type as the class pointer
			// used for lookups and boxing.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPaymentTokenAsync>d__37");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, "<>u__2");
			// The method handles are fetched by metadata token, not by name, so the tokens must
			// match the loaded metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, 100665594);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPaymentTokenAsync_d__37>.NativeClassPtr, 100665595);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating. Every accessor
		/// reaches that address through Il2CppObjectBaseToPtrNotNull, so the wrapper must not be
		/// null.
		/// </summary>
		public _GetPaymentTokenAsync_d__37(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The target address is the object address plus the field offset, for example
				// 0x1000 + 0x10 = 0x1010. The int is read and written in place with no write
				// barrier, since it holds no reference.
				return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPaymentTokenResult>> __t__builder
		{
			get
			{
				// Boxes the struct found at the field's address into a new native object, so the
				// caller gets a copy. Calls on it leave the stored builder unchanged, and there is
				// no setter to write it back.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPaymentTokenResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.GetPaymentTokenResult>>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe global::PlayFab.ClientModels.GetPaymentTokenRequest request
		{
			get
			{
				nint reference = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				global::PlayFab.ClientModels.GetPaymentTokenRequest result;
				// A zero pointer means the native field is null, and null is returned instead of a
				// wrapper.
				if (reference == 0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is made on every read, so two reads of the same request give
					// distinct managed objects.
					result = new global::PlayFab.ClientModels.GetPaymentTokenRequest(reference);
				}
				return result;
			}
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector sees the new reference. The value uses
				// Il2CppObjectBaseToPtr, not the NotNull form, so the value may be null but this
				// wrapper may not.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap and write-barrier pattern as request. A null field comes
		/// back as null, not as an empty dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint reference = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (reference == 0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(reference);
				}
				return result;
			}
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field comes back as a plain Il2CppSystem.Object, so callers must convert it to reach
		/// a more specific type.
		/// </summary>
		public unsafe global::Il2CppSystem.Object customData
		{
			get
			{
				nint reference = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				global::Il2CppSystem.Object result;
				if (reference == 0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(reference);
				}
				return result;
			}
			set
			{
				nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(value2 + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// Copies the struct straight from native memory by pointer cast, which relies on
				// its managed layout matching the native field. The setter writes it back in place
				// without a barrier.
				return *(PlayFabUtil.SynchronizationContextRemover*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
		{
			get
			{
				// Like the builder, this boxes a copy of the awaiter, so reading it changes
				// nothing stored in the state machine.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}
}
