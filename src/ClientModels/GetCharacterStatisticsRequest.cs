/*
 * Wraps a native PlayFab request object that holds a single CharacterId string, converting between
 * managed and native strings on each access. The static constructor caches the native class, field
 * and constructor handles that the property and the parameterless constructor depend on.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ClientModels;

public class GetCharacterStatisticsRequest : PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_CharacterId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string CharacterId
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId);
			// Reads the native string pointer stored at the field offset and converts it to a
			// managed string on every call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The managed value is converted to a native string before it is stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCharacterStatisticsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. The native constructor
		// is then invoked on it, and any exception it raised is rethrown as a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetCharacterStatisticsRequest()
	{
		Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCharacterStatisticsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr, "CharacterId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterStatisticsRequest>.NativeClassPtr, 100664811);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GetCharacterStatisticsRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
