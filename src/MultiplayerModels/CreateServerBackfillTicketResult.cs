/*
 * Wraps a native IL2CPP object of the PlayFab class CreateServerBackfillTicketResult so managed
 * code can read and write its TicketId string. The static constructor resolves the class, field
 * and constructor handles that the property and constructors depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class CreateServerBackfillTicketResult : PlayFabResultCommon
{
	public unsafe string TicketId
	{
		get
		{
			// The field's address is the object pointer plus an offset looked up at runtime, and
			// the slot there holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector tracks
			// the newly stored native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TicketId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TicketId;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateServerBackfillTicketResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateServerBackfillTicketResult>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object is allocated first, then its native constructor runs on it.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception from that call is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CreateServerBackfillTicketResult()
	{
		Il2CppClassPointerStore<CreateServerBackfillTicketResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "CreateServerBackfillTicketResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateServerBackfillTicketResult>.NativeClassPtr);
		NativeFieldInfoPtr_TicketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateServerBackfillTicketResult>.NativeClassPtr, "TicketId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateServerBackfillTicketResult>.NativeClassPtr, 100664407);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public CreateServerBackfillTicketResult(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
