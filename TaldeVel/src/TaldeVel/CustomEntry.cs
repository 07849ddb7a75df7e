/*
 * Extends the Forms Entry with a bindable PlaceholderTextColor property and an integer that is
 * either passed in the constructor or left at zero.
 */
using Xamarin.Forms;

namespace TaldeVel
{
    public class CustomEntry : Entry
    {
        public int TestInt { get; set; }

        public CustomEntry(int testInt)
        {
            TestInt = testInt;
        }

        public CustomEntry()
        {

        }

        /// <summary>
        /// The default is Color.Default, and OneWay means values flow only from a binding source
        /// into the control.
        /// </summary>
        public static readonly BindableProperty PlaceholderTextColorProperty =
            BindableProperty.Create(
            propertyName: "PlaceholderTextColor",
            returnType: typeof(Color),
            declaringType: typeof(CustomEntry),
            defaultValue: Color.Default,
            defaultBindingMode: BindingMode.OneWay);

        public Color PlaceholderTextColor
        {
            get { return (Color)GetValue(PlaceholderTextColorProperty); }
            set { SetValue(PlaceholderTextColorProperty, value); }
        }
    }
}
