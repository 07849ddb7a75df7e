using Xamarin.Forms;

namespace TaldeVel
{
	/// <summary>
	/// PayeeSearchPage's result list: each payee found, its first name with its e-mail address below.
	/// </summary>
	public class CustomPayeeSearchListView : ListView
	{
		public CustomPayeeSearchListView()
		{
			ItemTemplate = new DataTemplate(typeof(TextCell));
			ItemTemplate.SetBinding(TextCell.TextProperty, "FirstName");
			ItemTemplate.SetBinding(TextCell.DetailProperty, "Email");
		}
	}
}
