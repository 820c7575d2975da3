/*
 * Wraps a native IL2CPP instance of the PlayFab multiplayer class QueueRuleAttribute so that
 * managed code can create one and read or write its Path string and Source value. The static
 * constructor looks up the native class, runs its class initializer and caches the field and
 * constructor handles. Every constructor and accessor depends on those handles. Each accessor
 * finds its field at the object pointer plus the offset reported for the cached handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using PlayFab;
using PlayFab.Internal;
using PlayFab.MultiplayerModels;

namespace PlayFab.MultiplayerModels
{
    public class QueueRuleAttribute : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Path;

        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs here,
        /// so the object keeps whatever state the native side already holds.
        /// </summary>
        public unsafe QueueRuleAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueueRuleAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueRuleAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* num = null;
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new, with a null argument array. A native exception is reported
            // through exc instead of being thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueueRuleAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static unsafe QueueRuleAttribute()
        {
            // The class pointer is stored first because class initialization and each lookup below
            // take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueRuleAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "QueueRuleAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueRuleAttribute>.NativeClassPtr);
            QueueRuleAttribute.NativeFieldInfoPtr_Path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueRuleAttribute>.NativeClassPtr, "Path");
            QueueRuleAttribute.NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueRuleAttribute>.NativeClassPtr, nameof (Source));
            QueueRuleAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueRuleAttribute>.NativeClassPtr, 100664511);
        }

        public unsafe string Path
		{
			get
			{
				// The slot at base plus offset holds a native string reference, which is converted
				// to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QueueRuleAttribute.NativeFieldInfoPtr_Path));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored into a collected native object, so it goes through the GC
				// write barrier rather than a plain pointer write.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QueueRuleAttribute.NativeFieldInfoPtr_Path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        public unsafe AttributeSource Source
        {
            get
            {
                IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QueueRuleAttribute.NativeFieldInfoPtr_Source));
                // Source is stored inline as an AttributeSource value, so both get and set
                // dereference the computed address directly, with no conversion and no barrier.
                return *(AttributeSource*)ptr;
            }
            set
            {
                *(AttributeSource*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QueueRuleAttribute.NativeFieldInfoPtr_Source)) = value;
            }
        }
    }
}
