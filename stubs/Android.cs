// Stand-in for Android and Avalonia.Android.
#:package Avalonia.Desktop@11.3.23
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;

namespace Android.App
{
    /// <summary>
    /// Lets Android activity code run on desktop: the activity base starts Avalonia with a desktop
    /// lifetime and an empty window as soon as it is constructed.
    /// </summary>
    public class ActivityAttribute : System.Attribute
    {
        public bool MainLauncher;
        public Content.PM.ConfigChanges ConfigurationChanges;
    }
}

namespace Android.Content.PM
{
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }
}

namespace _Microsoft.Android.Resource.Designer
{
    public class ResourceConstant;
}

namespace Avalonia.Android
{
    public class AvaloniaMainActivity<TApp> : ClassicDesktopStyleApplicationLifetime where TApp : Application, new()
    {
        public AvaloniaMainActivity()
        {
            CustomizeAppBuilder(AppBuilder.Configure<TApp>().UsePlatformDetect()).SetupWithLifetime(this);
            MainWindow = new Window();
        }

        protected virtual AppBuilder CustomizeAppBuilder(AppBuilder builder) => builder;
    }
}
