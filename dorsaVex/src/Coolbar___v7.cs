/*
 * Declares the COM interface of an object that manages buttons, menu styling, fonts and image-list
 * access, so .NET code can drive that object through a runtime callable wrapper without
 * implementing it. The interface is marked ComImport, and each method carries
 * MethodImplOptions.InternalCall with MethodCodeType.Runtime, so no member has a managed body and
 * every call crosses into the COM object. Colors travel as 32-bit OLE_COLOR values in uint, fonts
 * and pictures as stdole interfaces, loosely typed arguments as VARIANTs, and bool as
 * VARIANT_BOOL. No InterfaceType attribute is given, so the interface is treated as dual:
 * early-bound callers use vtable slots assigned in declaration order, and late-bound callers use
 * the DispIds.
 */
namespace dorsaVex
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType FHidden hides this interface in the type library. Every member carries a fixed
    /// DispId, and late-bound callers reach members only through these ids. Renumbering or reusing
    /// an id breaks existing callers even if the member names stay the same.
    /// </summary>
    [ComImport, Guid("B0BB5796-9B4E-4A05-A3D6-F700AF1F91E5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Coolbar___v7
    {
        /// <summary>
        /// OLE_COLOR packs a color as 0x00BBGGRR, so pure red is 0x000000FF and pure blue
        /// 0x00FF0000, while a high byte of 0x80 marks a system color index. Declaring it as uint
        /// keeps a value such as 0x80000005 positive; as int it would read as -2147483643.
        /// </summary>
        [DispId(0x6803009b), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColor { [DispId(0x6803009b)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803009b)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Each accessor repeats the property's DispId. When an id is changed, change all three
        /// together, or the get and put of one property end up on different ids.
        /// </summary>
        [DispId(0x6803009a), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDisabled { [DispId(0x6803009a)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803009a)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// TypeLibFunc FNonBrowsable on the font accessors marks them as members the type library
        /// hides or treats as non-browsable. The Font property exposes the same settings as a
        /// StdFont object.
        /// </summary>
        [DispId(0x68030099)]
        bool FontBold { [DispId(0x68030099), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030099), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        [DispId(0x68030098)]
        bool FontItalic { [DispId(0x68030098), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030098), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        [DispId(0x68030097)]
        string FontName { [DispId(0x68030097), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030097), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Unlike the other font settings, FontSize is a VARIANT, so the boxed .NET type decides
        /// the VARIANT type: 9 as int crosses as VT_I4 and 9.5 as double as VT_R8.
        /// </summary>
        [DispId(0x68030096)]
        object FontSize { [DispId(0x68030096), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030096), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030095)]
        bool FontUnderline { [DispId(0x68030095), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030095), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        [DispId(0x68030094), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorChecked { [DispId(0x68030094)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030094)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030093), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDown { [DispId(0x68030093)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030093)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030092), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorHover { [DispId(0x68030092)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030092)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// A bool crosses as VARIANT_BOOL, with true sent as -1 and false as 0, not as 1 and 0.
        /// </summary>
        [DispId(0x68030091)]
        bool BalloonTip { [DispId(0x68030091)] get; [DispId(0x68030091)] [param: In] set; }

        [DispId(0x68030090)]
        stdole.StdFont Font { [DispId(0x68030090)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030090)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// All parameters before sToolTipText are Optional. Only nStyle has a DefaultParameterValue
        /// (cbButtonDefault); the object-typed ones are VARIANTs, and an omitted one is sent as
        /// Type.Missing, which COM sees as VT_ERROR with DISP_E_PARAMNOTFOUND, not as an empty
        /// value. oIcon is In and Out, so the caller's variable can hold a different value after
        /// the call. The returned Button arrives as an interface pointer with its own wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button AddButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object sText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object oIcon,
            [In, Optional, DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)] renvefenClbButtonStyle nStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nGroup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nIndex,
            [In, MarshalAs(UnmanagedType.BStr)] string sToolTipText = "", [In, MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b8)]
        void Refresh();
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so a host that asks for an about box by
        /// that id reaches this method whatever it is named.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void ShowAboutBox();

        [DispId(0x6803008f), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFrom { [DispId(0x6803008f)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803008f)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Enum-typed properties cross as their underlying integer. A value the enum does not
        /// define, such as one made by a cast, is still sent as is, and any range check is left to
        /// the COM object.
        /// </summary>
        [DispId(0x6803008e)]
        renvefenClbStyle Style { [DispId(0x6803008e)] get; [DispId(0x6803008e)] [param: In] set; }

        [DispId(0x6803008d), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTo { [DispId(0x6803008d)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803008d)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x6803008c)]
        bool AutoRedraw { [DispId(0x6803008c)] get; [DispId(0x6803008c)] [param: In] set; }

        [DispId(0x6803008b)]
        int ButtonWidth { [DispId(0x6803008b)] get; [DispId(0x6803008b)] [param: In] set; }

        [DispId(0x6803008a)]
        int ButtonHeight { [DispId(0x6803008a)] get; [DispId(0x6803008a)] [param: In] set; }

        [DispId(0x68030089)]
        bool TextVisible { [DispId(0x68030089)] get; [DispId(0x68030089)] [param: In] set; }

        /// <summary>
        /// IndexerName makes this indexer appear as a property named Buttons to languages other
        /// than C#, and FUiDefault marks it as the default member. The key is a VARIANT, so any
        /// type can be passed, and which ones the object accepts is up to the object.
        /// </summary>
        [IndexerName("Buttons"), DispId(0x68030088)]
        Button this[[In, MarshalAs(UnmanagedType.Struct)] object vKey] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0x68030088)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030087)]
        renvefenClbTextAlign TextAlign { [DispId(0x68030087)] get; [DispId(0x68030087)] [param: In] set; }

        [DispId(0x68030086)]
        int SeparatorWidth { [DispId(0x68030086)] get; [DispId(0x68030086)] [param: In] set; }

        [DispId(0x68030085)]
        renvefenClbButtonBorderStyle ButtonBorderStyle { [DispId(0x68030085)] get; [DispId(0x68030085)] [param: In] set; }

        [DispId(0x68030084), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBorderColor { [DispId(0x68030084)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030084)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030083), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorHover { [DispId(0x68030083)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030083)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030082), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorChecked { [DispId(0x68030082)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030082)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030081), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorDown { [DispId(0x68030081)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030081)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030080)]
        bool ButtonTransparent { [DispId(0x68030080)] get; [DispId(0x68030080)] [param: In] set; }

        [DispId(0x6803007f)]
        bool UseMaskColor { [DispId(0x6803007f)] get; [DispId(0x6803007f)] [param: In] set; }

        [DispId(0x6803007e)]
        bool ShowTips { [DispId(0x6803007e)] get; [DispId(0x6803007e)] [param: In] set; }

        [DispId(0x6803007d)]
        bool ShowSeparator { [DispId(0x6803007d)] get; [DispId(0x6803007d)] [param: In] set; }

        [DispId(0x6803007c), ComAliasName("stdole.OLE_COLOR")]
        uint SeparatorColor { [DispId(0x6803007c)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803007c)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x6803007b)]
        renvefenClbBarLines BarLines { [DispId(0x6803007b)] get; [DispId(0x6803007b)] [param: In] set; }

        [DispId(0x6803007a), ComAliasName("stdole.OLE_COLOR")]
        uint BarLineColor { [DispId(0x6803007a)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803007a)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030079)]
        bool Enabled { [DispId(0x68030079)] get; [DispId(0x68030079)] [param: In] set; }

        [DispId(0x68030078), ComAliasName("stdole.OLE_COLOR")]
        uint MaskColor { [DispId(0x68030078)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030078)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030077), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColor { [DispId(0x68030077)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030077)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030076), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorChecked { [DispId(0x68030076)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030076)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030075), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorHover { [DispId(0x68030075)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030075)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030074), ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorFrom { [DispId(0x68030074)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030074)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030073), ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColor { [DispId(0x68030073)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030073)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030072), ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColorHover { [DispId(0x68030072)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030072)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030071), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBorderColor { [DispId(0x68030071)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030071)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// MenuFont has its own DispId, separate from Font, so the menu font and the button font
        /// are set through different members.
        /// </summary>
        [DispId(0x68030070)]
        stdole.StdFont MenuFont { [DispId(0x68030070)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030070)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803006f)]
        renvefenClbType ToolbarType { [DispId(0x6803006f)] get; [DispId(0x6803006f)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c2)]
        void Clear();
        /// <summary>
        /// vKey is a VARIANT, like the key of the Buttons indexer, so the same key value can be
        /// passed to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c3)]
        void RemoveButton([In, MarshalAs(UnmanagedType.Struct)] object vKey);

        [DispId(0x6803006e)]
        renvefenClbAlignment ToolbarAlignment { [DispId(0x6803006e)] get; [DispId(0x6803006e)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c4)]
        void LockUpdate([In] bool bLock);
        /// <summary>
        /// ButtonCount has only a get accessor; assigning it does not compile.
        /// </summary>
        [DispId(0x6803006d)]
        int ButtonCount { [DispId(0x6803006d)] get; }

        [DispId(0x6803006c)]
        int DistLeft { [DispId(0x6803006c)] get; [DispId(0x6803006c)] [param: In] set; }

        [DispId(0x6803006b)]
        bool ShowBand { [DispId(0x6803006b)] get; [DispId(0x6803006b)] [param: In] set; }

        /// <summary>
        /// IsPropPage is write-only and has TypeLibFunc FHidden. Host code reads no value
        /// back from it.
        /// </summary>
        [DispId(0x6803006a)]
        bool IsPropPage { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803006a)] [param: In] set; }

        /// <summary>
        /// Here ComAliasName and DispId appear in the opposite order from the other color
        /// properties. Attribute order changes neither the id nor the marshaling.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030069)]
        uint MenuCheckMarkColorTo { [DispId(0x68030069)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030069)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030068)]
        renvefenClbPreferedIconSize PreferedIconSize { [DispId(0x68030068)] get; [DispId(0x68030068)] [param: In] set; }

        /// <summary>
        /// The image-list members marked TypeLibFunc FHidden are hidden from browsers but can still
        /// be called through their DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumImageList();
        /// <summary>
        /// GetImageList and SetImageList are properties, not methods: one is read-only and the
        /// other write-only, under two different DispIds, so a string written through SetImageList
        /// cannot be read back through that same id. Both carry their strings as BSTRs.
        /// </summary>
        [DispId(0x68030067)]
        string GetImageList { [DispId(0x68030067), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030066)]
        string SetImageList { [DispId(0x68030066), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ImageList is write-only and marshals its value as IDispatch, so whatever is assigned
        /// must expose IDispatch; a managed object is handed over through a COM callable wrapper.
        /// </summary>
        [DispId(0x68030065)]
        object ImageList { [DispId(0x68030065)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// ImageFromImageList returns a stdole StdPicture interface for an image number, and
        /// ImageListCount returns how many images the object reports. What range of nImage is valid
        /// is decided by the COM object, not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture ImageFromImageList([In] int nImage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ImageListCount();

        [DispId(0x68030064)]
        int ToolTipDelayTime { [DispId(0x68030064)] get; [DispId(0x68030064)] [param: In] set; }

        /// <summary>
        /// From this member on, the property DispIds leave the descending sequence used above and
        /// are not in declaration order, so check every existing id before picking one for a new
        /// member.
        /// </summary>
        [DispId(0x680300c9)]
        int TextFixedWidth { [DispId(0x680300c9)] get; [DispId(0x680300c9)] [param: In] set; }

        [DispId(0x680300c8)]
        bool AutoPopUpMenu { [DispId(0x680300c8)] get; [DispId(0x680300c8)] [param: In] set; }

        /// <summary>
        /// MainWnd is write-only and hWnd is read-only, under separate DispIds, and both carry
        /// window handles as 32-bit int. A value assigned to MainWnd is not what hWnd returns
        /// unless the object makes it so.
        /// </summary>
        [DispId(0x680300ca)]
        int MainWnd { [DispId(0x680300ca)] [param: In] set; }

        [DispId(0x680300cb), ComAliasName("stdole.OLE_COLOR")]
        uint MenuArrowColor { [DispId(0x680300cb)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x680300cb)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x680300cc)]
        int MenuHeight { [DispId(0x680300cc)] get; [DispId(0x680300cc)] [param: In] set; }

        /// <summary>
        /// hWnd is the last member, so it holds the final vtable slot. A new member added above it
        /// shifts its slot and breaks early-bound callers built against this layout.
        /// </summary>
        [DispId(0x680300cd)]
        int hWnd { [DispId(0x680300cd)] get; }
    }
}
