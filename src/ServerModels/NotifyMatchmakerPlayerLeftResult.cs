/*
 * Wraps a native IL2CPP result object of the PlayFab server-model class
 * NotifyMatchmakerPlayerLeftResult and exposes its PlayerState field as a read-only nullable
 * PlayerConnectionState. The static constructor resolves the class, the PlayerState field handle
 * and the native parameterless constructor before any instance is used. A constructor either
 * allocates and initializes a new native object or wraps a pointer to an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
	public class NotifyMatchmakerPlayerLeftResult : PlayFabResultCommon
	{
		private static readonly IntPtr NativeFieldInfoPtr_PlayerState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Nullable<PlayerConnectionState> PlayerState
		{
			get
			{
				// PlayerState is a value-type field stored inline in the object. That is why its
				// address is used directly, rather than a pointer read out of the slot as the
				// string properties do.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotifyMatchmakerPlayerLeftResult.NativeFieldInfoPtr_PlayerState));
				// The field's bytes are boxed as a native Nullable object, and that box is wrapped
				// for managed code. There is no setter, so this type offers no way to write
				// PlayerState.
				return new Il2CppSystem.Nullable<PlayerConnectionState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlayerConnectionState>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotifyMatchmakerPlayerLeftResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftResult>.NativeClassPtr))
		{
			IntPtr exc = default;
			// Runs the native parameterless constructor on the newly allocated object. The null
			// argument array matches its zero parameters.
			IL2CPP.il2cpp_runtime_invoke(NotifyMatchmakerPlayerLeftResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		static NotifyMatchmakerPlayerLeftResult()
		{
			Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "NotifyMatchmakerPlayerLeftResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftResult>.NativeClassPtr);
			// The field handle is resolved by name once, here. The PlayerState getter reads the
			// field's offset from it on each call.
			NotifyMatchmakerPlayerLeftResult.NativeFieldInfoPtr_PlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftResult>.NativeClassPtr, "PlayerState");
			NotifyMatchmakerPlayerLeftResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyMatchmakerPlayerLeftResult>.NativeClassPtr, 100664213);
		}

		public NotifyMatchmakerPlayerLeftResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
