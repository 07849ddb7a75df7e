/*
 * Searches payees as the user types and shows the results in a CustomPayeeSearchListView, with a
 * toolbar Add item that opens PersonalInformationPage for a new User. Each text change calls
 * SearchPayee, which queries the service only once the text is longer than eight characters. A
 * successful reply replaces the list's ItemsSource with the returned payeeSearchResponse.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;

namespace TaldeVel
{
	public partial class PayeeSearchPage : ContentPage
	{
		

		private CustomPayeeSearchListView customPayeeSearchListView;

		public PayeeSearchPage() {

			InitializeComponent();

			this.Title = L10n.Localize("PayeeSearchScreenTitle","");

			addButtonToNavigationBar();
			searchbar.TestInt = 2;
			customPayeeSearchListView = new CustomPayeeSearchListView();
			slListView.Children.Add(customPayeeSearchListView);

			searchbar.TextChanged += (sender, e) =>
			{
				SearchPayee(searchbar.Text);
			};

			setNavigationBarbackButtonTitle();
			maskedEntriesForiOS();
		}

		public void setNavigationBarbackButtonTitle() {
			NavigationPage.SetBackButtonTitle(this, "");
		}


        /// <summary>
        /// Runs on each text change as async void, so the TextChanged handler does not wait for one
        /// search before the next starts.
        /// </summary>
        async void SearchPayee(string searchText)
        {
            

            ServiceWrapper serviceWrapper = new ServiceWrapper();

            IHud hud = DependencyService.Get<IHud>();
            try
            {

				// Example: at 8 characters nothing is sent, and typing the 9th starts a request.
				// The text is appended to the query string as typed.
				if (searchText.Length >8)
				{
					hud.Show(L10n.Localize("LoadingTitle",""));
					var response = await serviceWrapper.requestSearchPayee(Constants.SEARCH_PAYEE + "?searchStr=" + searchText, GlobalData.OAuthToken);
					LSDebug.WriteLine("response status = " + response.responseStatus.statusCode);
					if (response != null)
					{
						if (response.responseStatus.statusCode == 200)
						{
							LSDebug.WriteLine("response message = " + response.responseStatus.message);
							LSDebug.WriteLine("Payee record added..." + response.payeeSearchResponse.Count);
							hud.Dismiss();

							// Setting ItemsSource replaces the previous results with this
							// response's list.
							customPayeeSearchListView.ItemsSource = response.payeeSearchResponse;
						}
						else
						{
							hud.Dismiss();
							LSDebug.showAlert("Error", response.responseStatus.message);
						}
					}

				}


            }
            catch (Exception e)
            {
                LSDebug.WriteLine("exception recieved" + e.ToString());
                hud.Dismiss();
            }
        }

        /// <summary>
        /// Add buttons to navigation bar(Add Icon)
        /// </summary>
        private void addButtonToNavigationBar()
		{
			ToolbarItems.Add(new ToolbarItem("Add", "Add_icon", () =>
			{
				User user = new User();
				Navigation.PushAsync(new PersonalInformationPage("", user));


			}));
		}

		/// <summary>
		/// Applies one mask rule spanning Start 0 to End 8 to the search bar, the same 8 used as
		/// the search threshold in SearchPayee.
		/// </summary>
		public void maskedEntriesForiOS() {
			List<Library.MaskRules> tempEmail = new List<Library.MaskRules>();
			Library.MaskRules rule = new Library.MaskRules();
			rule.Start = 0;
			rule.End = 8;

			rule.Mask = "";

			tempEmail.Add(rule);
			searchbar.Mask = tempEmail;
		}
	}
}
