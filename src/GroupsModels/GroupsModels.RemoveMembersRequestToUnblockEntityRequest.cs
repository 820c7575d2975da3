/*
 * Managed wrappers over two native IL2CPP request objects in PlayFab.GroupsModels: one holds a
 * group key, a list of member keys and a role id, and the other holds an entity key and a group
 * key. Each class's static constructor resolves the native class pointer, initializes the class,
 * and looks up the field handles and the constructor handle. Every property and the parameterless
 * constructor rely on those handles. Getters read a field at its runtime offset inside the native
 * object, and setters write through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace PlayFab.GroupsModels;

public class RemoveMembersRequest : Internal.PlayFabRequestCommon
{
	/// <summary>
	/// A native field handle set once in the static constructor. It is turned into a byte offset on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeFieldInfoPtr_Members;

	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveMembersRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr))
	{
		// This receives the native exception pointer, if any. The argument array stays null
		// because the native constructor takes no parameters.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Throws a managed exception when the native constructor reported one. In that case the
		// wrapper has already been allocated by the chained constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RemoveMembersRequest()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "RemoveMembersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr, "Group");
		NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr, "Members");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr, "RoleId");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveMembersRequest>.NativeClassPtr, 100664620);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// getters of other wrappers build instances this way.
	/// </summary>
	public RemoveMembersRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Group
	{
		get
		{
			// The field's address is the native object's base address plus the field offset, which
			// is looked up on every call.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			// Dereferencing that address yields the stored object reference, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EntityKey result;
			// A zero reference maps to null. Otherwise a new wrapper is built on each read, so two
			// reads return distinct managed objects over the same native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new EntityKey(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference. A null
			// value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<EntityKey> Members
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<EntityKey> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<EntityKey>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string RoleId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			// The native string is converted to a managed string on every read, so repeated reads
			// produce separate string instances.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a fresh native string from the managed value before storing
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Follows the same handle lookup, construction and field access pattern as the class above, with
/// Entity and Group as its two key fields.
/// </summary>
public class UnblockEntityRequest : Internal.PlayFabRequestCommon
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeFieldInfoPtr_Group;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnblockEntityRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnblockEntityRequest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor runs on the freshly allocated object. Any exception it raises is
		// rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnblockEntityRequest()
	{
		Il2CppClassPointerStore<UnblockEntityRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", "UnblockEntityRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnblockEntityRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnblockEntityRequest>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnblockEntityRequest>.NativeClassPtr, "Group");
		// This token differs from the one used by the other class, so each class binds to its own
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnblockEntityRequest>.NativeClassPtr, 100664621);
	}

	public UnblockEntityRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityKey Entity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EntityKey result;
			// An unset Entity field reads as null, not as an empty key.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new EntityKey(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored by reference, so later changes to the same EntityKey object are
			// visible through this request.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityKey Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EntityKey result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new EntityKey(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Group is written independently of Entity. Neither setter checks that the other field
			// has been set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
