/*
 * Builds the app's slide-out menu shell. It defines the grouped menu data, the cells that bind to
 * it, and a MasterDetailPage that picks its first detail page from an integer. The page then swaps
 * the detail page whenever a menu item is selected. Before building a page, a selection copies the
 * item's store-check flag into GlobalData, because both check-status tab builders read that flag.
 * Logging out replaces navigation, clears the OAuth token and stops the session service.
 */
using System;

using Xamarin.Forms;

namespace TaldeVel
{
	/// <summary>
	/// A titled group of menu items, where Name is the text GroupHeaderTemplate binds to.
	/// </summary>
	class MenuGroupDataModal : System.Collections.ObjectModel.ObservableCollection<ListItemDataModal>
	{
		public MenuGroupDataModal(string name){
			this.Name = name;
		}
		public string Name { get; set; }
	}
	public class ListItemCell : ViewCell
	{
		/// <summary>
		/// A row template with a fixed height of 40 that binds its icon to the item's icon and its
		/// label to the item's Name.
		/// </summary>
		public ListItemCell()
		{
			this.Height = 40.0;
			// The initial source holds only until the binding to icon is applied.
			Image icoOrderStatusAndTaldeVel = new Image (){ Source = ("White_Shadow")};
			icoOrderStatusAndTaldeVel.SetBinding (Image.SourceProperty, "icon");
			// Stretched to the row's height and placed at the right end, after the name label
			// takes the remaining width.
			Image line = new Image () {
				Source = ("White_Shadow"),
				Aspect = Aspect.Fill,
				VerticalOptions =LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.End	
			};
			var menuView = new StackLayout{ VerticalOptions = LayoutOptions.FillAndExpand };
			var subView = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };
			Label MenuName = new Label () { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.FillAndExpand };
			MenuName.SetBinding (Label.TextProperty,"Name");

