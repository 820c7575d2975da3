/*
 * Wraps the native GetTitleNewsRequest object and exposes its Count field, a nullable integer
 * stored inline in the object. The static constructor resolves the class, the Count field and the
 * constructor before any use. Count has only a getter, so the field cannot be assigned through
 * this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class GetTitleNewsRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTitleNewsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr))
	{
		// Runs the native constructor on the new instance, since allocation did not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GetTitleNewsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTitleNewsRequest()
	{
		Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetTitleNewsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr, "Count");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTitleNewsRequest>.NativeClassPtr, 100664883);
	}

	public unsafe Il2CppSystem.Nullable<int> Count
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the address of the field, not its contents. The boxing call below reads the
			// Nullable<int> value from there.
			IntPtr value = (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			// Boxing copies the inline value into a new native object, and that object is wrapped.
			// The result is a snapshot that does not follow later changes to the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}
}
