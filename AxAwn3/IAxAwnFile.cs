/*
 * Declares the COM dual interface for a file object: it inherits IAxAwnData's members and adds a
 * read-only object type and data length, two methods hidden from type-library browsers that pass
 * data as a VARIANT, and a read-write file name marshaled as a BSTR. The runtime wraps the COM
 * object, so each call runs either through the vtable or, by dispatch ID, through IDispatch.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface IAxAwnFile 
    /// </summary>
    [ComImport]
    [Guid("FBD46E35-CA94-11D3-B556-0048543938C9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxAwnFile : AxAwn3.IAxAwnData {
        /// <summary>
        /// Declaration order fixes the vtable slots, so reordering these members breaks early-bound
        /// calls.
        /// </summary>
        [DispId(1)]
        [ComAliasName("AxAwn3.AxAwnObjType")]
        AxAwn3.AxAwnObjType ObjType {
            [DispId(1)]
            [return: ComAliasName("AxAwn3.AxAwnObjType")]
            get;
        }
        
        [DispId(2)]
        int DataLen {
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// GetData (method 1)
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int Len);
        
        /// <summary>
        /// SetData (method 2)
        /// </summary>
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetData([In] int Len, [In] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        [DispId(5)]
        string FileName {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
