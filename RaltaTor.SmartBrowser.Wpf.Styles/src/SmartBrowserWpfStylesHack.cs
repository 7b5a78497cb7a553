/*
 * Each Load call constructs a throwaway instance whose constructor calls Preloader.Load.
 */
using RaltaTor.Wpf.Preload;

namespace RaltaTor.SmartBrowser.Wpf.Styles
{
    public class SmartBrowserWpfStylesHack
    {
        public SmartBrowserWpfStylesHack()
        {
            Preloader.Load();
        }

        public static void Load()
        {
            // The instance is discarded immediately; only the constructor's call matters.
            new SmartBrowserWpfStylesHack();
        }
    }
}
