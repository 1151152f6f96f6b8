/*
 * Declares the COM programming surface of a toolbar control so managed code can drive it. Nothing
 * here runs any logic: a caller casts a COM object to this interface, the runtime asks that object
 * for the interface by the Guid, and each call is passed to the control with its arguments
 * converted as the attributes say. Colors travel as OLE_COLOR uints, text as BSTR, loosely typed
 * values as VARIANT and fonts, pictures and buttons as interface pointers. Every member acts on
 * one control instance, so buttons added through AddButton are what the Buttons indexer,
 * ButtonCount, RemoveButton and Clear work on.
 */
namespace dorsaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// TypeLibType FHidden marks the interface hidden in the type library. Late-bound calls use the
    /// DispId on each member and early-bound calls the vtable slot, so a wrong DispId or a
    /// reordered member reaches a different member or fails at call time.
    /// </summary>
    [ComImport, Guid("D4B47B7B-6F51-47D9-BC41-DF95B8F46F46"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Coolbar___v2
    {
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit uint with red in the low byte, so 0x000000FF is red and
        /// 0x00FF0000 is blue. A value with the high bit set, 0x80000000 plus an index, names a
        /// system color instead of an RGB value. Every OLE_COLOR member in this interface follows
        /// this rule.
        /// </summary>
        [DispId(0x6803009B), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColor { [DispId(0x6803009B)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803009B)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6803009A)]
        uint ButtonForeColorDisabled { [DispId(0x6803009A)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803009A)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// TypeLibFunc FNonBrowsable keeps this out of browsers. It mirrors one field of the Font
        /// object, so a change here is a change to that shared font state.
        /// </summary>
        [DispId(0x68030099)]
        bool FontBold { [DispId(0x68030099), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030099), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In] set; }

        [DispId(0x68030098)]
        bool FontItalic { [DispId(0x68030098), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030098), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In] set; }

        /// <summary>
        /// The string crosses as a BSTR in both directions, and a null managed string becomes a
        /// null BSTR.
        /// </summary>
        [DispId(0x68030097)]
        string FontName { [DispId(0x68030097), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.BStr)] get; [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030097)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// FontSize is a VARIANT, not a number, so the boxed type chosen by the caller is what the
        /// control receives: 12 arrives as VT_I4 and 9.75f as VT_R4.
        /// </summary>
        [DispId(0x68030096)]
        object FontSize { [DispId(0x68030096), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x68030096), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x68030095)]
        bool FontUnderline { [DispId(0x68030095), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(0x68030095), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030094)]
        uint ButtonForeColorChecked { [DispId(0x68030094)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030094)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030093), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDown { [DispId(0x68030093)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030093)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030092)]
        uint ButtonForeColorHover { [DispId(0x68030092)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030092)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// In COM interop a bool member is marshaled as VARIANT_BOOL, with true as -1 and false as
        /// 0, for every bool property and parameter here.
        /// </summary>
        [DispId(0x68030091)]
        bool BalloonTip { [DispId(0x68030091)] get; [DispId(0x68030091)][param: In] set; }

        /// <summary>
        /// Font and MenuFont are both stdole StdFont interface pointers under separate DispIds, so
        /// setting one does not go through the other member.
        /// </summary>
        [DispId(0x68030090)]
        StdFont Font { [DispId(0x68030090)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030090)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Parameters marked Optional with no default, such as sText, sKey, nGroup and nIndex,
        /// receive Type.Missing from C# when omitted, and that reaches COM as a VARIANT meaning
        /// "parameter not found". oIcon is in/out by reference, so C# may leave out ref for this
        /// COM call, but the control can write a new value back into the variable. The arguments
        /// are positional, so skipping sKey while giving nGroup needs named arguments, for example
        /// AddButton(sText: "Open", nGroup: 2).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300B6)]
        Button AddButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object sText, [MarshalAs(UnmanagedType.Struct), Optional, In] object sKey, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object oIcon, [Optional, In, DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)] renvefenClbButtonStyle nStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nGroup, [Optional, In, MarshalAs(UnmanagedType.Struct)] object nIndex, [MarshalAs(UnmanagedType.BStr), In] string sToolTipText = "", [In, MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [DispId(0x600300B8)]
        void Refresh();

        /// <summary>
        /// DispId -552 is the OLE standard DISPID_ABOUTBOX, which containers call by that number to
        /// show a control's About box.
        /// </summary>
        [DispId(-552)]
        void ShowAboutBox();

        [DispId(0x6803008F), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFrom { [DispId(0x6803008F)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803008F)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Style, TextAlign, ButtonBorderStyle, BarLines, ToolbarType, ToolbarAlignment and
        /// PreferedIconSize use the renvefen enums, so only that enum's values compile without a
        /// cast.
        /// </summary>
        [DispId(0x6803008E)]
        renvefenClbStyle Style { [DispId(0x6803008E)] get; [DispId(0x6803008E)][param: In] set; }

        [DispId(0x6803008D), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTo { [DispId(0x6803008D)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803008D)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x6803008C)]
        bool AutoRedraw { [DispId(0x6803008C)] get; [DispId(0x6803008C)][param: In] set; }

        [DispId(0x6803008B)]
        int ButtonWidth { [DispId(0x6803008B)] get; [DispId(0x6803008B)][param: In] set; }

        [DispId(0x6803008A)]
        int ButtonHeight { [DispId(0x6803008A)] get; [DispId(0x6803008A)][param: In] set; }

        /// <summary>
        /// Like the other settings here, this property has both a getter and a setter, so code can
        /// read back what it wrote through the same DispId.
        /// </summary>
        [DispId(0x68030089)]
        bool TextVisible { [DispId(0x68030089)] get; [DispId(0x68030089)][param: In] set; }

        /// <summary>
        /// The indexer is exposed to COM under the name Buttons. The key is a VARIANT, so a caller
        /// may pass whatever key type the control accepts. TypeLibFunc FUiDefault flags this as the
        /// default member.
        /// </summary>
        [IndexerName("Buttons"), DispId(0x68030088)]
        Button this[[In, MarshalAs(UnmanagedType.Struct)] object vKey] { [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0x68030088)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030087)]
        renvefenClbTextAlign TextAlign { [DispId(0x68030087)] get; [DispId(0x68030087)][param: In] set; }

        [DispId(0x68030086)]
        int SeparatorWidth { [DispId(0x68030086)] get; [DispId(0x68030086)][param: In] set; }

        [DispId(0x68030085)]
        renvefenClbButtonBorderStyle ButtonBorderStyle { [DispId(0x68030085)] get; [DispId(0x68030085)][param: In] set; }

        /// <summary>
        /// ButtonBorderColor and the ButtonBackColor group are separate OLE_COLOR properties, and
        /// each one is read and written on its own.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030084)]
        uint ButtonBorderColor { [DispId(0x68030084)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030084)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030083), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorHover { [DispId(0x68030083)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030083)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030082)]
        uint ButtonBackColorChecked { [DispId(0x68030082)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030082)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030081), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorDown { [DispId(0x68030081)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030081)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030080)]
        bool ButtonTransparent { [DispId(0x68030080)] get; [DispId(0x68030080)][param: In] set; }

        [DispId(0x6803007F)]
        bool UseMaskColor { [DispId(0x6803007F)] get; [DispId(0x6803007F)][param: In] set; }

        [DispId(0x6803007E)]
        bool ShowTips { [DispId(0x6803007E)] get; [DispId(0x6803007E)][param: In] set; }

        [DispId(0x6803007D)]
        bool ShowSeparator { [DispId(0x6803007D)] get; [DispId(0x6803007D)][param: In] set; }

        [DispId(0x6803007C), ComAliasName("stdole.OLE_COLOR")]
        uint SeparatorColor { [DispId(0x6803007C)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803007C)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x6803007B)]
        renvefenClbBarLines BarLines { [DispId(0x6803007B)] get; [DispId(0x6803007B)][param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6803007A)]
        uint BarLineColor { [DispId(0x6803007A)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6803007A)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030079)]
        bool Enabled { [DispId(0x68030079)] get; [DispId(0x68030079)][param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030078)]
        uint MaskColor { [DispId(0x68030078)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030078)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030077)]
        uint MenuBackColor { [DispId(0x68030077)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030077)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030076), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorChecked { [DispId(0x68030076)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030076)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030075)]
        uint MenuBackColorHover { [DispId(0x68030075)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030075)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030074), ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorFrom { [DispId(0x68030074)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030074)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030073)]
        uint MenuForeColor { [DispId(0x68030073)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030073)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030072)]
        uint MenuForeColorHover { [DispId(0x68030072)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030072)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030071)]
        uint MenuBorderColor { [DispId(0x68030071)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030071)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// MenuFont is a StdFont interface pointer like Font, and the same marshaling rules hold
        /// for both.
        /// </summary>
        [DispId(0x68030070)]
        StdFont MenuFont { [DispId(0x68030070)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x68030070)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x6803006F)]
        renvefenClbType ToolbarType { [DispId(0x6803006F)] get; [DispId(0x6803006F)][param: In] set; }

        /// <summary>
        /// Declared with no arguments and no return value, so it cannot report how many buttons it
        /// removed.
        /// </summary>
        [DispId(0x600300C2)]
        void Clear();

        /// <summary>
        /// vKey is declared as a VARIANT, the same type as the Buttons indexer key, so a boxed int
        /// or string can be passed.
        /// </summary>
        [DispId(0x600300C3)]
        void RemoveButton([In, MarshalAs(UnmanagedType.Struct)] object vKey);

        [DispId(0x6803006E)]
        renvefenClbAlignment ToolbarAlignment { [DispId(0x6803006E)] get; [DispId(0x6803006E)][param: In] set; }

        /// <summary>
        /// bLock is passed by value as a VARIANT_BOOL, and the method returns nothing to confirm
        /// the new state.
        /// </summary>
        [DispId(0x600300C4)]
        void LockUpdate([In] bool bLock);

        /// <summary>
        /// Read-only: no setter is declared, so assigning ButtonCount does not compile.
        /// </summary>
        [DispId(0x6803006D)]
        int ButtonCount { [DispId(0x6803006D)] get; }

        [DispId(0x6803006C)]
        int DistLeft { [DispId(0x6803006C)] get; [DispId(0x6803006C)][param: In] set; }

        [DispId(0x6803006B)]
        bool ShowBand { [DispId(0x6803006B)] get; [DispId(0x6803006B)][param: In] set; }

        /// <summary>
        /// This property is write-only and flagged hidden (TypeLibFunc FHidden). Reading it from
        /// managed code does not compile because no getter is declared.
        /// </summary>
        [DispId(0x6803006A)]
        bool IsPropPage { [DispId(0x6803006A), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In] set; }

        [DispId(0x68030069), ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorTo { [DispId(0x68030069)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030069)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68030068)]
        renvefenClbPreferedIconSize PreferedIconSize { [DispId(0x68030068)] get; [DispId(0x68030068)][param: In] set; }

        /// <summary>
        /// Hidden from type library browsers. The result is a single BSTR returned as a managed
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300C5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string EnumImageList();

        /// <summary>
        /// Despite its name this is a read-only property, not a method, so it is read as
        /// GetImageList without parentheses.
        /// </summary>
        [DispId(0x68030067)]
        string GetImageList { [DispId(0x68030067), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A write-only property, not a method: it is assigned with =, and reading it does not
        /// compile because no getter is declared.
        /// </summary>
        [DispId(0x68030066)]
        string SetImageList { [DispId(0x68030066), TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Write-only. MarshalAs IDispatch means the control receives an IDispatch pointer for the
        /// assigned object, so it can only reach that object through late binding.
        /// </summary>
        [DispId(0x68030065)]
        object ImageList { [DispId(0x68030065)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// nImage is a plain int passed by value, and the picture comes back as a stdole StdPicture
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600300C6), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        StdPicture ImageFromImageList([In] int nImage);

        /// <summary>
        /// Hidden like ImageFromImageList. It returns the count as an int.
        /// </summary>
        [DispId(0x600300C7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ImageListCount();

        [DispId(0x68030064)]
        int ToolTipDelayTime { [DispId(0x68030064)] get; [DispId(0x68030064)][param: In] set; }

        /// <summary>
        /// The vtable follows declaration order, not DispId order, so TextFixedWidth (0x680300C9)
        /// must stay ahead of AutoPopUpMenu (0x680300C8) even though its number is higher.
        /// </summary>
        [DispId(0x680300C9)]
        int TextFixedWidth { [DispId(0x680300C9)] get; [DispId(0x680300C9)][param: In] set; }

        [DispId(0x680300C8)]
        bool AutoPopUpMenu { [DispId(0x680300C8)] get; [DispId(0x680300C8)][param: In] set; }

        /// <summary>
        /// Write-only int. Reading MainWnd does not compile because no getter is declared.
        /// </summary>
        [DispId(0x680300CA)]
        int MainWnd { [DispId(0x680300CA)][param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(0x680300CB)]
        uint MenuArrowColor { [DispId(0x680300CB)][return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x680300CB)][param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x680300CC)]
        int MenuHeight { [DispId(0x680300CC)] get; [DispId(0x680300CC)][param: In] set; }

        /// <summary>
        /// Read-only int property. Its name starts with a lowercase h, and C# is case-sensitive, so
        /// callers must write hWnd exactly.
        /// </summary>
        [DispId(0x680300CD)]
        int hWnd { [DispId(0x680300CD)] get; }
    }
}
