// Stand-in for the XAML behaviors package, which is not served here: creating one loads the library.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
