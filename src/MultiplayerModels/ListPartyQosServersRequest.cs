/*
 * Wraps a native IL2CPP PlayFab multiplayer request object so managed code can create one and read
 * or write its Version string. The static constructor resolves the native class, runs its class
 * initializer and caches the field and constructor handles that the other members use. The
 * parameterless constructor allocates a native object, wraps it, then runs the native constructor.
 * Version reads and writes the native field in place at its runtime offset, converting strings in
 * each direction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class ListPartyQosServersRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Version
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset looked up
			// through the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)(void*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListPartyQosServersRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPartyQosServersRequest>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// The constructor takes no arguments, so a null argument array is passed; any native
		// exception comes back through ex.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ListPartyQosServersRequest()
	{
		Il2CppClassPointerStore<ListPartyQosServersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListPartyQosServersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPartyQosServersRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPartyQosServersRequest>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPartyQosServersRequest>.NativeClassPtr, 100664488);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ListPartyQosServersRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
