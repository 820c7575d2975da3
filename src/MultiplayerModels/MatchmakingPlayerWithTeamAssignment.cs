/*
 * Wraps a native IL2CPP object of the PlayFab matchmaking type so managed code can read and write
 * its three reference fields. The static constructor resolves the native class and caches field
 * and constructor handles once. Each accessor then finds its field at the object's native address
 * plus the field's offset. Reads wrap or convert the stored pointer, and writes go through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace PlayFab.MultiplayerModels;

public class MatchmakingPlayerWithTeamAssignment : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Attributes;

	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeFieldInfoPtr_TeamId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MatchmakingPlayerAttributes Attributes
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
			nint val = *(IntPtr*)num;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (val == 0)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads give distinct managed objects
			// over the same native object.
			return new MatchmakingPlayerAttributes(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector sees the new reference,
			// and a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityKey Entity
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			nint val = *(IntPtr*)num;
			if (val == 0)
			{
				return null;
			}
			return new EntityKey(val);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string TeamId
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamId));
			// Each read copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new IL2CPP string, and that string's
			// pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchmakingPlayerWithTeamAssignment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs the
		// native constructor on it. Any native exception comes back through the out pointer and is
		// raised as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MatchmakingPlayerWithTeamAssignment()
	{
		Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MatchmakingPlayerWithTeamAssignment");
		// The class pointer must be stored before the lookups below, since each of them takes it
		// as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr);
		NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr, "Attributes");
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_TeamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr, "TeamId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingPlayerWithTeamAssignment>.NativeClassPtr, 100664500);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, as the
	/// getters above do.
	/// </summary>
	public MatchmakingPlayerWithTeamAssignment(IntPtr pointer)
		: base(pointer)
	{
	}
}
