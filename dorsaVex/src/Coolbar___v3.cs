/*
 * Exposes a COM toolbar control to .NET callers. They can read and set its colors, fonts, layout,
 * tooltip and menu settings, and add, look up, remove or clear buttons. There is no InterfaceType
 * attribute, so the interface defaults to dual, and the member declaration order also fixes the
 * vtable slots that early-bound calls use. Reordering, inserting or deleting members breaks those
 * calls even when every DispId stays correct. Strings cross as BSTRs and object-typed values as
 * VARIANTs. Fonts, pictures, buttons and the image list cross as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace dorsaVex
{
    /// <summary>
    /// Dual COM interface for the toolbar control. Every member is InternalCall, so all
    /// calls go through COM interop to the control. The Guid and each DispId must match the
    /// control's type library, and changing one breaks late-bound calls from .NET.
    /// </summary>
    [Guid("24deaddc-5956-435d-86cb-c2875d441576"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface Coolbar___v3
    {
        /// <summary>
        /// OLE_COLOR is a 32-bit value, so every color property here is marshaled as uint.
        /// ComAliasName only records the type-library alias and does not change how the bits are
        /// passed.
        /// </summary>
        [DispId(1745027227), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027227)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027227)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Same uint OLE_COLOR encoding as ButtonForeColor, with its own DispId one below it.
        /// </summary>
        [DispId(1745027226), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDisabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027226)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027226)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Both accessors are FNonBrowsable, which hides the property from property browsers but
        /// leaves it fully callable. A bool on a COM interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1745027225)]
        bool FontBold { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027225), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// The attributes on the setter are listed in a different order than on the getter, which
        /// has no effect. DispId, InternalCall and FNonBrowsable are what count.
        /// </summary>
        [DispId(1745027224)]
        bool FontItalic { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027224), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(1745027224), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// The setter sends a BSTR that the marshaler builds from the managed string for the call.
        /// The getter's returned BSTR is converted to a managed string and freed by the marshaler.
        /// </summary>
        [DispId(1745027223)]
        string FontName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027223), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027223), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object means VARIANT, so the boxed type the caller passes
        /// decides the variant type. For example, 9.5 goes as a double VARIANT and 10 goes as a
        /// 32-bit integer VARIANT. How each is interpreted is up to the control.
        /// </summary>
        [DispId(1745027222)]
        object FontSize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027222)] [return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027222), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Struct), In] set; }

        /// <summary>
        /// Another FNonBrowsable font flag, marshaled as VARIANT_BOOL like FontBold and FontItalic.
        /// </summary>
        [DispId(1745027221)]
        bool FontUnderline { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(1745027221)] get; [DispId(1745027221), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// One of several per-state foreground colors, each a separate uint OLE_COLOR with its own
        /// DispId.
        /// </summary>
        [DispId(1745027220), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027220)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(1745027219), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDown { [DispId(1745027219), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027219)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(1745027218), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027218)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027218)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Plain bool property with no typelib flags, so it shows in property browsers, unlike the
        /// Font* flags above.
        /// </summary>
        [DispId(1745027217)]
        bool BalloonTip { [DispId(1745027217), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027217), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Marshaled as a COM interface pointer rather than a VARIANT, so a stdole StdFont can be
        /// assigned directly. MenuFont below is declared the same way.
        /// </summary>
        [DispId(1745027216)]
        StdFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027216)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027216), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Creates a button and returns it as a COM interface pointer. sText, sKey, nGroup and
        /// nIndex are optional VARIANTs, so a C# caller that omits them sends Type.Missing, which
        /// the control sees as a missing parameter. oIcon is an in/out VARIANT passed by reference,
        /// so the control can write a value back into the caller's variable. C# lets COM callers
        /// omit ref here and then uses a temporary. The style, tooltip text, title and icon fall
        /// back to cbButtonDefault, empty strings and ttsNoIcon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button AddButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object sText, [Optional, MarshalAs(UnmanagedType.Struct), In] object sKey, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object oIcon, [Optional, DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault), In] renvefenClbButtonStyle nStyle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object nGroup, [In, Optional, MarshalAs(UnmanagedType.Struct)] object nIndex, [In, MarshalAs(UnmanagedType.BStr)] string sToolTipText = "", [In, MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809528)]
        void Refresh();

        /// <summary>
        /// DispId -552 is the standard COM dispatch ID for showing a control's About box.
        /// Containers look for it by that number, so it must keep this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void ShowAboutBox();

        /// <summary>
        /// Color properties continue counting down from 1745027215 here, after the method IDs
        /// interleaved above.
        /// </summary>
        [DispId(1745027215), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFrom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027215)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027215)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Enum-typed properties marshal as 32-bit integers, so each renvefenClbStyle member must
        /// have the numeric value the control's type library defines.
        /// </summary>
        [DispId(1745027214)]
        renvefenClbStyle Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027214)] get; [DispId(1745027214), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027213), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTo { [DispId(1745027213), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027213)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(1745027212)]
        bool AutoRedraw { [DispId(1745027212), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027212), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Sizes are plain 32-bit integers. Their units and valid range are set by the control, not
        /// by this declaration.
        /// </summary>
        [DispId(1745027211)]
        int ButtonWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027211)] get; [DispId(1745027211), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027210)]
        int ButtonHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027210)] [param: In] set; }

        /// <summary>
        /// Plain bool setting marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027209)]
        bool TextVisible { [DispId(1745027209), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027209)] [param: In] set; }

        /// <summary>
        /// IndexerName makes the metadata accessor get_Buttons, so C# uses bar[key] while other
        /// languages see a Buttons property. The key goes as a VARIANT, so the control receives the
        /// boxed type passed, such as an int or a string. The indexer is read-only, and FUiDefault
        /// marks it as the default member for UI tools.
        /// </summary>
        [DispId(1745027208), IndexerName("Buttons")]
        Button this[[MarshalAs(UnmanagedType.Struct), In] object vKey] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(1745027208)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Enum-typed alignment value, marshaled as a 32-bit integer like Style.
        /// </summary>
        [DispId(1745027207)]
        renvefenClbTextAlign TextAlign { [DispId(1745027207), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027207)] [param: In] set; }

        [DispId(1745027206)]
        int SeparatorWidth { [DispId(1745027206), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027206)] [param: In] set; }

        /// <summary>
        /// Enum-typed setting, followed by the group of button border and per-state background
        /// colors.
        /// </summary>
        [DispId(1745027205)]
        renvefenClbButtonBorderStyle ButtonBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027205)] get; [DispId(1745027205), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027204)]
        uint ButtonBorderColor { [DispId(1745027204), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027204), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Background colors for button states, each a uint OLE_COLOR matching the foreground-color
        /// group above.
        /// </summary>
        [DispId(1745027203), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027203)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027203), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(1745027202), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorChecked { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027202)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(1745027201), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorDown { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027201)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027201), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Plain bool setting with its own DispId; no related behavior is declared here.
        /// </summary>
        [DispId(1745027200)]
        bool ButtonTransparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027200)] [param: In] set; }

        /// <summary>
        /// A bool with its own DispId, separate from the MaskColor property further down.
        /// </summary>
        [DispId(1745027199)]
        bool UseMaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027199)] get; [DispId(1745027199), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027198)]
        bool ShowTips { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027198)] [param: In] set; }

        /// <summary>
        /// A bool with its own DispId, separate from SeparatorColor and SeparatorWidth.
        /// </summary>
        [DispId(1745027197)]
        bool ShowSeparator { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027197)] get; [DispId(1745027197), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027196)]
        uint SeparatorColor { [DispId(1745027196), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027196)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Enum-typed setting, marshaled as a 32-bit integer; BarLineColor below is a separate uint
        /// color.
        /// </summary>
        [DispId(1745027195)]
        renvefenClbBarLines BarLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027195)] [param: In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027194)]
        uint BarLineColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027194)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027194), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// This uses a custom DispId, not the stock DISPID_ENABLED of -514, so containers treat it
        /// as an ordinary property of this control.
        /// </summary>
        [DispId(1745027193)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027193)] [param: In] set; }

        [DispId(1745027192), ComAliasName("stdole.OLE_COLOR")]
        uint MaskColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027192)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027192), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Start of the menu color group, all uint OLE_COLOR values with consecutive descending
        /// DispIds.
        /// </summary>
        [DispId(1745027191), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027191)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027191), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027190)]
        uint MenuBackColorChecked { [DispId(1745027190), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027190), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(1745027189), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027189)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027189), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// A color with a separate DispId from MenuCheckMarkColorTo, which is declared further
        /// down.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027188)]
        uint MenuCheckMarkColorFrom { [DispId(1745027188), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027188)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027187)]
        uint MenuForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027187)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027187), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027186)]
        uint MenuForeColorHover { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027186)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027186), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(1745027185), ComAliasName("stdole.OLE_COLOR")]
        uint MenuBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027185)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027185), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Declared like Font: passed as an interface pointer, so a StdFont can be assigned
        /// directly.
        /// </summary>
        [DispId(1745027184)]
        StdFont MenuFont { [DispId(1745027184), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027184), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// Enum-typed setting, marshaled as a 32-bit integer.
        /// </summary>
        [DispId(1745027183)]
        renvefenClbType ToolbarType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027183)] [param: In] set; }

        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no count or status back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809538)]
        void Clear();

        /// <summary>
        /// Takes its key as a VARIANT, the same way the Buttons indexer does, so the boxed type
        /// passed is what the control receives.
        /// </summary>
        [DispId(1610809539), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveButton([MarshalAs(UnmanagedType.Struct), In] object vKey);

        /// <summary>
        /// Enum-typed setting, marshaled as a 32-bit integer.
        /// </summary>
        [DispId(1745027182)]
        renvefenClbAlignment ToolbarAlignment { [DispId(1745027182), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027182)] [param: In] set; }

        /// <summary>
        /// Takes one VARIANT_BOOL argument and returns nothing, so no lock state or count comes
        /// back to the caller.
        /// </summary>
        [DispId(1610809540), MethodImpl(MethodImplOptions.InternalCall)]
        void LockUpdate([In] bool bLock);

        /// <summary>
        /// Has a getter only, so assigning it does not compile.
        /// </summary>
        [DispId(1745027181)]
        int ButtonCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027181)] get; }

        [DispId(1745027180)]
        int DistLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027180)] get; [DispId(1745027180), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1745027179)]
        bool ShowBand { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027179)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027179)] [param: In] set; }

        /// <summary>
        /// Has a setter only and is marked FHidden. C# can assign it but not read it, and object
        /// browsers do not list it.
        /// </summary>
        [DispId(1745027178)]
        bool IsPropPage { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1745027178)] [param: In] set; }

        [DispId(1745027177), ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorTo { [DispId(1745027177), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027177), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Enum-typed setting. The enum name is spelled as declared and must stay that way to match
        /// the type.
        /// </summary>
        [DispId(1745027176)]
        renvefenClbPreferedIconSize PreferedIconSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027176)] [param: In] set; }

        /// <summary>
        /// Hidden method that returns a BSTR converted to a managed string. It must be called with
        /// parentheses, unlike GetImageList below.
        /// </summary>
        [DispId(1610809541), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumImageList();

        /// <summary>
        /// Despite its verb-like name this is a get-only property, read without parentheses. Its
        /// BSTR result becomes a managed string.
        /// </summary>
        [DispId(1745027175)]
        string GetImageList { [DispId(1745027175), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Setter-only hidden property, so it is assigned rather than called and cannot be read
        /// back.
        /// </summary>
        [DispId(1745027174)]
        string SetImageList { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(1745027174)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Setter-only and marshaled as IDispatch, so the assigned object must expose IDispatch to
        /// COM. There is no getter to read it back.
        /// </summary>
        [DispId(1745027173)]
        object ImageList { [DispId(1745027173), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IDispatch), In] set; }

        /// <summary>
        /// Takes a 32-bit integer index and returns the picture as a StdPicture interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809542), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture ImageFromImageList([In] int nImage);

        /// <summary>
        /// Declared as a method, not a property, so callers need parentheses. It returns a plain
        /// 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809543), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ImageListCount();

        /// <summary>
        /// Plain 32-bit integer with its own DispId.
        /// </summary>
        [DispId(1745027172)]
        int ToolTipDelayTime { [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DispIds jump back up here to 1745027273 after counting down to 1745027172, so a new
        /// member's ID must be checked against both ranges for clashes.
        /// </summary>
        [DispId(1745027273)]
        int TextFixedWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027273)] get; [DispId(1745027273), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Plain bool setting with DispId 1745027272, just below TextFixedWidth's 1745027273.
        /// </summary>
        [DispId(1745027272)]
        bool AutoPopUpMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027272)] get; [DispId(1745027272), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Setter-only 32-bit integer. It has no getter, so the value can be assigned but not read
        /// back.
        /// </summary>
        [DispId(1745027274)]
        int MainWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027274)] [param: In] set; }

        /// <summary>
        /// One more OLE_COLOR for the menu group, but with an ID from the newer ascending range.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(1745027275)]
        uint MenuArrowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027275)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1745027275), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// Plain 32-bit integer read and written through DispId 1745027276.
        /// </summary>
        [DispId(1745027276)]
        int MenuHeight { [DispId(1745027276), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027276), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read-only 32-bit integer whose value comes from the control; it has no setter, so
        /// assigning it does not compile.
        /// </summary>
        [DispId(1745027277)]
        int hWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027277)] get; }
    }
}
