/*
 * Exposes a COM button-bar object to .NET code through its dispatch interface: colour, font and
 * layout properties, an image list, and methods to add, look up, remove and clear buttons. No
 * managed logic runs here; every member is implemented by the runtime, which forwards the call to
 * the COM object behind the reference. Colours travel as uint OLE_COLOR values, text as BSTRs and
 * untyped arguments as VARIANTs. With no InterfaceType attribute the interface is dual, so
 * early-bound calls use vtable slots in declaration order, while late-bound callers find members
 * by DispId.
 */
namespace dorsaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using dorsaVex;
    using stdole;

    /// <summary>
    /// ComImport with this Guid means that casting a COM object to the interface runs
    /// QueryInterface for this IID, and the cast throws InvalidCastException if the object does not
    /// answer it. FHidden only hides the interface from type browsers; it can still be called.
    /// Members must not be reordered, inserted or removed: a property with both accessors takes two
    /// slots, getter then setter, and moving any member would shift every slot after it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("6013DFFA-A21C-40C7-B9BA-8F381BA0EFAC")]
    public interface Coolbar___v1
    {
        /// <summary>
        /// OLE_COLOR keeps red in the low byte, then green, then blue (0x00BBGGRR), so pure red is
        /// 0x000000FF and pure blue 0x00FF0000. A high byte of 0x80 marks a system colour index
        /// instead of an RGB value, which is why the type is uint: values at or above 0x80000000
        /// would not fit in an int.
        /// </summary>
        [DispId(0x6803009B), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009B)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009B)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x6803009A), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDisabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009A)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009A)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// FNonBrowsable keeps the Font* flag properties out of property browsers but leaves them
        /// callable. Like every bool in this interface, the value is marshalled as a COM
        /// VARIANT_BOOL, not as a Win32 BOOL.
        /// </summary>
        [DispId(0x68030099)]
        bool FontBold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In] set; }
        
        [DispId(0x68030098)]
        bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030098), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030098)][param: In] set; }
        
        [DispId(0x68030097)]
        string FontName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030097)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030097)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The size is marshalled as a VARIANT, so the caller passes a boxed value and gets one
        /// back. Which numeric types the component accepts, and how it converts them, is decided on
        /// the COM side.
        /// </summary>
        [DispId(0x68030096)]
        object FontSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030096)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        
        [DispId(0x68030095)]
        bool FontUnderline { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030095)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030095)][param: In] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030094)]
        uint ButtonForeColorChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030093)]
        uint ButtonForeColorDown { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030092)]
        uint ButtonForeColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030092)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030092)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030091)]
        bool BalloonTip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030091)][param: In] set; }
        
        /// <summary>
        /// The font crosses as an interface pointer to a stdole StdFont COM object, not as a
        /// System.Drawing font. The same applies to MenuFont further down.
        /// </summary>
        [DispId(0x68030090)]
        StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030090)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// The untyped [Optional] parameters are VARIANTs: an omitted one arrives as a
        /// missing-argument VARIANT rather than as null. C# lets COM callers leave out the ref for
        /// oIcon, and the [In, Out] marshalling lets the component write a value back into it.
        /// nStyle and the last three parameters are typed and have defaults, so they always reach
        /// the component as concrete values. The returned Button is a COM interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button AddButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object sText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object sKey, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object oIcon, [In, Optional, DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)] renvefenClbButtonStyle nStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nGroup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sToolTipText = "", [In, MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);
        
        /// <summary>
        /// Refresh takes no arguments, so any redraw it performs works only from the state already
        /// set through the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        void Refresh();
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX dispatch id. Containers that look for an About box
        /// find this method by that id, so the id must stay as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void ShowAboutBox();
        
        [DispId(0x6803008F), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFrom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008F)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008F)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        /// <summary>
        /// Enum-typed properties such as Style cross as the underlying integer value. A value that
        /// has no named constant in the enum is still passed through unchanged.
        /// </summary>
        [DispId(0x6803008E)]
        renvefenClbStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008E)][param: In] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6803008D)]
        uint BackColorTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008D)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008D)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x6803008C)]
        bool AutoRedraw { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008C)][param: In] set; }
        
        [DispId(0x6803008B)]
        int ButtonWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008B)][param: In] set; }
        
        [DispId(0x6803008A)]
        int ButtonHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008A)][param: In] set; }
        
        [DispId(0x68030089)]
        bool TextVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030089)][param: In] set; }
        
        /// <summary>
        /// IndexerName makes this indexer appear as a property named Buttons to languages without
        /// indexers, while C# code writes bar[key]. The key is a VARIANT, so a boxed string and a
        /// boxed number both marshal; which kinds the component resolves is decided by the
        /// component. FUiDefault marks this as the default member for tools. There is no setter, so
        /// buttons are only obtained here; AddButton and RemoveButton change the set.
        /// </summary>
        [DispId(0x68030088), IndexerName("Buttons")]
        Button this[[In, MarshalAs(UnmanagedType.Struct)] object vKey] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0x68030088)][return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x68030087)]
        renvefenClbTextAlign TextAlign { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087)][param: In] set; }
        
        /// <summary>
        /// Width and height values here are plain 32-bit ints. The units are whatever the COM
        /// object uses; nothing in this interface converts them.
        /// </summary>
        [DispId(0x68030086)]
        int SeparatorWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)][param: In] set; }
        
        [DispId(0x68030085)]
        renvefenClbButtonBorderStyle ButtonBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085)][param: In] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030084)]
        uint ButtonBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030084)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030083), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030083)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030082), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030081), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorDown { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030081)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030081)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030080)]
        bool ButtonTransparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030080)][param: In] set; }
        
        [DispId(0x6803007F)]
        bool UseMaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007F)][param: In] set; }
        
        [DispId(0x6803007E)]
        bool ShowTips { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007E)][param: In] set; }
        
        [DispId(0x6803007D)]
        bool ShowSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007D)][param: In] set; }
        
        [DispId(0x6803007C), ComAliasName("stdole.OLE_COLOR")]
        uint SeparatorColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007C)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007C)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x6803007B)]
        renvefenClbBarLines BarLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007B)][param: In] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6803007A)]
        uint BarLineColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007A)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803007A)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030079)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030079)][param: In] set; }
        
        [DispId(0x68030078), ComAliasName("stdole.OLE_COLOR")]
        uint MaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030078)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030077), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030077)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030077)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030076), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030075)]
        uint MenuBackColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030074), ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorFrom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030073), ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030073)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030072), ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030071)]
        uint MenuBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030071)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030070)]
        StdFont MenuFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030070)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x6803006F)]
        renvefenClbType ToolbarType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006F)][param: In] set; }
        
        /// <summary>
        /// Clear and RemoveButton are the only members shown that take buttons away. After either
        /// call, a Button reference obtained earlier from the indexer may no longer match a button
        /// on the bar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        void Clear();
        
        /// <summary>
        /// The key is marshalled the same way as the indexer key, so a value that works for lookup
        /// can be passed here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)]
        void RemoveButton([In, MarshalAs(UnmanagedType.Struct)] object vKey);
        
        [DispId(0x6803006E)]
        renvefenClbAlignment ToolbarAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006E)][param: In] set; }
        
        /// <summary>
        /// The flag crosses as a VARIANT_BOOL. The interface does not require calls to be paired,
        /// so any nesting rules belong to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        void LockUpdate([In] bool bLock);
        
        /// <summary>
        /// Read-only: the count cannot be assigned and changes only as buttons are added, removed
        /// or cleared.
        /// </summary>
        [DispId(0x6803006D)]
        int ButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006D)] get; }
        
        [DispId(0x6803006C)]
        int DistLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006C)][param: In] set; }
        
        [DispId(0x6803006B)]
        bool ShowBand { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006B)][param: In] set; }
        
        /// <summary>
        /// Write-only and hidden, so there is no getter to read the flag back. The flag is meant
        /// for the component's own use rather than for general callers.
        /// </summary>
        [DispId(0x6803006A)]
        bool IsPropPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006A), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }
        
        [DispId(0x68030069), ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorTo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030069)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030069)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x68030068)]
        renvefenClbPreferedIconSize PreferedIconSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030068)][param: In] set; }
        
        /// <summary>
        /// Hidden helper that returns a single BSTR. How the string is laid out is defined by the
        /// COM object, so callers should not parse it on assumptions made here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumImageList();
        
        /// <summary>
        /// Hidden read-only BSTR. Its counterpart SetImageList is write-only, so a value read here
        /// can be handed back there.
        /// </summary>
        [DispId(0x68030067)]
        string GetImageList { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030067)][return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(0x68030066)]
        string SetImageList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030066), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Write-only: the argument is passed as an IDispatch pointer, so it must be an object that
        /// exposes IDispatch. The component's current image list cannot be read back through this
        /// property.
        /// </summary>
        [DispId(0x68030065)]
        object ImageList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030065)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        
        /// <summary>
        /// Takes an int position and returns a stdole StdPicture interface. Valid positions and
        /// whether counting starts at zero or one are set by the component; ImageListCount gives
        /// the upper bound to check against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture ImageFromImageList([In] int nImage);
        
        /// <summary>
        /// Returns a plain int count from the component; nothing in this interface caches or
        /// validates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ImageListCount();
        
        [DispId(0x68030064)]
        int ToolTipDelayTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030064)][param: In] set; }
        
        /// <summary>
        /// The DispIds from here on (C9, C8, CA, CB, CC, CD) do not rise in declaration order. Late
        /// binding looks up the id and early binding uses the position, so the two must each stay
        /// exactly as they are.
        /// </summary>
        [DispId(0x680300C9)]
        int TextFixedWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C9)][param: In] set; }
        
        [DispId(0x680300C8)]
        bool AutoPopUpMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C8)][param: In] set; }
        
        /// <summary>
        /// Write-only int: the component receives a window value but offers no getter to read it
        /// back.
        /// </summary>
        [DispId(0x680300CA)]
        int MainWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CA)][param: In] set; }
        
        [DispId(0x680300CB), ComAliasName("stdole.OLE_COLOR")]
        uint MenuArrowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CB)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CB)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        
        [DispId(0x680300CC)]
        int MenuHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CC)][param: In] set; }
        
        /// <summary>
        /// Read-only 32-bit int reported by the component; it has no setter and cannot be assigned
        /// from managed code.
        /// </summary>
        [DispId(0x680300CD)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; }
    }
}
