namespace dorsaVex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the toolbar control: the control's methods through _Coolbar and its
    /// events through __Coolbar_Event. CoClass lets "new Coolbar()" create a CoolbarClass.
    /// </summary>
    [ComImport, Guid("89FEE7A5-E65E-4FBA-B8E9-6CA1F64655F1"), CoClass(typeof(CoolbarClass))]
    public interface Coolbar : _Coolbar, __Coolbar_Event
    {
    }

    /// <summary>
    /// .NET face of the __Coolbar event source. ComEventInterface tells the runtime to create a
    /// __Coolbar_EventProvider over the control object when a handler is first added.
    /// </summary>
    [ComEventInterface(typeof(__Coolbar), typeof(__Coolbar_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __Coolbar_Event
    {
        event __Coolbar_ButtonClickEventHandler ButtonClick;
        event __Coolbar_ButtonDropDownEventHandler ButtonDropDown;
        event __Coolbar_MenuButtonClickEventHandler MenuButtonClick;
        event __Coolbar_MenuButtonMouseMoveEventHandler MenuButtonMouseMove;
        event __Coolbar_MouseDownEventHandler MouseDown;
        event __Coolbar_MouseMoveEventHandler MouseMove;
        event __Coolbar_MouseUpEventHandler MouseUp;
        event __Coolbar_DblClickEventHandler DblClick;
        event __Coolbar_ClickEventHandler Click;
        event __Coolbar_OnBandClickEventHandler OnBandClick;
    }
}
