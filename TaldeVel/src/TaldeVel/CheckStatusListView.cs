using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace TaldeVel
{
	/// <summary>
	/// One check transaction: its name, amount and date, the three status boxes, the status in its
	/// colour beside a bar of the side colour, and the "Send VOID" button where the status asks for
	/// one.
	/// </summary>
	public class TransactionCell : ViewCell
	{
		Label status = new Label();
		BoxView sideIndication = new BoxView { WidthRequest = 5 };

		public TransactionCell(CheckStatusListView listView)
		{
			Label name = new Label();
			name.SetBinding(Label.TextProperty, "detailTextLabelText");
			Label amount = new Label();
			amount.SetBinding(Label.TextProperty, "EnteredAmount", stringFormat: "{0:C}");
			Label date = new Label();
			date.SetBinding(Label.TextProperty, "SubmissionDate", stringFormat: "{0:MM/dd/yyyy}");
			status.SetBinding(Label.TextProperty, "Status");

			var boxes = new StackLayout { Orientation = StackOrientation.Horizontal };
			foreach (var image in new[] { "FirstCheckBoxImage", "SecondCheckBoxIconImage", "ThirdCheckBoxImage" })
			{
				var box = new Image();
				box.SetBinding(Image.SourceProperty, image);
				boxes.Children.Add(box);
			}

			var voidButton = new Button { Text = "Send VOID" };
			voidButton.SetBinding(Button.IsVisibleProperty, "isVOIDButtonVisible");
			voidButton.Clicked += (sender, e) => listView.sendVOID((Transaction)BindingContext);

			var details = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
			details.Children.Add(name);
			details.Children.Add(amount);
			details.Children.Add(date);
			details.Children.Add(boxes);
			details.Children.Add(status);
			details.Children.Add(voidButton);
			var row = new StackLayout { Orientation = StackOrientation.Horizontal, BackgroundColor = Color.White };
			row.Children.Add(sideIndication);
			row.Children.Add(details);
			View = row;
		}

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();
			var transaction = BindingContext as Transaction;
			if (transaction != null)
			{
				status.TextColor = Color.FromHex(transaction.indicationColor);
				sideIndication.Color = Color.FromHex(transaction.sideIndicationColor);
			}
		}
	}

	/// <summary>
	/// The signed-in user's check transactions. getUserTransactions loads them and sorts them into
	/// GlobalData's Approved, Pending and Rejected lists for the tabs; the VOID states count as
	/// pending. A row's "Send VOID" sends "sendVOID" for CheckStatusPage, which captures the voided
	/// check and calls submitVOIDcheck.
	/// </summary>
	public class CheckStatusListView : ListView
	{
		/// <summary>
		/// Set to 1 by CheckStatusPage each time it appears.
		/// </summary>
		public static int Value;

		/// <summary>
		/// The transaction whose "Send VOID" was tapped last, in any tab.
		/// </summary>
		static Transaction voidTransaction;

		public CheckStatusListView()
		{
			HasUnevenRows = true;
			ItemTemplate = new DataTemplate(() => new TransactionCell(this));
		}

		/// <summary>
		/// hudShown is true when the caller already shows the HUD (the reload after a VOID);
		/// otherwise the HUD is shown for the load. Either way it is dismissed at the end.
		/// </summary>
		public async void getUserTransactions(bool hudShown)
		{
			IHud hud = DependencyService.Get<IHud>();
			try
			{
				if (!hudShown)
					hud.Show(L10n.Localize("LoadingTitle"));
				TransactionsHistory history = await new ServiceWrapper().getTransactionsHistory(Constants.GetUserTransactionsAPI, GlobalData.OAuthToken);
				hud.Dismiss();
				if (history == null || history.responseStatus.statusCode != 200)
				{
					LSDebug.showAlert(L10n.Localize("alertTitle"), history == null ? L10n.Localize("errorAlert") : history.responseStatus.message);
					return;
				}
				var approved = new List<Transaction>();
				var pending = new List<Transaction>();
				var rejected = new List<Transaction>();
				foreach (Transaction transaction in history.transactionResponse)
				{
					switch (transaction.Status)
					{
						case "Approved":
							approved.Add(transaction);
							break;
						case "Rejected":
							rejected.Add(transaction);
							break;
						default:
							pending.Add(transaction);
							break;
					}
				}
				GlobalData.ApprovedTransactions = approved;
				GlobalData.PendingTransactions = pending;
				GlobalData.RejectedTransactions = rejected;
				ItemsSource = history.transactionResponse;
			}
			catch (Exception ex)
			{
				LSDebug.WriteLine("Exception" + ex);
				hud.Dismiss();
			}
		}

		public void sendVOID(Transaction transaction)
		{
			voidTransaction = transaction;
			MessagingCenter.Send<ListView>(this, "sendVOID");
		}

		/// <summary>
		/// Sends the captured voided check for the transaction chosen with "Send VOID", then loads
		/// the transactions again to show its new status.
		/// </summary>
		public async void submitVOIDcheck()
		{
			IHud hud = DependencyService.Get<IHud>();
			try
			{
				hud.Show(L10n.Localize("SendingTitle"));
				JObject data = new JObject
				{
					{ "Id", voidTransaction.Id },
					{ "VoidImage", CheckStatusPage.voidImageBase64Data }
				};
				VOIDSent response = await new ServiceWrapper().voidSent(Constants.voidTransactionURL, data, GlobalData.OAuthToken);
				if (response != null && response.responseStatus.statusCode == 200)
				{
					getUserTransactions(true);
				}
				else
				{
					hud.Dismiss();
					LSDebug.showAlert(L10n.Localize("alertTitle"), response == null ? L10n.Localize("errorAlert") : response.responseStatus.message);
				}
			}
			catch (Exception ex)
			{
				LSDebug.WriteLine("Exception" + ex);
				hud.Dismiss();
			}
		}
	}
}
