/*
 * Builds the side menu: a logo chosen from the current user's company name above a grouped
 * ListView. The first groups depend on the user's roles, followed by fixed profile and support
 * groups. Construction reads GlobalData.currentUser, so its CompanyName and Roles must be set
 * before this page is created. The layout is set only for iOS and Android; on any other platform
 * Content is left unset.
 */
using Xamarin.Forms;
using System.Collections.Generic;
using System;
namespace TaldeVel
{
    public class MenuPage : BasePage
    {
        public ListView Menu { get; set; }

        public MenuPage()
        {
            Icon = "Menu_icon";
            Title = L10n.Localize("MenuString", "");
            BackgroundColor = Color.FromHex("#DCDCDC");
            var image = new Xamarin.Forms.Image
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Aspect = Aspect.AspectFill
            };
            // Upper-casing makes the match case-insensitive, so any casing of a listed name
            // matches. A name that is not listed falls to the default Menu_logo image.
            switch (GlobalData.currentUser.CompanyName.ToUpper())
            {
                case "TAYLORMADE":
                    image.Source = ImageSource.FromFile("TaylorMade_logo");
                    break;
                case "CALLAWAY":
                    image.Source = ImageSource.FromFile("Callaway_logo");
                    break;
                case "COBRA":
                    image.Source = ImageSource.FromFile("Cobra_logo");
                    break;
                case "CLEVELAND":
                    image.Source = ImageSource.FromFile("Cleveland_logo");
                    break;
                case "WILSON":
                    image.Source = ImageSource.FromFile("Wilson_logo");
                    break;
				case "MIZUNO":
					image.Source = ImageSource.FromFile("Mizuno_logo");
					break;
                // Two spellings share one logo.
                case "TOUR EDGHE":
				case "TOUR EDGE":
                    image.Source = ImageSource.FromFile("TourEdge_logo");
                    break;
                default:
                    image.Source = ImageSource.FromFile("Menu_logo");
                    break;
            }

            //creation of the group object
            List<MenuGroupDataModal> objlist = new List<MenuGroupDataModal>();

            // Role names must match exactly, including case, and a role listed twice adds its
            // group twice.
            foreach (var r in GlobalData.currentUser.Roles)
            {
                if (r == "TaldeVel User")
                {
                    objlist.Add(new MenuGroupDataModal("Return Clubs")
                    {
                        
                        new ListItemDataModal{ Name = "By Category", icon = "category", TargetType = typeof(TaldeVelStartPage), isStoreCheckStatus = false },
						new ListItemDataModal{ Name = "By Barcode", icon = "barcode", TargetType = typeof(TaldeVelByBardcodePage), isStoreCheckStatus = false },
						new ListItemDataModal{ Name = "Return Status", icon = "Order_Status_icon", TargetType = typeof(OrderStatusPage), isStoreCheckStatus = false }
                    });
                }
            }

			// A separate loop keeps the user group ahead of the admin group, whatever the order of
			// Roles.
			foreach (var r in GlobalData.currentUser.Roles)
			{
				if (r == "TaldeVel Admin")
				{
					objlist.Add(new MenuGroupDataModal("Returns Admin")
					{
						new ListItemDataModal{ Name = "Transaction Summary", icon = "Reports_icon", TargetType = typeof(TransactionSummaryPage), isStoreCheckStatus = false },
						new ListItemDataModal{ Name = "Rep Summary", icon = "Reports_icon", TargetType = typeof(RepSummaryPage), isStoreCheckStatus = false },
						new ListItemDataModal{ Name = "All Transactions", icon = "Reports_icon", TargetType = typeof(AllTransactionsPage), isStoreCheckStatus = false }
					});
				}
			}

            // Profile and support groups are added for every user, after any role groups. Their
            // titles and item names come from L10n.Localize.
            objlist.Add(new MenuGroupDataModal(L10n.Localize("ProfileSectionHeaderTitle", ""))
            {
				new ListItemDataModal{ Name = L10n.Localize("MyProfileTitle", ""), icon = "MyProfile_icon", TargetType = typeof(ProfilePage) },
				new ListItemDataModal{ Name = L10n.Localize("LogoutTitle", ""), icon = "Logout_icon", TargetType = typeof(LoginPage) }
            });

            // Both items open WebPage and differ only in name, icon and isStoreCheckStatus.
            objlist.Add(new MenuGroupDataModal(L10n.Localize("SupportSectionHeaderTitle", ""))
            {
				new ListItemDataModal{ Name = L10n.Localize("HelpTitle", ""), icon = "help_icon",isStoreCheckStatus=true,TargetType = typeof(WebPage) },
				new ListItemDataModal{ Name = L10n.Localize("ContactUsTitle", ""), isStoreCheckStatus=false,icon = "contact_icon", TargetType = typeof(WebPage) }

            });


            var cell = new DataTemplate(typeof(ListItemCell));
            Menu = new ListView { IsGroupingEnabled = true, BackgroundColor = Color.Transparent };
            // Headers are drawn by GroupHeaderTemplate, and GroupDisplayBinding points the group
            // text at each group's Name.
            Menu.GroupDisplayBinding = new Binding { Path = "Name" };
            // ItemsSource is the list of groups, and each group holds its own items, so
            // IsGroupingEnabled must stay on.
            Menu.ItemsSource =objlist;
            Menu.ItemTemplate = cell;
            Menu.GroupHeaderTemplate = new DataTemplate(typeof(GroupHeaderTemplate));
            // Lets each ListItemCell set its own height instead of sharing one fixed row height.
            Menu.HasUnevenRows = true;
            // Padded wrapper for the logo, used only on iOS.
            StackLayout stackLayout = new StackLayout
            {
                Padding = new Thickness(0, 20, 0, 0),
                Children = {
                    image
                }
            };

            StackLayout stack = new StackLayout
            {

                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 0, 0, 0),
                Children = {
                    Menu
                }
            };

            // On iOS the padded logo stack sits above the list, with no spacing between them.
            if (Device.RuntimePlatform == "iOS")
            {
                StackLayout ios = new StackLayout { Spacing = 0 };
                ios.Children.Add(stackLayout);
                ios.Children.Add(stack);
                Content = ios;
            }

            if (Device.RuntimePlatform == "Android")
            {
                // On Android the logo is added without the padded wrapper and is requested at 50
                // units high.
                image.HeightRequest = 50;
                StackLayout android = new StackLayout { Spacing = 0 };
                android.Padding = new Thickness(0, 0, 0, 0);
                android.Children.Add(image);
                android.Children.Add(stack);
                Content = android;
                
            }
        }
    }
}
