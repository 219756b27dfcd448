/*
 * Declares the COM dual interface for a read-only message object: a header returned as an
 * IAxAwnHeader interface pointer, a number, a severity of enum type AxAwnMsg, and the message text
 * as a BSTR. No member has a setter, so callers can only read a message through it.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface IAxAwnMessage 
    /// </summary>
    [ComImport]
    [Guid("D37303B6-65D9-4DD2-8885-6393AE4ACE67")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxAwnMessage {
        
        [DispId(1)]
        AxAwn3.IAxAwnHeader Header {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(2)]
        int Number {
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        [ComAliasName("AxAwn3.AxAwnMsg")]
        AxAwn3.AxAwnMsg Severity {
            [DispId(3)]
            [return: ComAliasName("AxAwn3.AxAwnMsg")]
            get;
        }
        
        [DispId(4)]
        string Message {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
