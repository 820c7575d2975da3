/*
 * Wraps the native IL2CPP request class ListServerBackfillTicketsForPlayerRequest, whose two
 * fields are Entity and QueueName. The static constructor must run first, because it stores the
 * class pointer, the field handles and the constructor handle that every member below reads. Each
 * property finds its field from the runtime-reported offset added to the native object pointer. A
 * getter turns the stored reference into a managed value, and a setter writes a native reference
 * back through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class ListServerBackfillTicketsForPlayerRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_QueueName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ListServerBackfillTicketsForPlayerRequest()
	{
		Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ListServerBackfillTicketsForPlayerRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerRequest>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_QueueName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerRequest>.NativeClassPtr, "QueueName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerRequest>.NativeClassPtr, 100664494);
	}

	public unsafe EntityKey Entity
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// Entity.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity);
			IntPtr entityPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset, so the getter returns null instead of a
			// wrapper around an empty pointer. Otherwise it builds a new EntityKey wrapper on each
			// read.
			return entityPointer == IntPtr.Zero ? null : new EntityKey(entityPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector see the new reference.
			// A null value goes in as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string QueueName
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName);
			// The stored native string is converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string before the barriered store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public ListServerBackfillTicketsForPlayerRequest(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(136)]
	public ListServerBackfillTicketsForPlayerRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListServerBackfillTicketsForPlayerRequest>.NativeClassPtr))
	{
		unsafe
		{
			// The native constructor takes no arguments, so the argument array is null. Any
			// exception it raises comes back through exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
