namespace AxCollection3 {
    
    
    /// <summary>
    /// Reference list of the AxCollection3 type library, which the order management and history
    /// controls hand out (OrderList, ResultList, RefList). Only the type is used here, so no member
    /// is declared. Its IID is not given in these files, so it carries no Guid and no ComImport: a
    /// cast of the component's object to it needs that IID from the type library.
    /// </summary>
    public interface AxRefList3 {
    }
}
