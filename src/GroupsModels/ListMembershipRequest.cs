/*
 * Wraps a native IL2CPP request object that has a single entity key field. The static constructor
 * resolves the native class, the field handle and the parameterless constructor before any member
 * runs. New instances are allocated and built natively, and existing ones can be wrapped from a
 * pointer. The Entity accessors read and write the native field at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace PlayFab.GroupsModels;

public class ListMembershipRequest : PlayFabRequestCommon
{
  /// <summary>
  /// Resolved once in the static constructor; every Entity get and set uses it to find the field
  /// offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Entity;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2365)]
  [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ListMembershipRequest()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListMembershipRequest>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor with no arguments; any native exception is returned in exc and
    // raised as a managed one on the next line.
    IL2CPP.il2cpp_runtime_invoke(ListMembershipRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ListMembershipRequest()
  {
    Il2CppClassPointerStore<ListMembershipRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", nameof (ListMembershipRequest));
    // Class initialization must come after the class lookup and before the field and method
    // handles are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListMembershipRequest>.NativeClassPtr);
    ListMembershipRequest.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListMembershipRequest>.NativeClassPtr, nameof (Entity));
    ListMembershipRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListMembershipRequest>.NativeClassPtr, 100664616);
  }

  public ListMembershipRequest(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe EntityKey Entity
  {
    
    get
    {
      // A zero pointer at the field offset means no entity key is set, so the getter returns null.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipRequest.NativeFieldInfoPtr_Entity));
      EntityKey entityKey;
      if (num == IntPtr.Zero)
      {
        entityKey = null;
      }else
      {
          // Each read creates a new EntityKey wrapper over the same native object.
          entityKey = new EntityKey(num);
      }
      return entityKey;
    }
    set
    {
      // Goes through the GC write barrier so the native collector sees the stored reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListMembershipRequest.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
