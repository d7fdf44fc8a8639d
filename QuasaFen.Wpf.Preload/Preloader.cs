/*
 * Constructs and immediately discards one object from each referenced library, which makes the
 * runtime load those assemblies and run their type initializers when Load is called rather than at
 * first real use.
 */
using System.Windows.Controls;
using System.Windows;
using QuasaFen.Wpf.Common;
using QuasaFen.HelpWindow.ToolTipModlessWindow;
using QuasaFen.TreeListViewControl.TreeListViewCustom;
using QuasaFen.DataAnalytics;
using QuasaFen.Wpf.Controls;
using QuasaFen.Wpf.Extensions;
using QuasaFen.Wpf.Styles;
using Ac.WpfControls;
using Microsoft.Xaml.Behaviors.Media;

namespace QuasaFen.Wpf.Preload;
public static class Preloader
    {
        public static void Load()
        {
            // Both WpfStylesPreload classes share a name, so the namespace-qualified forms keep
            // them apart.
            new QuasaFen.Wpf.Extensions.WpfStylesPreload();
            new QuasaFen.Wpf.Styles.WpfStylesPreload();
            new QuasaFen.Wpf.Controls.Preload();
            new QuasaFen.Wpf.Common.Preload();
            new IntegerUpDown();
            new TextChangedBehavior();
            new HelpItem();
            new PlaySoundAction();
            // The returned event is not kept or sent anywhere here.
            TelemetryEvent.Create("dummy", "dummy", 1);
        }
    }
