// Stand-in for Telerik UI for Xamarin: RadListView, RadDataGrid, RadTabView/TabViewItem and
// RadMaskedInput with its BorderStyle, each built on the nearest Xamarin.Forms control.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace Telerik.XamarinForms.DataControls
{
	/// <summary>A ListView whose SelectionChanged reports the change of its selected items.</summary>
	public class RadListView : ListView
	{
		private object selected;

		public event EventHandler<NotifyCollectionChangedEventArgs> SelectionChanged;

		public RadListView()
		{
			// Selection follows ListView's single ItemSelected, so at most one item is selected;
			// Telerik's RadListView can also select several.
			ItemSelected += (sender, e) => {
				var old = selected;
				selected = e.SelectedItem;
				NotifyCollectionChangedEventArgs args;
				if (selected == null)
					args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, old);
				else if (old == null)
					args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, selected);
				else
					args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, selected, old);
				SelectionChanged?.Invoke(this, args);
			};
		}
	}
}

namespace Telerik.XamarinForms.DataGrid
{
	/// <summary>A ListView with one column per public property: the header names them, each row shows the values.</summary>
	public class RadDataGrid : ListView
	{
		public RadDataGrid()
		{
			// Each row is one TextCell of property values joined by " | ", and Header is one
			// string, where Telerik's grid gives each property its own column.
			ItemTemplate = new DataTemplate(() => {
				var cell = new TextCell();
				cell.SetBinding(TextCell.TextProperty, new Binding(".", converter: new RowConverter()));
				return cell;
			});
		}

		protected override void OnPropertyChanged(string propertyName = null)
		{
			base.OnPropertyChanged(propertyName);
			if (propertyName == ItemsSourceProperty.PropertyName)
			{
				var first = ItemsSource?.Cast<object>().FirstOrDefault();
				Header = first == null ? null : string.Join(" | ", first.GetType().GetProperties().Select(p => p.Name));
			}
		}

		private class RowConverter : IValueConverter
		{
			public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
			{
				return value == null ? "" : string.Join(" | ", value.GetType().GetProperties().Select(p => p.GetValue(value)));
			}

			public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
			{
				throw new NotSupportedException();
			}
		}
	}
}

namespace Telerik.XamarinForms.Primitives
{
	/// <summary>One tab: its header and the view shown while it is selected.</summary>
	[ContentProperty("Content")]
	public class TabViewItem : BindableObject
	{
		public static readonly BindableProperty IsSelectedProperty =
			BindableProperty.Create("IsSelected", typeof(bool), typeof(TabViewItem), false);

		public static readonly BindableProperty HeaderTextProperty =
			BindableProperty.Create("HeaderText", typeof(string), typeof(TabViewItem), null);

		public View Content { get; set; }

		public string HeaderText
		{
			get { return (string)GetValue(HeaderTextProperty); }
			set { SetValue(HeaderTextProperty, value); }
		}

		public bool IsSelected
		{
			get { return (bool)GetValue(IsSelectedProperty); }
			set { SetValue(IsSelectedProperty, value); }
		}
	}

	/// <summary>A row of header buttons over the selected item's content; the first item starts selected.</summary>
	[ContentProperty("Items")]
	public class RadTabView : ContentView
	{
		public static readonly BindableProperty SelectedItemProperty =
			BindableProperty.Create("SelectedItem", typeof(TabViewItem), typeof(RadTabView), null,
				propertyChanged: (b, o, n) => ((RadTabView)b).Show());

		private readonly StackLayout headers = new StackLayout { Orientation = StackOrientation.Horizontal };
		private readonly ContentView body = new ContentView();

		public ObservableCollection<TabViewItem> Items { get; } = new ObservableCollection<TabViewItem>();

		public TabViewItem SelectedItem
		{
			get { return (TabViewItem)GetValue(SelectedItemProperty); }
			set { SetValue(SelectedItemProperty, value); }
		}

		public RadTabView()
		{
			Content = new StackLayout { Children = { headers, body } };
			Items.CollectionChanged += (sender, e) => {
				headers.Children.Clear();
				foreach (var item in Items)
				{
					var button = new Button { BindingContext = item };
					button.SetBinding(Button.TextProperty, "HeaderText");
					button.Clicked += (s, a) => SelectedItem = item;
					headers.Children.Add(button);
				}
				if (SelectedItem == null || !Items.Contains(SelectedItem))
					SelectedItem = Items.FirstOrDefault();
			};
		}

		private void Show()
		{
			foreach (var item in Items)
				item.IsSelected = item == SelectedItem;
			body.Content = SelectedItem?.Content;
		}
	}
}

namespace Telerik.XamarinForms.Input
{
	public class BorderStyle
	{
		public Color BorderColor { get; set; }
		public Thickness BorderThickness { get; set; }
	}

	/// <summary>An Entry whose typed text is the InputValue.</summary>
	public class RadMaskedInput : Entry
	{
		public string InputValue
		{
			get { return Text; }
			set { Text = value; }
		}

		/// <summary>
		/// The border style is only stored and never drawn, unlike Telerik's.
		/// </summary>
		public BorderStyle BorderStyle { get; set; }
	}
}
