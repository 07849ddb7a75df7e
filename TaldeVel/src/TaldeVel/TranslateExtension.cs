/*
 * XAML markup extension that returns L10n.Localize(Text, Text) for its content property, Text; a
 * null Text returns null without any lookup.
 */
using System;
using System.Resources;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TaldeVel
{
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Text == null)
            {
                return null;
            }

            return L10n.Localize(Text, Text);
        }
    }
}
