/*
 * Wraps a native IL2CPP object in a managed proxy and exposes its two reference fields as
 * properties. The static constructor runs first. It resolves the native class, the field handles
 * and the constructor handle, and every accessor and the parameterless constructor then use those
 * cached handles. Reads copy the stored native pointer into a new wrapper, and writes go through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels
{
    public class MatchmakingPlayer : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Attributes;

        private static readonly nint NativeFieldInfoPtr_Entity;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public MatchmakingPlayer(nint pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2365)]
        public unsafe MatchmakingPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingPlayer>.NativeClassPtr))
        {
			nint ptr;
			// A null argument array fits the constructor, which takes no parameters.
			nint* ptr2 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakingPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
			// Any exception that the native call reported through ptr is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static MatchmakingPlayer()
        {
            Il2CppClassPointerStore<MatchmakingPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MatchmakingPlayer");
            // The class must be initialized before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingPlayer>.NativeClassPtr);
            MatchmakingPlayer.NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingPlayer>.NativeClassPtr, "Attributes");
            MatchmakingPlayer.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingPlayer>.NativeClassPtr, "Entity");
            MatchmakingPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingPlayer>.NativeClassPtr, 100664498);
        }

        public unsafe MatchmakingPlayerAttributes Attributes
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
                // The slot at the field's offset holds an object pointer, and zero means the field
                // is unset, which yields null.
                IntPtr ptr2 = *(IntPtr*) ptr;
				MatchmakingPlayerAttributes result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads give two distinct managed
					// objects for the same native object.
					result = new MatchmakingPlayerAttributes(ptr2);
				}
				return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the newly stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPlayer.NativeFieldInfoPtr_Attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityKey Entity
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
                // Reads the Entity slot the same way as the Attributes getter, with zero mapping
                // to null.
                IntPtr ptr2 = *(IntPtr*) ptr;
				EntityKey result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EntityKey(ptr2);
				}
				return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the Attributes setter, at the Entity
                // field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(MatchmakingPlayer.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
