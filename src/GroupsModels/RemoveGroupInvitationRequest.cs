/*
 * Wraps a native IL2CPP request object with two entity key fields, Entity and Group, in the same
 * way as the application removal request. The static constructor resolves the native class, both
 * field handles and the parameterless constructor before any member runs. The parameterless
 * constructor allocates the object and runs its native constructor, and the pointer constructor
 * wraps an existing one. Getters read each field's reference at its runtime offset and return null
 * for zero, and setters store values through the GC write barrier.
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

public class RemoveGroupInvitationRequest : PlayFabRequestCommon
{
  /// <summary>
  /// Each EntityKey field has its own handle, so Entity and Group read and write different offsets.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Entity;
  private static readonly nint NativeFieldInfoPtr_Group;
  /// <summary>
  /// Handle to the native parameterless constructor, found by metadata token.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(2365)]
  [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RemoveGroupInvitationRequest()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveGroupInvitationRequest>.NativeClassPtr))
  {
    IntPtr exc;
    // Calls the native constructor with no arguments; a native exception comes back in exc and is
    // raised as a managed exception on the next line.
    IL2CPP.il2cpp_runtime_invoke(RemoveGroupInvitationRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static RemoveGroupInvitationRequest()
  {
    Il2CppClassPointerStore<RemoveGroupInvitationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.GroupsModels", nameof (RemoveGroupInvitationRequest));
    // Initialization must come between the class lookup and the field and constructor lookups that
    // depend on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveGroupInvitationRequest>.NativeClassPtr);
    RemoveGroupInvitationRequest.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGroupInvitationRequest>.NativeClassPtr, nameof (Entity));
    RemoveGroupInvitationRequest.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveGroupInvitationRequest>.NativeClassPtr, nameof (Group));
    RemoveGroupInvitationRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveGroupInvitationRequest>.NativeClassPtr, 100664619);
  }

  public RemoveGroupInvitationRequest(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe EntityKey Entity
  {
    
    get
    {
      // Reads the Entity pointer at its field offset; zero means no key is set.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupInvitationRequest.NativeFieldInfoPtr_Entity));
      EntityKey entityKey;
      if (num == IntPtr.Zero)
      {
        entityKey = null;
      }else
      {
          // Each read builds a new EntityKey wrapper around the native object.
          entityKey = new EntityKey(num);
      }
      return entityKey;
    }
    set
    {
      // Written through the GC write barrier so the native collector tracks the reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupInvitationRequest.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe EntityKey Group
  {
    
    get
    {
      // Reads the Group pointer at its own offset; zero gives null.
      IntPtr num = *(IntPtr*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupInvitationRequest.NativeFieldInfoPtr_Group));
      EntityKey entityKey;
      if (num == IntPtr.Zero)
      {
        entityKey = null;
      }else
      {
          entityKey = new EntityKey(num);
      }
      return entityKey;
    }
    set
    {
      // Same write-barrier store as Entity, using the Group field offset.
      IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(RemoveGroupInvitationRequest.NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
