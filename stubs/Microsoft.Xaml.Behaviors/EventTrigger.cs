// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors): a trigger that hooks the
// named event of the element that it is attached to.
using System;
using System.Reflection;
using System.Windows;

namespace Microsoft.Xaml.Behaviors;

public class EventTrigger
{
    public string EventName { get; set; }

    internal void Attach(DependencyObject element)
    {
        var eventInfo = element.GetType().GetEvent(EventName);
        var handler = GetType().GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
        eventInfo.AddEventHandler(element, Delegate.CreateDelegate(eventInfo.EventHandlerType, this, handler));
    }

    /// <summary>
    /// The project declares no actions on its triggers, so a raised event has nothing to run.
    /// </summary>
    private void OnEvent(object sender, EventArgs e)
    {
    }
}
