/*
 * Gives .NET code a typed COM view of a toolbar-like control object that exposes button and menu
 * colors, fonts, layout values, a keyed button collection and image-list access. A caller casts
 * the control's runtime callable wrapper to this interface, and the runtime then queries the
 * object for the GUID and routes each accessor and method through its vtable, converting arguments
 * on the way. No state lives on the managed side: every read and write goes to the native object.
 * No member uses PreserveSig, so a failing HRESULT from any of them is thrown as an exception.
 */
namespace dorsaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// TypeLibType FHidden hides it; with no InterfaceType it is dual, reached through the vtable
    /// and through IDispatch. The vtable order follows declaration order, so members must not be
    /// reordered, inserted or removed, or every later call lands on the wrong slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4E131708-D8A8-4686-A7F4-AF4710183B22")]
    [ComImport()]
    public interface Coolbar___v0 {
        
        /// <summary>
        /// Both accessors carry the same dispatch id, and IDispatch::Invoke tells them apart by the
        /// property-get or property-put flag. The color crosses as an unsigned 32-bit value, so
        /// 0x80000000 arrives as 2147483648 rather than turning negative as it would through int.
        /// </summary>
        [DispId(1745027227)]
        uint ButtonForeColor { 
            [DispId(1745027227)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027227)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027226)]
        uint ButtonForeColorDisabled { 
            [DispId(1745027226)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027226)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface marshals as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0. FNonBrowsable keeps these accessors out of property browsers but
        /// leaves them callable.
        /// </summary>
        [DispId(1745027225)]
        bool FontBold { [DispId(1745027225)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]get; [DispId(1745027225)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]set; }
        
        [DispId(1745027224)]
        bool FontItalic { [DispId(1745027224)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]get; [DispId(1745027224)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]set; }
        
        /// <summary>
        /// The setter hands the component a BSTR built from the managed string. The BSTR the getter
        /// returns is turned into a managed string and freed by the runtime.
        /// </summary>
        [DispId(1745027223)]
        string FontName { 
            [DispId(1745027223)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            
            [DispId(1745027223)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set; }
        
        /// <summary>
        /// Marshaled as a VARIANT, so the setter accepts any boxed value the runtime can convert: a
        /// boxed double 9.5 travels as VT_R8 and a boxed int 10 as VT_I4. The getter returns,
        /// boxed, whatever variant type the component hands back.
        /// </summary>
        [DispId(1745027222)]
        object FontSize { 
            [DispId(1745027222)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get; 
            
            [DispId(1745027222)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set; }
        
        [DispId(1745027221)]
        bool FontUnderline { [DispId(1745027221)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]get; [DispId(1745027221)][TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)][param: In]set; }
        
        [DispId(1745027220)]
        uint ButtonForeColorChecked { 
            [DispId(1745027220)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027220)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027219)]
        uint ButtonForeColorDown { 
            [DispId(1745027219)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027219)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027218)]
        uint ButtonForeColorHover { 
            [DispId(1745027218)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027218)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027217)]
        bool BalloonTip { [DispId(1745027217)]get; [DispId(1745027217)][param: In]set; }
        
        /// <summary>
        /// The font crosses as an interface pointer typed by the stdole interop assembly, so
        /// callers must reference that assembly to use this property or MenuFont.
        /// </summary>
        [DispId(1745027216)]
        stdole.StdFont Font { 
            [DispId(1745027216)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
            
            [DispId(1745027216)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set; }
        
        /// <summary>
        /// When a C# caller omits an Optional object parameter, the compiler passes Type.Missing,
        /// which the runtime sends as VT_ERROR with DISP_E_PARAMNOTFOUND. oIcon is an in-out
        /// VARIANT by reference, so anything the component writes back replaces the caller's value;
        /// C# lets COM callers drop the ref keyword, in which case a temporary receives that value.
        /// nStyle and the last three parameters carry C# defaults that the compiler fills in at the
        /// call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809526)]
        Button AddButton([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object sKey, [Out] [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object oIcon, [In] [Optional] [DefaultParameterValue(renvefenClbButtonStyle.cbButtonDefault)] renvefenClbButtonStyle nStyle, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object nGroup, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object nIndex, [In] [MarshalAs(UnmanagedType.BStr)] string sToolTipText = "", [In] [MarshalAs(UnmanagedType.BStr)] string sToolTipTitle = "", [In] renvefenClbToolTipIcon nToolTipIcon = renvefenClbToolTipIcon.ttsNoIcon);
        
        [DispId(1610809528)]
        void Refresh();
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, the id containers look up to show a control's
        /// about dialog, so it has to keep this value for that lookup to find it.
        /// </summary>
        [DispId(-552)]
        void ShowAboutBox();
        
        [DispId(1745027215)]
        uint BackColorFrom { 
            [DispId(1745027215)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027215)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        /// <summary>
        /// With no MarshalAs, an enum crosses as its underlying integer type, so a value outside
        /// the declared members is passed through unchanged, and accepting or rejecting it is left
        /// to the component.
        /// </summary>
        [DispId(1745027214)]
        renvefenClbStyle Style { [DispId(1745027214)]get; [DispId(1745027214)][param: In]set; }
        
        [DispId(1745027213)]
        uint BackColorTo { 
            [DispId(1745027213)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027213)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027212)]
        bool AutoRedraw { [DispId(1745027212)]get; [DispId(1745027212)][param: In]set; }
        
        [DispId(1745027211)]
        int ButtonWidth { [DispId(1745027211)]get; [DispId(1745027211)][param: In]set; }
        
        [DispId(1745027210)]
        int ButtonHeight { [DispId(1745027210)]get; [DispId(1745027210)][param: In]set; }
        
        [DispId(1745027209)]
        bool TextVisible { [DispId(1745027209)]get; [DispId(1745027209)][param: In]set; }
        
        /// <summary>
        /// IndexerName makes Buttons the CLR-visible name of this indexer, which is what reflection
        /// and other .NET languages see, while C# still writes bar[key]. The key is a VARIANT, so a
        /// boxed int and a boxed string reach the component with different variant types. There is
        /// no setter.
        /// </summary>
        [IndexerName("Buttons")]
        [DispId(1745027208)]
        Button this[[In] [MarshalAs(UnmanagedType.Struct)] object vKey] { [DispId(1745027208)][TypeLibFunc(TypeLibFuncFlags.FUiDefault)][return: MarshalAs(UnmanagedType.Interface)]get; }
        
        [DispId(1745027207)]
        renvefenClbTextAlign TextAlign { [DispId(1745027207)]get; [DispId(1745027207)][param: In]set; }
        
        [DispId(1745027206)]
        int SeparatorWidth { [DispId(1745027206)]get; [DispId(1745027206)][param: In]set; }
        
        [DispId(1745027205)]
        renvefenClbButtonBorderStyle ButtonBorderStyle { [DispId(1745027205)]get; [DispId(1745027205)][param: In]set; }
        
        [DispId(1745027204)]
        uint ButtonBorderColor { 
            [DispId(1745027204)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027204)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027203)]
        uint ButtonBackColorHover { 
            [DispId(1745027203)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027203)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027202)]
        uint ButtonBackColorChecked { 
            [DispId(1745027202)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027202)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027201)]
        uint ButtonBackColorDown { 
            [DispId(1745027201)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027201)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027200)]
        bool ButtonTransparent { [DispId(1745027200)]get; [DispId(1745027200)][param: In]set; }
        
        [DispId(1745027199)]
        bool UseMaskColor { [DispId(1745027199)]get; [DispId(1745027199)][param: In]set; }
        
        [DispId(1745027198)]
        bool ShowTips { [DispId(1745027198)]get; [DispId(1745027198)][param: In]set; }
        
        [DispId(1745027197)]
        bool ShowSeparator { [DispId(1745027197)]get; [DispId(1745027197)][param: In]set; }
        
        /// <summary>
        /// The attributes here are laid out differently from the other color properties but apply
        /// the same way: a 4-byte unsigned value in both directions under one dispatch id.
        /// </summary>
        [DispId(1745027196)]
        uint SeparatorColor { [return: MarshalAs(UnmanagedType.U4)]
        [DispId(1745027196)]
        get; [param: MarshalAs(UnmanagedType.U4)]
        [DispId(1745027196)]
        [param: In]
        set; }
        
        [DispId(1745027195)]
        renvefenClbBarLines BarLines { [DispId(1745027195)]get; [DispId(1745027195)][param: In]set; }
        
        /// <summary>
        /// There is no MarshalAs here, but default marshaling for uint is also a 4-byte unsigned
        /// integer, so this color travels exactly like the ones declared with U4.
        /// </summary>
        [DispId(1745027194)]
        uint BarLineColor { [DispId(1745027194)]get; [DispId(1745027194)][param: In]set; }
        
        [DispId(1745027193)]
        bool Enabled { [DispId(1745027193)]get; [DispId(1745027193)][param: In]set; }
        
        [DispId(1745027192)]
        uint MaskColor { 
            [DispId(1745027192)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027192)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027191)]
        uint MenuBackColor { 
            [DispId(1745027191)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027191)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027190)]
        uint MenuBackColorChecked { 
            [DispId(1745027190)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027190)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027189)]
        uint MenuBackColorHover { 
            [DispId(1745027189)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027189)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027188)]
        uint MenuCheckMarkColorFrom { 
            [DispId(1745027188)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027188)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027187)]
        uint MenuForeColor { 
            [DispId(1745027187)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027187)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027186)]
        uint MenuForeColorHover { 
            [DispId(1745027186)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027186)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027185)]
        uint MenuBorderColor { 
            [DispId(1745027185)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027185)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027184)]
        stdole.StdFont MenuFont { 
            [DispId(1745027184)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
            
            [DispId(1745027184)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set; }
        
        [DispId(1745027183)]
        renvefenClbType ToolbarType { [DispId(1745027183)]get; [DispId(1745027183)][param: In]set; }
        
        [DispId(1610809538)]
        void Clear();
        
        /// <summary>
        /// Takes the same VARIANT key type as the Buttons indexer, so callers can pass the same
        /// boxed key they use for lookup.
        /// </summary>
        [DispId(1610809539)]
        void RemoveButton([In] [MarshalAs(UnmanagedType.Struct)] object vKey);
        
        [DispId(1745027182)]
        renvefenClbAlignment ToolbarAlignment { [DispId(1745027182)]get; [DispId(1745027182)][param: In]set; }
        
        [DispId(1610809540)]
        void LockUpdate([In] bool bLock);
        
        /// <summary>
        /// Read-only: there is no setter, so the count can be read but not assigned from managed
        /// code.
        /// </summary>
        [DispId(1745027181)]
        int ButtonCount { [DispId(1745027181)]get; }
        
        [DispId(1745027180)]
        int DistLeft { [DispId(1745027180)]get; [DispId(1745027180)][param: In]set; }
        
        [DispId(1745027179)]
        bool ShowBand { [DispId(1745027179)]get; [DispId(1745027179)][param: In]set; }
        
        /// <summary>
        /// Write-only: with no getter, reading it does not compile. FHidden keeps it out of object
        /// browsers while leaving it callable.
        /// </summary>
        [DispId(1745027178)]
        bool IsPropPage { [DispId(1745027178)][TypeLibFunc(TypeLibFuncFlags.FHidden)][param: In]set; }
        
        [DispId(1745027177)]
        uint MenuCheckMarkColorTo { 
            [DispId(1745027177)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027177)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027176)]
        renvefenClbPreferedIconSize PreferedIconSize { [DispId(1745027176)]get; [DispId(1745027176)][param: In]set; }
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809541)]
        string EnumImageList();
        
        /// <summary>
        /// Despite its name this is a read-only property, not a method, and SetImageList below is
        /// write-only. Each has its own dispatch id, so late-bound calls to one never reach the
        /// other.
        /// </summary>
        [DispId(1745027175)]
        string GetImageList { [DispId(1745027175)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)]
        get; }
        
        [DispId(1745027174)]
        string SetImageList { 
            [DispId(1745027174)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set; }
        
        /// <summary>
        /// Write-only and marshaled as IDispatch, so the object assigned must be reachable through
        /// a dispatch pointer. A COM object passes its own pointer, and a managed object goes
        /// through a COM callable wrapper.
        /// </summary>
        [DispId(1745027173)]
        object ImageList { [DispId(1745027173)][param: In][param: MarshalAs(UnmanagedType.IDispatch)]set; }
        
        /// <summary>
        /// Takes a 32-bit image index and returns the picture as a StdPicture interface.
        /// ImageListCount, declared next to it, returns the int count the component reports.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809542)]
        stdole.StdPicture ImageFromImageList([In] int nImage);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809543)]
        int ImageListCount();
        
        [DispId(1745027172)]
        int ToolTipDelayTime { [DispId(1745027172)]get; [DispId(1745027172)][param: In]set; }
        
        /// <summary>
        /// This dispatch id is higher than those of the properties just before it, so ids here do
        /// not follow declaration order and cannot be worked out from a member's position; only the
        /// vtable slot depends on position.
        /// </summary>
        [DispId(1745027273)]
        int TextFixedWidth { [DispId(1745027273)]get; [DispId(1745027273)][param: In]set; }
        
        [DispId(1745027272)]
        bool AutoPopUpMenu { [DispId(1745027272)]get; [DispId(1745027272)][param: In]set; }
        
        /// <summary>
        /// Write-only 32-bit int: without a getter, managed code cannot read back through this
        /// interface what it set here.
        /// </summary>
        [DispId(1745027274)]
        int MainWnd { [DispId(1745027274)][param: In]set; }
        
        [DispId(1745027275)]
        uint MenuArrowColor { 
            [DispId(1745027275)]
            [return: MarshalAs(UnmanagedType.U4)]
            get; 
            
            [DispId(1745027275)]
            [param: MarshalAs(UnmanagedType.U4)]
            [param: In]
            set; }
        
        [DispId(1745027276)]
        int MenuHeight { [DispId(1745027276)]get; [DispId(1745027276)][param: In]set; }
        
        /// <summary>
        /// Read-only 32-bit int. Declared last, it takes the final vtable slot of this interface,
        /// so any member added after it gets a new slot without shifting the others.
        /// </summary>
        [DispId(1745027277)]
        int hWnd { [DispId(1745027277)]get; }
    }
}
