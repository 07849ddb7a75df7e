using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace TaldeVel.Library
{
	/// <summary>
	/// One mask rule: it applies while the unformatted text is longer than Start and at most End
	/// characters. In Mask, "{3:2}" stands for 2 characters from index 3 and "{5:}" for the rest
	/// from index 5; an empty Mask leaves the text as typed.
	/// </summary>
	public class MaskRules
	{
		public int Start { get; set; }
		public int End { get; set; }
		public string Mask { get; set; }
	}

	/// <summary>
	/// An entry that formats its text with Mask as it is typed. FormatCharacters are the
	/// characters the masks insert; they are taken out before the matching rule is applied, and
	/// text longer than the last rule's End is cut to it.
	/// </summary>
	public class MaskedEntry : CustomEntry
	{
		public List<MaskRules> Mask { get; set; }
		public string FormatCharacters { get; set; }

		public MaskedEntry()
		{
			TextChanged += OnTextChanged;
		}

		void OnTextChanged(object sender, TextChangedEventArgs e)
		{
			if (Mask == null || string.IsNullOrEmpty(e.NewTextValue))
				return;
			string text = e.NewTextValue;
			foreach (char c in FormatCharacters ?? "")
				text = text.Replace(c.ToString(), "");

			var rule = Mask.LastOrDefault(r => text.Length > r.Start);
			if (rule == null)
				return;
			if (text.Length > rule.End)
				text = text.Substring(0, rule.End);
			if (!string.IsNullOrEmpty(rule.Mask))
			{
				string unmasked = text;
				text = Regex.Replace(rule.Mask, @"\{(\d+):(\d*)\}", m =>
				{
					int start = Math.Min(int.Parse(m.Groups[1].Value), unmasked.Length);
					int length = unmasked.Length - start;
					if (m.Groups[2].Value.Length > 0)
						length = Math.Min(int.Parse(m.Groups[2].Value), length);
					return unmasked.Substring(start, length);
				});
			}
			if (text != Text)
				Text = text;
		}
	}
}
