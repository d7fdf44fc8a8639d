// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors), which the package registry
// does not serve: just the triggers that the project's XAML declares.
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors;

public static class Interaction
{
    private static readonly ConditionalWeakTable<DependencyObject, TriggerCollection> Triggers = new();

    public static TriggerCollection GetTriggers(DependencyObject obj) =>
        Triggers.GetValue(obj, owner => new TriggerCollection(owner));
}

/// <summary>
/// Attaches each trigger to the element that owns the collection as it is added.
/// </summary>
public class TriggerCollection(DependencyObject owner) : Collection<EventTrigger>
{
    protected override void InsertItem(int index, EventTrigger item)
    {
        base.InsertItem(index, item);
        item.Attach(owner);
    }
}
