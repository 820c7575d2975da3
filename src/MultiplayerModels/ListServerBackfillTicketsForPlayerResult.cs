/*
 * Wraps the native IL2CPP result class ListServerBackfillTicketsForPlayerResult, which holds a
 * native list of ticket ID strings. The static constructor resolves the class, initializes it, and
 * caches the TicketIds field handle and the parameterless constructor handle. TicketIds reads and
 * writes the native field directly at its runtime offset, so nothing is cached on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class ListServerBackfillTicketsForPlayerResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_TicketIds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ListServerBackfillTicketsForPlayerResult()
	{
		Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListServerBackfillTicketsForPlayerResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerResult>.NativeClassPtr);
		NativeFieldInfoPtr_TicketIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerResult>.NativeClassPtr, "TicketIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerResult>.NativeClassPtr, 100664495);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> TicketIds
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketIds);
			// The raw reference is read from the object pointer plus the offset of the TicketIds
			// field.
			IntPtr listPointer = *(IntPtr*)fieldAddress;
			// An unset field returns null. Otherwise a new wrapper is built around the native list
			// pointer on each read.
			return listPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(listPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored list. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ListServerBackfillTicketsForPlayerResult(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(136)]
	public ListServerBackfillTicketsForPlayerResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerResult>.NativeClassPtr))
	{
		unsafe
		{
			// Runs the native parameterless constructor on the newly allocated object and passes
			// any native exception to the check below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
