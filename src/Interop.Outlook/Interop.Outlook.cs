#pragma warning disable 1591

namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Has no members here, so callers can hold it only as an opaque handle returned by
    /// Attachments.Add or the indexer. TypeIdentifier lets it be treated as equivalent to any other
    /// declaration with the same GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00063007-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface Attachment
    {
    }
    /// <summary>
    /// Only the value this code needs is declared. Other item kinds would have to be added with
    /// their exact numeric values, because the value is passed straight to CreateItem.
    /// </summary>
    public enum OlItemType
    {
        /// <summary>
        /// Zero selects a mail item, whose dispatch object can then be cast to _MailItem.
        /// </summary>
        olMailItem = 0
    }
    /// <summary>
    /// Deriving from IEnumerable lets callers walk the attachments with foreach without declaring a
    /// count or enumerator member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0006303C-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface Attachments : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT, so callers may pass whatever key the COM side
        /// accepts, such as a number or a name, without a typed overload.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Attachment this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {[System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get;}
        /// <summary>
        /// Source is required, while Type, Position and DisplayName are optional VARIANTs that a
        /// caller may omit. The new attachment is returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Attachment Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);
    }
    /// <summary>
    /// Exposes only item creation, so this declaration cannot be used to open or find existing
    /// items.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00063001-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface _Application
    {
        /// <summary>
        /// The result comes back as IDispatch typed as object, so callers must cast it, for example
        /// to _MailItem when olMailItem is passed, before using item members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(266)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object CreateItem([System.Runtime.InteropServices.In()] OlItemType ItemType);
    }
    /// <summary>
    /// Covers only composing and dispatching a message: recipients, subject, body, attachments,
    /// Save and Send.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("00063034-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface _MailItem
    {
        /// <summary>
        /// Read-only; callers add files by calling Add on the returned collection rather than by
        /// assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63509)]
        Attachments Attachments
        {
            [System.Runtime.InteropServices.DispId(63509)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Both accessors marshal the text as a BSTR, so a managed string crosses the boundary in
        /// either direction without manual conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37120)]
        string Body
        {
            [System.Runtime.InteropServices.DispId(37120)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(37120)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Uses the same BSTR marshaling as Body, under its own dispatch identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        string Subject
        {
            [System.Runtime.InteropServices.DispId(55)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(55)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Persists the item in its current state without sending it, so properties set before this
        /// call are kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
        /// <summary>
        /// Takes the copy recipients as a single string rather than a recipient collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3587)]
        string CC
        {
            [System.Runtime.InteropServices.DispId(3587)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(3587)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Takes the primary recipients as a single string, marshaled the same way as CC.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3588)]
        string To
        {
            [System.Runtime.InteropServices.DispId(3588)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(3588)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Dispatches the composed message. Recipients, subject, body and attachments should all be
        /// set before this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61557)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Send();
    }
}
