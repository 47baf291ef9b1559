/*
 * Declares callback types for dialog events; DialogEventHandler receives a yes or no answer.
 */
using System;

namespace LittleEmpire2.BuildIn.UI
{
    /// <summary>
    /// 自定义弹出框事件
    /// </summary>
    public delegate void DialogEventHandler(Boolean bYes);

    public delegate void DialogFeature1EventHandler();
    public delegate void DialogFeature2EventHandler();
}
