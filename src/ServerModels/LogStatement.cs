using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Wraps a native LogStatement. Unlike the request types, it derives directly from
    /// Il2CppSystem.Object. Data, Level and Message live in native memory.
    /// </summary>
    public class LogStatement : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeFieldInfoPtr_Level;
        private static readonly nint NativeFieldInfoPtr_Message;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, rethrowing
        /// any native exception.
        /// </summary>
        [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogStatement>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class, initializes it, then looks up fields by name and the constructor by
        /// metadata token. Every later step needs the class pointer.
        /// </summary>
        static LogStatement()
        {
            Il2CppClassPointerStore<LogStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "LogStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogStatement>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, "Message");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogStatement>.NativeClassPtr, 100664199);
        }

        public unsafe LogStatement(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Data always comes back as a plain Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object Data
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object result;
                // A zero pointer yields null. Otherwise a new wrapper is made on each read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector tracks the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string Level
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Level is stored as a native string, newly allocated on each write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string Message
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
