/*
 * Extends IAxAwnData with a string Data property. .NET COM interop does not carry base-interface
 * slots into a derived interface's vtable, so the four IAxAwnData members are declared again
 * first, in the same order and with the same DispIds, and Data follows at DispId 301.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    [System.Runtime.InteropServices.GuidAttribute("38075EF5-27E9-4512-B95B-B6B0BFAE9DE7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxAwnData2 : IAxAwnData {
        
        /// <summary>
        /// Redeclaring ObjType hides IAxAwnData.ObjType in C#. The order of these declarations sets
        /// the vtable slots, so moving one shifts every later call to the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnObjType")]
        AxAwnObjType ObjType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnObjType")]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        int DataLen {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
        }
        
        /// <summary>
        /// GetData and SetData keep their FHidden flag and DispIds 3 and 4, so late-bound callers
        /// see the same numbers on both interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] int Len);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetData([System.Runtime.InteropServices.InAttribute()] int Len, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// Data is a read-write string marshaled as a BSTR; as the only member new to this
        /// interface, it sits after the inherited slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        string Data {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(301)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setting Data passes a newly allocated BSTR, and a null string is sent as a null
            // BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
