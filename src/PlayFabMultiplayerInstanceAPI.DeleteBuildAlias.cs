/*
 * Exposes the fields of a native asynchronous delete-build-alias operation's state object to
 * managed code, reading and writing each field in place in native memory. The static constructor
 * resolves the native nested type and one field handle per field by name. Every property then adds
 * that field's offset to the wrapper's native pointer. Scalars and the context-remover struct are
 * copied raw, reference fields are wrapped on read and stored through the collector's write
 * barrier, and the builder and awaiter come back as boxed copies. C# runs the static constructor
 * before the first property access, so the handles are ready by then.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _DeleteBuildAliasAsync_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Opaque native field handles, filled once by the static constructor and passed to
		/// il2cpp_field_get_offset by each accessor; being static readonly, they stay zero until
		/// that lookup has run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_request;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
		private static readonly System.IntPtr NativeFieldInfoPtr_customData;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		static _DeleteBuildAliasAsync_d__19()
		{
			// Finds the type by its native nested name under the outer class's pointer, so the
			// outer class must already be registered. The result is stored where the interop layer
			// looks up class pointers, and this store must come before the field lookups below,
			// which read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<DeleteBuildAliasAsync>d__19");
			// Runs native class initialization so the type is ready before any field handles are
			// taken from it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr);
			// Each string must match the native field name exactly, angle brackets included; the
			// handles are resolved once here rather than on every access.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._DeleteBuildAliasAsync_d__19>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// The 32-bit integer is read and written directly at its offset, with no boxing and no
		/// wrapper object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset: a pointer at
				// 0x1000 and an offset of 0x10 give 0x1010. The NotNull conversion requires the
				// wrapper to hold a live pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct found at the field address into a new
		/// native object and wraps that, so the caller holds a copy and changes to it never reach
		/// the stored builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.MultiplayerModels.EmptyResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.MultiplayerModels.EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.MultiplayerModels.EmptyResponse>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe global::PlayFab.MultiplayerModels.DeleteBuildAliasRequest request
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// The field holds a pointer to the request object, and this line dereferences the
				// field address to get it.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::PlayFab.MultiplayerModels.DeleteBuildAliasRequest result;
				// A zero pointer maps to null and any other value to a fresh wrapper, so two reads
				// of the same field give distinct managed wrappers over one native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::PlayFab.MultiplayerModels.DeleteBuildAliasRequest deleteBuildAliasRequest = new global::PlayFab.MultiplayerModels.DeleteBuildAliasRequest(intPtr2);
					result = deleteBuildAliasRequest;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the collector's write barrier instead of a raw pointer
				// write so that the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				PlayFabMultiplayerInstanceAPI result;
				// Same rule as request: zero gives null, and anything else gives a new
				// PlayFabMultiplayerInstanceAPI wrapper around the stored pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayFabMultiplayerInstanceAPI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the request setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper sits over the native dictionary rather than a copy of its
					// entries, so edits made through it act on the dictionary this object holds.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Whatever its native type, the value is wrapped as a plain
					// Il2CppSystem.Object, so callers have to re-wrap it as the needed type to
					// reach its members.
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The context-remover struct is read and written by copying its bytes at the
				// offset, which relies on the managed struct having the same layout as the native
				// one.
				return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)intPtr.ToPointer();
			}
			set
			{
				*(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// Like the builder, the awaiter is returned as a boxed copy with no setter, so any
				// change to the returned value does not write back.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}
	}
}
