/*
 * Wraps a native PlayFab result object that carries a single URL string, reading and writing it at
 * the native field offset. The static constructor resolves the class, field and constructor
 * handles, and the runtime runs it before any member of this class is used.
 */
using System;
using PlayFab.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ClientModels;

public class GetContentDownloadUrlResult : PlayFabResultCommon
{
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string URL
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL);
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Stores a newly converted native string through the write barrier, replacing the
			// previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetContentDownloadUrlResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		// Any exception thrown by the native constructor surfaces here as a managed exception, and
		// the native object already exists at that point.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetContentDownloadUrlResult()
	{
		Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetContentDownloadUrlResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr, "URL");
		// The constructor is resolved by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetContentDownloadUrlResult>.NativeClassPtr, 100664814);
	}

	public GetContentDownloadUrlResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
