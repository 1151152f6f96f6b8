/*
 * Gives .NET code typed access to a native COM control that holds buttons, menus, tooltips and
 * image lists. The interface has no managed implementation: each call passes through the
 * runtime-callable wrapper to the native object, which holds all state. Arguments are converted on
 * every call as the attributes direct: object as VARIANT, string as BSTR, bool as VARIANT_BOOL,
 * enums as 4-byte integers, and StdFont or StdPicture as interface pointers. Buttons are created
 * by AddButton, fetched through the Buttons indexer, counted by ButtonCount and removed by
 * RemoveButton or Clear. Early-bound calls go by vtable slot and late-bound calls go by DispId, so
 * both the declaration order and the DispId values are part of the contract.
 */
namespace dorsaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// This interface is a COM import, so its members must stay in the order the type library
    /// declares them. No InterfaceType attribute is given, so the runtime treats it as dual and
    /// binds calls by vtable slot. Reordering, inserting or removing a member shifts every later
    /// slot and sends calls to the wrong native method. TypeLibType FHidden keeps
    /// browsers such as the object viewer from listing this interface.
    /// </summary>
    [Guid("CFC86299-9D91-4664-A0ED-21ECDCB180DF")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface Coolbar___v6 {
        /// <summary>
        /// The uint carries an OLE_COLOR. ComAliasName only records that alias for tools and does
        /// not change marshaling, which passes a plain 32-bit value. The low byte is red, then
        /// green, then blue, so 0x000000FF is pure red and 0x00FF0000 is pure blue. A set high bit
        /// marks a system colour index instead of an RGB value.
        /// </summary>
        [DispId(1745027227)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColor {
            // InternalCall with no body means the runtime supplies this accessor and routes it to
            // the native object through the wrapper. Each accessor carries its own attributes
            // because each is a separate COM method.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            // The setter is its own vtable slot directly after the getter, so swapping get and set
            // inside a property shifts slots just as moving a property would. In marshals the
            // value one way only, and nothing is copied back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027227)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The DispIds of this run of properties count down by one from ButtonForeColor. Late-bound
        /// callers find a member by this number, so changing it breaks IDispatch callers even when
        /// the vtable order is unchanged.
        /// </summary>
        [DispId(1745027226)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDisabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027226)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// With TypeLibFunc FNonBrowsable the Font* shortcuts are hidden from property
        /// browsers but stay callable from code. Font is the visible route to the same settings.
        /// </summary>
        [DispId(1745027225)]
        bool FontBold {
            // A bool with no MarshalAs is marshaled as VARIANT_BOOL in a COM interface, where true
            // travels as -1 and false as 0. The runtime converts both ways, so managed code only
            // ever sees true or false.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            set;
        }
        
        [DispId(1745027224)]
        bool FontItalic {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027224)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// BStr makes the runtime convert between the managed string and a BSTR on each call, so
        /// the native side never works on the managed string itself.
        /// </summary>
        [DispId(1745027223)]
        string FontName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027223)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a VARIANT rather than a number, so any value can be passed: assigning 9.75
        /// sends VT_R8 and assigning 10 sends VT_I4, and the control interprets what arrives.
        /// </summary>
        [DispId(1745027222)]
        object FontSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1745027221)]
        bool FontUnderline {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// To build an OLE_COLOR from parts, compute red | green &lt;&lt; 8 | blue &lt;&lt; 16. For
        /// red 255, green 128 and blue 0 that gives 0x000080FF.
        /// </summary>
        [DispId(1745027220)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorChecked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027219)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorDown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027219)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027219)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027218)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonForeColorHover {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027218)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027218)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027217)]
        bool BalloonTip {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027217)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027217)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Interface passes an interface pointer rather than a value. StdFont is the
        /// standard OLE font type from stdole, so the same object type can be used for Font and
        /// MenuFont.
        /// </summary>
        [DispId(1745027216)]
        StdFont Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027216)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Optional object parameters with no default are passed by C# as Type.Missing when left
        /// out. That marshals as a VARIANT meaning "parameter not found", so an omitted sText,
        /// sKey, nGroup or nIndex reaches the control distinct from any real value. oIcon is a
        /// by-reference VARIANT marked In and Out, so the caller's variable may hold a different
        /// value after the call. Tracing AddButton("Save", "save"): the two strings go as VT_BSTR,
        /// Missing goes for oIcon, nGroup and nIndex, cbButtonDefault goes as an I4 for nStyle, and
        /// ttsNoIcon goes for nToolTipIcon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Button AddButton(
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object sText,
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object sKey,
                    [In()]
                    [Out()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    ref object oIcon,
                    [In()]
                    [Optional()]
                    [DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)]
                    [MarshalAs(UnmanagedType.I4)]
                    renvefenClbButtonStyle nStyle,
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object nGroup,
                    [In()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object nIndex,
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string sToolTipText = "",
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string sToolTipTitle = "",
                    [In()]
                    [MarshalAs(UnmanagedType.I4)]
                    renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        void Refresh();

        /// <summary>
        /// This DispId is negative, unlike the positive numbers used everywhere else in this
        /// interface. It must keep that exact value for late-bound callers to reach this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void ShowAboutBox();

        /// <summary>
        /// A System.Drawing.Color must be converted first: ColorTranslator.ToOle returns the
        /// OLE_COLOR as an int that has to be cast to uint. A system colour comes back as a
        /// negative int, so that cast must be unchecked inside a checked context.
        /// </summary>
        [DispId(1745027215)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorFrom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027215)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027215)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The enum travels as a 4-byte integer, so the native side receives only the number. Any
        /// int cast to this enum type in C# compiles and is passed through unchanged, whether or
        /// not it names a member.
        /// </summary>
        [DispId(1745027214)]
        renvefenClbStyle Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027214)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027214)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027213)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorTo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027213)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027213)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027212)]
        bool AutoRedraw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027212)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain int is marshaled as a 4-byte signed integer in both directions. No unit is
        /// stated here, so values are sent exactly as given.
        /// </summary>
        [DispId(1745027211)]
        int ButtonWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027211)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027211)]
            [param: In()]
            set;
        }
        
        [DispId(1745027210)]
        int ButtonHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027210)]
            [param: In()]
            set;
        }
        
        [DispId(1745027209)]
        bool TextVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027209)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The indexer is exposed to COM under the name Buttons, so late-bound callers use
        /// Buttons(key) rather than Item. vKey is a VARIANT, which lets one member take either a
        /// numeric index or a string key. TypeLibFunc FUiDefault marks the getter as the UI
        /// default. The indexer is read-only: buttons are only added through AddButton and removed
        /// through RemoveButton or Clear.
        /// </summary>
        [IndexerName("Buttons")]
        [DispId(1745027208)]
        Button this[
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object vKey] {
            // Only a getter exists, so assigning through the indexer does not compile. An int key
            // marshals as VT_I4 and a string key as VT_BSTR, so bar[2] and bar["save"] call the
            // same native member with different VARIANT types.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027208)]
            [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027207)]
        renvefenClbTextAlign TextAlign {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027207)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027207)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027206)]
        int SeparatorWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027206)]
            [param: In()]
            set;
        }
        
        [DispId(1745027205)]
        renvefenClbButtonBorderStyle ButtonBorderStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027205)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027205)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027204)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBorderColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027204)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027204)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027203)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorHover {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027203)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027202)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorChecked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027202)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027201)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonBackColorDown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027201)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027201)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027200)]
        bool ButtonTransparent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027200)]
            [param: In()]
            set;
        }
        
        [DispId(1745027199)]
        bool UseMaskColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027199)]
            [param: In()]
            set;
        }
        
        [DispId(1745027198)]
        bool ShowTips {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027198)]
            [param: In()]
            set;
        }
        
        [DispId(1745027197)]
        bool ShowSeparator {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027197)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027197)]
            [param: In()]
            set;
        }
        
        [DispId(1745027196)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint SeparatorColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027196)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027196)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027195)]
        renvefenClbBarLines BarLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027195)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }
        
        [DispId(1745027194)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BarLineColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027194)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027194)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027193)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027193)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Reading a colour back returns the raw uint, and ColorTranslator.FromOle((int)value)
        /// turns it into a Color. A value with the high bit set comes back as a system colour
        /// rather than an RGB one.
        /// </summary>
        [DispId(1745027192)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MaskColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027192)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027191)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027190)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorChecked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027190)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027190)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027189)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColorHover {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027188)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorFrom {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027187)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027187)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027186)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuForeColorHover {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027185)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBorderColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027185)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027185)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// MenuFont is a separate StdFont property from Font, with its own slots and its own
        /// DispId.
        /// </summary>
        [DispId(1745027184)]
        StdFont MenuFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027184)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745027183)]
        renvefenClbType ToolbarType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027183)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from this or any other member is turned
        /// by the runtime into a COMException or a mapped .NET exception rather than returned as a
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        void Clear();

        /// <summary>
        /// vKey has the same VARIANT type as the Buttons indexer key, so either an int or a string
        /// key can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        void RemoveButton(
                    [In()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object vKey);
        
        [DispId(1745027182)]
        renvefenClbAlignment ToolbarAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027182)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027182)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// bLock is a plain bool, so it is marshaled as VARIANT_BOOL like the bool properties. Any
        /// lock state lives in the native object, and nothing on the managed side counts these
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809540)]
        void LockUpdate(
                    [In()]
                    bool bLock);
        
        /// <summary>
        /// This property is read-only, so it takes a single vtable slot, whereas each read-write
        /// property takes two. That difference matters when counting slots.
        /// </summary>
        [DispId(1745027181)]
        int ButtonCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027181)]
            get;
        }
        
        [DispId(1745027180)]
        int DistLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027180)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027180)]
            [param: In()]
            set;
        }
        
        [DispId(1745027179)]
        bool ShowBand {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027179)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027179)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsPropPage, SetImageList, ImageList and MainWnd have a setter only, so C# cannot read
        /// them back. TypeLibFunc FHidden hides them. These members are meant for the control's
        /// own property pages rather than general callers.
        /// </summary>
        [DispId(1745027178)]
        bool IsPropPage {
            // With no getter, this property occupies one slot. Adding a getter would insert a slot
            // and move every member below it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027178)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(1745027177)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuCheckMarkColorTo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027177)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027176)]
        renvefenClbPreferedIconSize PreferedIconSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// FHidden here and on the image-list members below keeps them out of object browsers. They
        /// remain callable from code like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EnumImageList();
        
        /// <summary>
        /// This is a read-only property despite its name, so it is read as bar.GetImageList without
        /// parentheses.
        /// </summary>
        [DispId(1745027175)]
        string GetImageList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027175)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027174)]
        string SetImageList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027174)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MarshalAs IDispatch passes the assigned object as an IDispatch pointer, so the control
        /// reaches it only through late-bound calls.
        /// </summary>
        [DispId(1745027173)]
        object ImageList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027173)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// nImage is passed by value as a 4-byte int. ImageListCount gives the number of images
        /// available to index over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture ImageFromImageList(
                    [In()]
                    int nImage);
        
        /// <summary>
        /// This is a method rather than a property, so callers write ImageListCount() with
        /// parentheses. It takes one slot between ImageFromImageList and ToolTipDelayTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ImageListCount();
        
        [DispId(1745027172)]
        int ToolTipDelayTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: In()]
            set;
        }

        /// <summary>
        /// From here the DispIds jump to 1745027272 and above and no longer follow the earlier
        /// descending run. AutoPopUpMenu's number sits below this one even though it is declared
        /// after it. Early binding uses slot order, not DispId order, so these members must keep
        /// their places.
        /// </summary>
        [DispId(1745027273)]
        int TextFixedWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027273)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027273)]
            [param: In()]
            set;
        }

        [DispId(1745027272)]
        bool AutoPopUpMenu {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027272)]
            [param: In()]
            set;
        }
        
        [DispId(1745027274)]
        int MainWnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027274)]
            [param: In()]
            set;
        }
        
        [DispId(1745027275)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuArrowColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027275)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027275)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        [DispId(1745027276)]
        int MenuHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027276)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A read-only 4-byte int with no setter slot, so this is the last vtable entry. A member
        /// added after it takes the next slot without moving any other member.
        /// </summary>
        [DispId(1745027277)]
        int hWnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            get;
        }
    }
}
