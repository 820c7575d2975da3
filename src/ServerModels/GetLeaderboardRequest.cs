/*
 * Gives managed code access to a native PlayFab server request for one page of a statistic
 * leaderboard. It exposes the page start, page size, statistic name, profile constraints and an
 * optional version. Every accessor finds its field as the object's native address plus an offset
 * looked up once in the static constructor. Plain int fields are read and written in place.
 * Reference fields are written through the GC write barrier. The string is converted in each
 * direction on every access. Version can only be read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GetLeaderboardRequest : PlayFabRequestCommon
{
	public unsafe int MaxResultsCount
	{
		get
		{
			// MaxResultsCount is an int stored inline in the native object. It is read and written
			// directly at its offset, and no write barrier is needed because no reference is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxResultsCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxResultsCount);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe PlayerProfileViewConstraints ProfileConstraints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileConstraints);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object? result;
			// A zero pointer gives null. Any other value gets a new wrapper around the same native
			// constraints object on each read.
			if (intPtr2 != IntPtr.Zero)
			{
				IntPtr intPtr3 = intPtr2;
				result = new PlayerProfileViewConstraints(intPtr3);
			}
			else
			{
				result = null;
			}
			return (PlayerProfileViewConstraints)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference store, so it goes through the write barrier, letting the native
			// collector see the new link from this request.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileConstraints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int StartPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// StartPosition is written in place just like MaxResultsCount. Nothing here checks
			// that the value is non-negative or lies within any range.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string? StatisticName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The native string is turned into a managed string on each read, so the result is a
			// separate managed copy of the text.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a native string before the barrier store, so each
			// set places a new native string in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> Version
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			// Version is a Nullable struct stored inline, not by pointer. The getter boxes the
			// struct found at the field address and wraps the box. The result is a boxed copy, so
			// changing it does not change this request, and the property has no setter.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}

	static GetLeaderboardRequest()
	{
		// The class has to be resolved and initialised before the five field lookups and the
		// constructor lookup, since each one takes the class pointer.
		Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GetLeaderboardRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr);
		NativeFieldInfoPtr_MaxResultsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "MaxResultsCount");
		NativeFieldInfoPtr_ProfileConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "ProfileConstraints");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "StatisticName");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, 100664115);
	}

	private static readonly IntPtr NativeFieldInfoPtr_MaxResultsCount;

	private static readonly IntPtr NativeFieldInfoPtr_ProfileConstraints;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLeaderboardRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object, then raises in
		// managed code any exception the native call reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native request that already exists, without running its constructor.
	/// </summary>
	public GetLeaderboardRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
