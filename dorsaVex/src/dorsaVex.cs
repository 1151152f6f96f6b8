/*
 * Declares the COM interop surface of a toolbar-style ActiveX control; no code runs here, and the
 * runtime builds all marshalling from the attributes. Managed callers invoke methods through
 * _Coolbar and _Button, and these return Button and MenuButton objects. The control raises events
 * back through __Coolbar by DispId. Each __Coolbar_*EventHandler delegate repeats one event's
 * parameters so a managed handler can be typed for it. GUIDs, DispIds, enum values and marshal
 * types must all match the registered type library, or calls and events go to the wrong member or
 * receive misread arguments.
 */
namespace dorsaVex
{

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Dual interface for the control's methods: its TypeLibType flags mark it dispatchable and
    /// hidden from type browsers, so calls can go through the vtable or IDispatch, and the member
    /// order and DispIds must match the type library exactly.
    /// </summary>
    [GuidAttribute("89FEE7A5-E65E-4FBA-B8E9-6CA1F64655F1")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Coolbar
    {
        
        /// <summary>
        /// Each optional object parameter is marshalled as a VARIANT, so an omitted argument
        /// reaches the control as a missing-parameter value rather than null. oIcon is passed by
        /// reference in both directions, so the control can write a value back into the caller's
        /// variable. nStyle defaults to cbButtonDefault (1), the tooltip strings to empty BSTRs,
        /// and nToolTipIcon to ttsNoIcon (0).
        /// </summary>
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button AddButton([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sText, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sKey, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object oIcon, [In()] [Optional()] [DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)] [MarshalAs(UnmanagedType.I4)] renvefenClbButtonStyle nStyle, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object nGroup, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string sToolTipText = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In()] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);
        
        /// <summary>
        /// PreserveSig is not applied to this interface's methods, so a failure HRESULT from this
        /// or any sibling call is thrown as a managed exception instead of being returned.
        /// </summary>
        [DispId(1610809528)]
        void Refresh();
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, so containers can find this method by that fixed
        /// number and list it as the control's About command.
        /// </summary>
        [DispId(-552)]
        void ShowAboutBox();
        
        [DispId(1610809538)]
        void Clear();
        
        /// <summary>
        /// vKey is a VARIANT, so the interop layer passes any key type through unchecked and leaves
        /// interpretation to the control.
        /// </summary>
        [DispId(1610809539)]
        void RemoveButton([In()] [MarshalAs(UnmanagedType.Struct)] object vKey);
        
        /// <summary>
        /// A bool on a COM interface method marshals by default as a VARIANT_BOOL, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(1610809540)]
        void LockUpdate([In()] bool bLock);
        
        /// <summary>
        /// TypeLibFunc FHidden marks this and the next two members as hidden, so they do not appear
        /// in object browsers but can still be called.
        /// </summary>
        [DispId(1610809541)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumImageList();
        
        /// <summary>
        /// nImage is a plain 32-bit integer and its range is not checked on this side; the picture
        /// comes back as an stdole.StdPicture interface pointer.
        /// </summary>
        [DispId(1610809542)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture ImageFromImageList([In()] int nImage);
        
        /// <summary>
        /// The count is the method's return value.
        /// </summary>
        [DispId(1610809543)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        int ImageListCount();
    }
    
    /// <summary>
    /// Event source interface: InterfaceIsIDispatch makes it dispatch-only, so the control raises
    /// these events through IDispatch::Invoke by DispId and the method order here does not matter.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("78A11D5E-0060-4968-952B-685C2FC7AFC1")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Coolbar
    {
        
        /// <summary>
        /// Button and Shift are 16-bit by-ref values, so a handler's assignments are passed back to
        /// the control when the call returns.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void ButtonClick(int nButton, [MarshalAs(UnmanagedType.BStr)] string sKey, bool bValue, [MarshalAs(UnmanagedType.I2)] ref short Button, [MarshalAs(UnmanagedType.I2)] ref short Shift);
        
        /// <summary>
        /// Cancel is in/out, so a handler that sets it to true hands that value back to the
        /// control.
        /// </summary>
        [DispId(2)]
        [PreserveSig()]
        void ButtonDropDown(int nButton, [MarshalAs(UnmanagedType.BStr)] string sKey, [In()] [Out()] ref bool Cancel);
        
        [DispId(3)]
        [PreserveSig()]
        void MenuButtonClick(int nButton, int nMenuItem, [MarshalAs(UnmanagedType.BStr)] string sMenuKey);
        
        /// <summary>
        /// DispIds here are not in declaration order (1, 2, 3, 10, 8, 5, 9, 7, 4, 6); dispatch
        /// matches by number, so reordering members is harmless, but changing a number would route
        /// an event to the wrong method.
        /// </summary>
        [DispId(10)]
        [PreserveSig()]
        void MenuButtonMouseMove(int nButton, int nMenuItem, [MarshalAs(UnmanagedType.BStr)] string sMenuKey);
        
        /// <summary>
        /// x and y are 4-byte floats, and the mouse button and shift state are 16-bit shorts, all
        /// by reference; MouseMove and MouseUp use the same layout.
        /// </summary>
        [DispId(8)]
        [PreserveSig()]
        void MouseDown(int nButton, [MarshalAs(UnmanagedType.BStr)] string sKey, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);
        
        [DispId(5)]
        [PreserveSig()]
        void MouseMove(int nButton, [MarshalAs(UnmanagedType.BStr)] string sKey, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);
        
        [DispId(9)]
        [PreserveSig()]
        void MouseUp(int nButton, [MarshalAs(UnmanagedType.BStr)] string sKey, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);
        
        [DispId(7)]
        [PreserveSig()]
        void DblClick();
        
        /// <summary>
        /// Unlike the button-level events, Click carries no button index or key, only the mouse
        /// button and shift state.
        /// </summary>
        [DispId(4)]
        [PreserveSig()]
        void Click([MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// The argument order differs from the Mouse* events: Button and Shift come before x and y.
        /// </summary>
        [DispId(6)]
        [PreserveSig()]
        void OnBandClick([MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y);
    }
    
    /// <summary>
    /// Dual, hidden and non-extensible like _Coolbar, so its member order and DispIds must match
    /// the type library exactly for vtable calls to reach the right method.
    /// </summary>
    [GuidAttribute("A2B6CFC4-D6CE-45C4-A08E-04330AB9F909")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Button
    {
        
        /// <summary>
        /// Follows the same VARIANT pattern as AddButton, including the by-ref oIcon, but takes no
        /// style, group or tooltip arguments.
        /// </summary>
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuButton AddMenuButton([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sCaption, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object sKey, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object oIcon, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object nIndex);
        
        [DispId(1610809443)]
        void RemoveMenuButton([In()] [MarshalAs(UnmanagedType.Struct)] object vKey);
        
        [DispId(1610809448)]
        void ClearMenu();
        
        [DispId(1610809449)]
        void ShowPopUpMenu();
    }
    
    /// <summary>
    /// The Guid on each enum ties it to its type-library entry, and every value is written out
    /// explicitly so the numbers stay fixed.
    /// </summary>
    [Guid("6FC1D1CE-07F6-49DE-95E5-E7E049A3CA5E")]
    public enum renvefenClbAlignment
    {
        
        cbAlignHorizontal = 0,
        
        cbAlignVertical = 1,
    }
    
    [Guid("2AC85060-CBB7-4AB4-9BD4-E2CCBAC09366")]
    public enum renvefenClbBarLines
    {
        
        cbNone = 0,
        
        cbTop = 1,
        
        cbBottom = 2,
        
        /// <summary>
        /// cbBoth's value 3 equals cbTop (1) and cbBottom (2) combined bitwise, although the enum
        /// has no Flags attribute.
        /// </summary>
        cbBoth = 3,
    }
    
    [Guid("33A6B50D-F88A-49EA-AA35-1C0E6469F5B9")]
    public enum renvefenClbButtonBorderStyle
    {
        
        cbBorderFlat = 0,
        
        cbBorder3D = 1,
        
        cbBorderRoundedEdges = 2,
    }
    
    [Guid("98C55895-FE5E-4D72-8180-ED6141F11C58")]
    public enum renvefenClbButtonStyle
    {
        
        /// <summary>
        /// Separator is 0, so default(renvefenClbButtonStyle) is a separator; this is why AddButton
        /// states cbButtonDefault (1) as its default explicitly.
        /// </summary>
        cbButtonSeparator = 0,
        
        cbButtonDefault = 1,
        
        cbButtonGroup = 2,
        
        cbButtonCheck = 3,
        
        cbButtonPlaceholder = 4,
        
        cbButtonMenu = 5,
    }
    
    [Guid("8993DE3D-B705-4CB3-AA17-24340EC6ECA3")]
    public enum renvefenClbPreferedIconSize
    {
        
        /// <summary>
        /// The four sizes run from 0 to 3 in increasing order.
        /// </summary>
        cbIconSizeSmall = 0,
        
        cbIconSizeMedium = 1,
        
        cbIconSizeLarge = 2,
        
        cbIconSizeExtraLarge = 3,
    }
    
    [Guid("B53C1F23-451A-45C4-9401-29946A307886")]
    public enum renvefenClbStyle
    {
        
        cbNormal3D = 0,
        
        cbFlat = 1,
        
        cbXPStyle = 2,
        
        cbOfficeStyle = 3,
        
        /// <summary>
        /// The numbering jumps from 3 to 99 here; a cast such as (renvefenClbStyle)4 still compiles
        /// and is passed to the control unchecked.
        /// </summary>
        cbUserDefinied = 99,
    }
    
    [Guid("347D333E-16F5-4652-932F-535DF4475178")]
    public enum renvefenClbTextAlign
    {
        
        cbTextRight = 0,
        
        cbTextBottom = 1,
    }
    
    [Guid("7E2E0F60-3A8E-4ACE-8921-F6C24BCD8E81")]
    public enum renvefenClbToolTipIcon
    {
        
        /// <summary>
        /// This zero value is the one AddButton uses when no tooltip icon is given.
        /// </summary>
        ttsNoIcon = 0,
        
        ttInfoIcon = 1,
        
        ttWarningIcon = 2,
        
        ttErrorIcon = 3,
    }
    
    [Guid("EAD83CAB-AFF8-4371-8941-3456F6C0E2FD")]
    public enum renvefenClbType
    {
        
        cbTypeUser = 0,
        
        cbTypeABC = 1,
        
        cbTypeNumeric = 2,
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. Each one mirrors
    /// one __Coolbar method with the same parameter order and marshalling, and adds In/Out
    /// direction attributes.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Coolbar_ButtonClickEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.BStr)] [In()] string sKey, [In()] bool bValue, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);

    /// <summary>
    /// Cancel stays by-reference so a handler's choice can flow back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Coolbar_ButtonDropDownEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.BStr)] [In()] string sKey, [In()] [Out()] ref bool Cancel);

    [ComVisible(false)]
    public delegate void __Coolbar_MenuButtonClickEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.I4)] [In()] int nMenuItem, [MarshalAs(UnmanagedType.BStr)] [In()] string sMenuKey);

    [ComVisible(false)]
    public delegate void __Coolbar_MenuButtonMouseMoveEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.I4)] [In()] int nMenuItem, [MarshalAs(UnmanagedType.BStr)] [In()] string sMenuKey);

    [ComVisible(false)]
    public delegate void __Coolbar_MouseDownEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.BStr)] [In()] string sKey, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);

    [ComVisible(false)]
    public delegate void __Coolbar_MouseMoveEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.BStr)] [In()] string sKey, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);

    [ComVisible(false)]
    public delegate void __Coolbar_MouseUpEventHandler([MarshalAs(UnmanagedType.I4)] [In()] int nButton, [MarshalAs(UnmanagedType.BStr)] [In()] string sKey, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);

    /// <summary>
    /// Matches DblClick, the only event with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Coolbar_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void __Coolbar_ClickEventHandler([MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift);

    /// <summary>
    /// Keeps OnBandClick's order, with Button and Shift before x and y, which differs from the
    /// Mouse* delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Coolbar_OnBandClickEventHandler([MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Button, [MarshalAs(UnmanagedType.I2)] [In()] [Out()] ref short Shift, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float x, [MarshalAs(UnmanagedType.R4)] [In()] [Out()] ref float y);
}
