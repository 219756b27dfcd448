/*
 * Declares the COM dual interface for a header object, exposing a read-only header string, a
 * read-write ID, DId, DLoc, version and timestamp, and a read-only text form of the timestamp.
 * Strings cross the boundary as BSTRs, and each accessor repeats its property's dispatch ID so
 * late-bound and vtable calls reach the same member.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface IAxAwnHeader 
    /// </summary>
    [ComImport]
    [Guid("7777E6AC-CA67-11D3-8225-00E04C3910F3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxAwnHeader {
        [DispId(1)]
        string HeaderStr {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName keeps the type library's AxAwnHeaderId alias on the enum for both reads and
        /// writes.
        /// </summary>
        [DispId(2)]
        [ComAliasName("AxAwn3.AxAwnHeaderId")]
        AxAwn3.AxAwnHeaderId Id {
            [DispId(2)]
            [return: ComAliasName("AxAwn3.AxAwnHeaderId")]
            get;
            [DispId(2)]
            [param: In()]
            [param: ComAliasName("AxAwn3.AxAwnHeaderId")]
            set;
        }
        
        [DispId(3)]
        string DId {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(4)]
        string DLoc {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(5)]
        string Version {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// System.DateTime is marshaled as an OLE Automation DATE, a double holding whole days plus
        /// a fraction of a day.
        /// </summary>
        [DispId(6)]
        System.DateTime DateTime {
            [DispId(6)]
            get;
            [DispId(6)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Has no setter, so within this interface the timestamp can be changed only through
        /// DateTime.
        /// </summary>
        [DispId(7)]
        string DateTimeStr {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
