/*
 * Wraps a native PlayFab result object whose CharacterStatistics field maps string keys to integer
 * values inside the IL2CPP runtime. Reads and writes go straight to the native field, at an offset
 * resolved from the handle that the static constructor caches, so this class keeps no copy of the
 * dictionary. A new instance comes either from a native allocation followed by the native
 * constructor, or from an existing pointer.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ClientModels;

public class GetCharacterStatisticsResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_CharacterStatistics;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> CharacterStatistics
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatistics);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			// An empty slot yields null rather than an empty dictionary. A non-zero pointer is
			// wrapped in a new managed dictionary object on each call.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Assigning a wrapper stores its native pointer, so the native object and the caller's
			// wrapper then refer to the same dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetCharacterStatisticsResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterStatisticsResult>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetCharacterStatisticsResult()
	{
		Il2CppClassPointerStore<GetCharacterStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetCharacterStatisticsResult");
		// Runs the native class initializer before the field and constructor handles are fetched
		// from the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterStatisticsResult>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterStatisticsResult>.NativeClassPtr, "CharacterStatistics");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterStatisticsResult>.NativeClassPtr, 100664812);
	}

	public GetCharacterStatisticsResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
