/*
 * Each property finds its field by adding the runtime field offset, which the static constructor
 * resolves once, to the native object's address, then reads or writes that memory directly. The
 * parameterless constructor allocates a native instance and runs the native constructor on it. The
 * pointer constructor only wraps an existing instance. Version can be read but not set.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native GetLeaderboardRequest request: which statistic, from which position and how many entries; its fields live in native memory.
/// </summary>
public class GetLeaderboardRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxResultsCount;

	private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_StatisticName;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe GetLeaderboardRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so the argument array is null; any native
		// exception comes back through exc rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a captured native exception into a managed throw, so a failed native constructor
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use: the class pointer must be resolved and initialized first, because
	/// every field and constructor lookup below takes it as input.
	/// </summary>
	static GetLeaderboardRequest()
	{
		Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "GetLeaderboardRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr);
		NativeFieldInfoPtr_MaxResultsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "MaxResultsCount");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_StatisticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "StatisticName");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "Version");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps the given native object without running its constructor; the parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public GetLeaderboardRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int MaxResultsCount
	{
		get
		{
			// For example, an object at 0x1000 with field offset 0x18 gives the field address
			// 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxResultsCount);
			// Reads the int in place, so a value written on the native side shows up at once.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxResultsCount);
			*(int*)(void*)intPtr = value;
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string StatisticName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName);
			// The field holds a reference to a native string; it is dereferenced and converted to
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatisticName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> Version
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
			// Boxes a copy of the inline Nullable, so changing the returned object leaves the
			// field untouched.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
		}
	}
}