			menuView.BackgroundColor = Color.FromHex ("#FFFFFF");
			subView.Orientation = StackOrientation.Horizontal;
			MenuName.TextColor = Color.FromHex ("#5b5c5b");
			subView.Padding = new Thickness (25,0,0,0);
			subView.Children.Add (icoOrderStatusAndTaldeVel);
			subView.Children.Add (MenuName);
			subView.Children.Add (line);
			menuView.Children.Add (subView);
			View = menuView;
			
		}
	}
	class GroupHeaderTemplate : ViewCell
	{
		/// <summary>
		/// A 24-high header cell showing the group's Name in bold white on grey, with a stretched
		/// image at the right.
		/// </summary>
		public GroupHeaderTemplate()
		{
			Label groupName = new Label();
			groupName.SetBinding(Label.TextProperty, "Name");
			groupName.TextColor = Color.White;
			groupName.FontAttributes = FontAttributes.Bold;
			groupName.VerticalOptions = LayoutOptions.Center;
			groupName.FontSize = 16;

			var line = new Image (){ Source = "Blue_Shadow",VerticalOptions = LayoutOptions.FillAndExpand};
			var subView = new StackLayout { BackgroundColor = Color.FromHex ("#B0B0B0"), Orientation = StackOrientation.Horizontal ,VerticalOptions = LayoutOptions.FillAndExpand};
			subView.Padding = new Thickness (2,0,0,0);
			subView.Children.Add(groupName);
			subView.Children.Add (line);
			subView.HorizontalOptions = LayoutOptions.FillAndExpand;
			groupName.HorizontalOptions =  LayoutOptions.FillAndExpand;
			line.HorizontalOptions = LayoutOptions.End;
			this.Height=24.0;
			View = subView;
		}
	}
	/// <summary>
	/// One menu entry: TargetType chooses the page NavigateTo opens, and isStoreCheckStatus is
	/// copied into GlobalData on selection.
	/// </summary>
	public class ListItemDataModal
	{
		public string Name { get; set; }
		public bool isStoreCheckStatus { get; set;}
		public bool isCheckStore { get; set; }
		public string icon { get; set;}
		public Type TargetType { get; set; }
		
		public ListItemDataModal()
		{
		}
	}

	public class MenuMasterPage : MasterDetailPage
	{
		/// <summary>
		/// Held as a field so NavigateTo can clear the menu's selection after each navigation.
		/// </summary>
		public MenuPage menuPage;
		/// <summary>
		/// gotoScreen picks the first detail page: 0 home with the menu already open, 1 order
		/// status, 2 start taldevel, 3 barcode; any other value falls back to order status.
		/// </summary>
		public MenuMasterPage (int gotoScreen)
		{
			this.MasterBehavior = MasterBehavior.Popover;
			NavigationPage.SetHasNavigationBar (this, false);


			menuPage = new MenuPage ();
			
			// Every selection goes through NavigateTo, and the cast yields null for items of any
			// other type, which NavigateTo ignores.
			menuPage.Menu.ItemSelected +=
				(sender, e) => NavigateTo (e.SelectedItem as ListItemDataModal);

			Master =menuPage;
			// Each case checks the platform: iOS wraps the page in a NavigationPage and Android
			// uses it directly, so gotoScreen 3 on iOS becomes
			// NavigationPage(TaldeVelByBardcodePage).
			switch (gotoScreen) {
			case 0:
				IsPresented = true;
				if (Device.RuntimePlatform == "iOS") {
					Detail = new NavigationPage (new HomePage ());
				}
				if (Device.RuntimePlatform == "Android") {
					Detail = new HomePage ();
				}
				break;
			case 1:
				if (Device.RuntimePlatform == "iOS") {
					Detail = new NavigationPage (new OrderStatusPage ());
				}
				if (Device.RuntimePlatform == "Android") {
					Detail = new OrderStatusPage ();
				}
				break;
			case 2:
				if (Device.RuntimePlatform == "iOS") {
					Detail = new NavigationPage (new TaldeVelStartPage ());
				}
				if (Device.RuntimePlatform == "Android") {
					Detail = new TaldeVelStartPage ();
				}
				break;
			case 3:
				if (Device.RuntimePlatform == "iOS") {
					Detail = new NavigationPage (new TaldeVelByBardcodePage());
				}
				if (Device.RuntimePlatform == "Android") {
					Detail = new TaldeVelByBardcodePage();

				}
				break;
			default:
				if (Device.RuntimePlatform == "iOS") {
					Detail = new NavigationPage (new OrderStatusPage ());
				}
				if (Device.RuntimePlatform == "Android") {
					Detail = new OrderStatusPage ();
				}
				
				break;
				
			}
		}
		/// <summary>
		/// Returns at once on null, without clearing the selection or closing the menu.
		/// </summary>
		public void NavigateTo(ListItemDataModal menu)
		{
			if (menu == null)
				return;
			
			// The flag must be set before the tab builders below run, because they read it to
			// choose tab titles.
			if (menu.isStoreCheckStatus) {
				GlobalData.isCheckStoreStatus = true;
			} else {
				GlobalData.isCheckStoreStatus = false;
			}
			if (menu.TargetType == typeof(CheckStatusPage))
			{
				if (Device.RuntimePlatform == "iOS") {
					Detail = navigateToCheckStatusPage ();
				} 
				if (Device.RuntimePlatform == "Android") {
					Detail = androidNavigateToCheckStatusPage ();
				}
			}
			else if (menu.TargetType == typeof(LoginPage)){
				if (Device.RuntimePlatform == "iOS") {
					// iOS pushes the login page over the shell, while Android replaces the whole
					// main page with a new navigation root.
					Navigation.PushAsync(new LoginPage(""));
				} 
				if (Device.RuntimePlatform == "Android") {
					Application.Current.MainPage = new NavigationPage(new LoginPage(""));
				}

				// The push is not awaited, so the token is cleared and the session service stopped
				// right after navigation starts.
				GlobalData.OAuthToken = null; 
				DependencyService.Get<ISessionTimeOut> ().stopSession ();

			}else {
				// Any other TargetType must be a Page with a public parameterless constructor, or
				// CreateInstance or the cast throws.
				var displayPage = (Page)Activator.CreateInstance (menu.TargetType);
				if (Device.RuntimePlatform == "iOS") {
					Detail = new NavigationPage (displayPage);
				} 
				if (Device.RuntimePlatform == "Android") {
					Detail = new NavigationPage (displayPage);
				}
			}
			// Clearing the selection lets the same item be chosen again, and the null-item event
			// this raises is dropped by the null check above.
			menuPage.Menu.SelectedItem = null;
			IsPresented = false;
		}

		/// <summary>
		/// Builds four iOS tabs, each in its own NavigationPage: order status with a fixed English
		/// title, then approved, pending and rejected. The pending tab's label is
		/// PendingApprovalTitle when the store flag is true, else PendingTitle.
		/// </summary>
		TabbedPage navigateToCheckStatusPage(){
			var tabbedPage = new TabbedPage ();
			tabbedPage.Children.Add (new NavigationPage (new OrderStatusPage{ Title = "Order Status"}));
			tabbedPage.Children.Add (new NavigationPage (new ApprovedPage{ Title = L10n.Localize("CheckStatusTitle", "TaldeVel.iOS") }){ Title = L10n.Localize("ApprovedTitle", "TaldeVel.iOS"), Icon = "TabBarItem_icon" });
			if (GlobalData.isCheckStoreStatus) {
				tabbedPage.Children.Add (new NavigationPage (new PendingApprovalPage{ Title = L10n.Localize("CheckStatusTitle", "TaldeVel.iOS") }){ Title = L10n.Localize("PendingApprovalTitle", "TaldeVel.iOS"), Icon = "TabBarItem_icon" });
			} else {
				tabbedPage.Children.Add (new NavigationPage (new PendingApprovalPage{ Title = L10n.Localize("CheckStatusTitle", "TaldeVel.iOS") }){ Title = L10n.Localize("PendingTitle", "TaldeVel.iOS"), Icon = "TabBarItem_icon" });
			}
			tabbedPage.Children.Add (new NavigationPage (new RejectedPage{ Title = L10n.Localize("CheckStatusTitle", "TaldeVel.iOS") }){ Title = L10n.Localize("RejectedTitle", "TaldeVel.iOS"), Icon = "TabBarItem_icon" });

			return tabbedPage;
		}
		/// <summary>
		/// Builds four Android tabs, not wrapped in NavigationPages: all, approved, pending and
		/// rejected. Only the pending tab's title depends on the store flag, in the same way as on
		/// iOS.
		/// </summary>
		TabbedPage androidNavigateToCheckStatusPage(){
			var tabbedPage = new TabbedPage ();
			tabbedPage.Children.Add (new CheckStatusPage {Title = L10n.Localize("AllTitle", "TaldeVel.Android"), Icon = "TabBarItem_icon"});
			if (GlobalData.isCheckStoreStatus) {
				tabbedPage.Children.Add(new ApprovedPage {Title = L10n.Localize("ApprovedTitle", "TaldeVel.Android"), Icon = "TabBarItem_icon"});
			} else {
				tabbedPage.Children.Add(new ApprovedPage {Title = L10n.Localize("ApprovedTitle", "TaldeVel.Android"), Icon = "TabBarItem_icon"});
			}
			if (GlobalData.isCheckStoreStatus) {
				tabbedPage.Children.Add (new PendingApprovalPage {Title = L10n.Localize("PendingApprovalTitle", "TaldeVel.Android"), Icon = "TabBarItem_icon"});
			} else {
				tabbedPage.Children.Add (new PendingApprovalPage {Title = L10n.Localize("PendingTitle", "TaldeVel.Android"), Icon = "TabBarItem_icon"});
			}
			tabbedPage.Children.Add (new RejectedPage {Title = L10n.Localize("RejectedTitle", "TaldeVel.Android"), Icon = "TabBarItem_icon"});
			return tabbedPage;
		}
	}
}
