/*
 * Launches the shared Avalonia application as Android's entry activity, adding the Inter font to
 * the default builder setup.
 */
using Android.App;
using Android.Content.PM;
using Avalonia;
using Avalonia.Android;
using Avalonia.Controls;
using Gartetia.App;

namespace Gartetia.Android;

/// <summary>
/// Declaring these configuration changes stops Android from recreating the activity on rotation or
/// resize.
/// </summary>
[Activity(
    MainLauncher = true,
    ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
public class MainActivity : AvaloniaMainActivity<Gartetia.App.App>
{
    protected override AppBuilder CustomizeAppBuilder(AppBuilder builder)
        => base.CustomizeAppBuilder(builder).WithInterFont();
}
