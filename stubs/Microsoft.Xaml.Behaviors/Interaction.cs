// Stand-in for the XAML behaviors package, which is not served here: the triggers attached to an
// element, kept in a collection of its own that is made when first asked for.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("ShadowTriggers", typeof(Collection<EventTrigger>), typeof(Interaction));

        public static Collection<EventTrigger> GetTriggers(DependencyObject obj)
        {
            if (obj.GetValue(TriggersProperty) is not Collection<EventTrigger> triggers)
            {
                triggers = new Collection<EventTrigger>();
                obj.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }
    }

    public class EventTrigger
    {
        /// <summary>
        /// The name of the event of the element that fires this trigger.
        /// </summary>
        public string EventName { get; set; }
    }
}
