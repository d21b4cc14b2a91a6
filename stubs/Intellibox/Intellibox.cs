// Stand-in for the Intellibox control library, which no package registry serves. It holds only the
// members that the programs in this repository call: a text box that, once enough text is typed, asks
// its DataProvider for results and lists them in a popup, one column for each public property.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;

namespace System.Windows.Controls
{
    /// <summary>
    /// Supplies the results that an Intellibox lists for the text typed into it.
    /// </summary>
    public interface IIntelliboxResultsProvider
    {
        IEnumerable<object> DoSearch(string searchTerm, int maxResults, object extraInfo);
    }

    /// <summary>
    /// A type-ahead search box: a text box and a popup list of the provider's results.
    /// </summary>
    public class Intellibox : UserControl
    {
        private const int MaxResults = 10;

        private readonly TextBox _text = new TextBox();
        private readonly ListView _list = new ListView();
        private readonly Popup _popup = new Popup();
        private bool _choosing;

        public Intellibox()
        {
            _popup.Child = _list;
            _popup.PlacementTarget = _text;
            _popup.StaysOpen = false;
            var panel = new Grid();
            panel.Children.Add(_text);
            panel.Children.Add(_popup);
            Content = panel;
            _text.TextChanged += (sender, e) => Search();
            _list.AddHandler(MouseLeftButtonUpEvent, new MouseButtonEventHandler(List_MouseLeftButtonUp), true);
        }

        public IIntelliboxResultsProvider DataProvider { get; set; }

        public int MinimumPrefixLength { get; set; } = 1;

        public Binding DisplayedValueBinding { get; set; }

        public Binding SelectedValueBinding { get; set; }

        public object SelectedItem { get; private set; }

        public object SelectedValue { get; private set; }

        private void Search()
        {
            if (_choosing)
            {
                return;
            }
            var results = DataProvider == null || _text.Text.Length < MinimumPrefixLength
                ? new List<object>()
                : DataProvider.DoSearch(_text.Text, MaxResults, Tag).ToList();
            if (results.Count == 0)
            {
                _popup.IsOpen = false;
                return;
            }
            var columns = new GridView();
            foreach (var property in results[0].GetType().GetProperties())
            {
                columns.Columns.Add(new GridViewColumn { Header = property.Name, DisplayMemberBinding = new Binding(property.Name) });
            }
            _list.View = columns;
            _list.ItemsSource = results;
            _popup.IsOpen = true;
        }

        private void Choose(object item)
        {
            SelectedItem = item;
            SelectedValue = SelectedValueBinding == null ? item : Read(item, SelectedValueBinding);
            _choosing = true;
            _text.Text = Convert.ToString(DisplayedValueBinding == null ? item : Read(item, DisplayedValueBinding));
            _choosing = false;
            _popup.IsOpen = false;
            _text.Focus();
        }

        private static object Read(object item, Binding binding)
        {
            return item.GetType().GetProperty(binding.Path.Path).GetValue(item, null);
        }

        private void List_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (ItemsControl.ContainerFromElement(_list, (DependencyObject)e.OriginalSource) is ListViewItem row)
            {
                Choose(row.Content);
            }
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            base.OnPreviewKeyDown(e);
            if (!_popup.IsOpen)
            {
                return;
            }
            if (e.Key == Key.Escape)
            {
                _popup.IsOpen = false;
                e.Handled = true;
            }
            else if (e.Key == Key.Down && _text.IsKeyboardFocusWithin)
            {
                _list.SelectedIndex = 0;
                ((UIElement)_list.ItemContainerGenerator.ContainerFromIndex(0))?.Focus();
                e.Handled = true;
            }
            else if (e.Key == Key.Enter && _list.IsKeyboardFocusWithin && _list.SelectedItem != null)
            {
                Choose(_list.SelectedItem);
                e.Handled = true;
            }
        }
    }
}
