namespace TaldeVel
{
	/// <summary>Image names of a transaction's status check boxes.</summary>
	public static class CheckBoxType
	{
		public const string Default = "checkbox_default.png";
		public const string Green = "checkbox_green.png";
		public const string Orange = "checkbox_orange.png";
		public const string Red = "checkbox_red.png";
	}
}
