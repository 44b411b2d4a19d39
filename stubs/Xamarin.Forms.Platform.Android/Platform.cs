// Stand-in for the Android screen a Forms app is drawn on, as text: the page in front (its title,
// labels, entries, pickers, check boxes, switches, buttons, list rows and images by file name;
// nothing hidden or fully transparent), numbered touch targets, the menu, and open alerts and
// action sheets. Touches go to the elements as the Android renderers pass them on. Every member
// runs on the phone's main thread.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class Platform
    {
        readonly Application application;
        readonly List<object> targets = new List<object>();
        readonly HashSet<Page> watched = new HashSet<Page>();
        readonly ConditionalWeakTable<Picker, IVisualElementRenderer> renderers = new ConditionalWeakTable<Picker, IVisualElementRenderer>();
        ListView pullable;
        AlertArguments alert;
        ActionSheetArguments actionSheet;

        internal Platform(Application application)
        {
            this.application = application;
            application.PropertyChanged += OnPageChanged;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => alert = args);
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) => actionSheet = args);
        }

        /// <summary>The page in front (the menu may be open over it).</summary>
        public Page CurrentPage { get; private set; }

        /// <summary>Sends Disappearing and Appearing when the page in front changes.</summary>
        internal void UpdateShownPage()
        {
            var page = Front(application.MainPage);
            if (page == CurrentPage)
                return;
            var old = CurrentPage;
            CurrentPage = page;
            old?.SendDisappearing();
            page?.SendAppearing();
        }

        /// <summary>The page in front inside <paramref name="page"/>; the pages on the way are on screen (alerts wait for that).</summary>
        Page Front(Page page)
        {
            if (page == null)
                return null;
            page.IsPlatformEnabled = true;
            if ((page is FlyoutPage || page is NavigationPage) && watched.Add(page))
                page.PropertyChanged += OnPageChanged;
            if (page is FlyoutPage flyout)
            {
                flyout.Flyout.IsPlatformEnabled = true;
                return Front(flyout.Detail);
            }
            if (page is NavigationPage navigation)
                return Front(navigation.CurrentPage);
            return page;
        }

        void OnPageChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage) || e.PropertyName == nameof(FlyoutPage.Detail) || e.PropertyName == nameof(NavigationPage.CurrentPage))
                Device.BeginInvokeOnMainThread(UpdateShownPage);
        }

        /// <summary>The screen as text; numbers in brackets are the touch targets.</summary>
        public string Render()
        {
            targets.Clear();
            pullable = null;
            var flyout = application.MainPage as FlyoutPage;
            var page = flyout != null && flyout.IsPresented ? flyout.Flyout : CurrentPage;
            var lines = new List<string>();
            if (page != null)
            {
                var title = string.IsNullOrEmpty(page.Title) ? string.Join(" ", Lines(NavigationPage.GetTitleView(page))) : page.Title;
                var back = page.Parent is NavigationPage navigation && navigation.StackDepth > 1 ? "  (back)" : "";
                var menu = flyout != null && !flyout.IsPresented ? "  (menu)" : "";
                lines.Add("== " + title + " ==" + back + menu);
                if (page is ContentPage content)
                    lines.AddRange(Lines(content.Content));
            }
            if (alert != null)
                lines.Add("!! " + alert.Title + ": " + alert.Message + "  [" + alert.Accept + "]" + (alert.Cancel != null ? " [" + alert.Cancel + "]" : ""));
            if (actionSheet != null)
                lines.Add("!! " + actionSheet.Title + ": " + string.Join(" ", actionSheet.Buttons.Concat(new[] { actionSheet.Destruction, actionSheet.Cancel }).Where(b => b != null).Select(b => "[" + b + "]")));
            return string.Join("\n", lines);
        }

        List<string> Lines(Element element)
        {
            var lines = new List<string>();
            switch (element)
            {
                case null:
                case VisualElement hidden when !hidden.IsVisible || hidden.Opacity == 0:
                    break;
                case Label label:
                    var text = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (!string.IsNullOrWhiteSpace(text))
                        lines.Add(text);
                    break;
                case Button button:
                    lines.Add(Target(button) + button.Text + Image(button.ImageSource) + (button.IsEnabled ? "" : " (disabled)"));
                    break;
                case ImageButton imageButton:
                    lines.Add(Target(imageButton) + Image(imageButton.Source).Trim() + (imageButton.IsEnabled ? "" : " (disabled)"));
                    break;
                case Image image when Image(image.Source) != "":
                    lines.Add(Image(image.Source).Trim());
                    break;
                case Entry entry:
                    lines.Add(Target(entry) + "entry: " + (string.IsNullOrEmpty(entry.Text) ? "(" + entry.Placeholder + ")" : entry.Text));
                    break;
                case Picker picker:
                    var control = ((PickerRenderer)RendererFor(picker)).Control;
                    var tint = control.BackgroundTintList != null ? " (tint #" + control.BackgroundTintList.DefaultColor.ToString("X8") + ")" : "";
                    lines.Add(Target(picker) + "picker: " + control.Text + tint);
                    break;
                case CheckBox checkBox:
                    lines.Add(Target(checkBox) + (checkBox.IsChecked ? "[x]" : "[ ]"));
                    break;
                case Switch toggle:
                    lines.Add(Target(toggle) + (toggle.IsToggled ? "(on)" : "(off)"));
                    break;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        lines.Add("(busy)");
                    break;
                case ProgressBar progress:
                    lines.Add("progress " + (int)(progress.Progress * 100) + "%");
                    break;
                case ListView list:
                    lines.AddRange(list.Header is View header ? Lines(header) : new List<string>());
                    for (var i = 0; i < list.TemplatedItems.Count; i++)
                    {
                        var cell = list.TemplatedItems[i];
                        var row = cell is TextCell textCell ? textCell.Text + (string.IsNullOrEmpty(textCell.Detail) ? "" : " - " + textCell.Detail)
                            : cell is ViewCell viewCell ? string.Join("  ", Lines(viewCell.View)) : cell.ToString();
                        lines.Add(Target(new Row { List = list, Index = i, Cell = cell }) + row);
                    }
                    if (list.IsRefreshing)
                        lines.Add("(refreshing)");
                    else if (list.IsPullToRefreshEnabled)
                        lines.Add("(pull down to refresh)");
                    if (list.IsPullToRefreshEnabled)
                        pullable = list;
                    break;
                case StackLayout row when row.Orientation == StackOrientation.Horizontal:
                    lines.AddRange(Join(row.Children.Select(Lines).ToList()));
                    break;
                case Grid grid:
                    foreach (var gridRow in grid.Children.GroupBy(Grid.GetRow).OrderBy(r => r.Key))
                        lines.AddRange(Join(gridRow.OrderBy(Grid.GetColumn).Select(Lines).ToList()));
                    break;
                case Layout<View> layout:
                    foreach (var child in layout.Children)
                        lines.AddRange(Lines(child));
                    break;
                case ScrollView scroll:
                    lines.AddRange(Lines(scroll.Content));
                    break;
                case ContentView content:
                    lines.AddRange(Lines(content.Content));
                    break;
            }
            return lines;
        }

        /// <summary>Side by side on one line when each part is one line, else one after another.</summary>
        static IEnumerable<string> Join(List<List<string>> parts)
        {
            if (parts.All(p => p.Count <= 1))
                return parts.Sum(p => p.Count) == 0 ? new string[0] : new[] { string.Join("  ", parts.SelectMany(p => p)) };
            return parts.SelectMany(p => p);
        }

        string Target(object target)
        {
            targets.Add(target);
            return "[" + targets.Count + "] ";
        }

        /// <summary>A file image is an Android drawable of that name; a missing one is marked.</summary>
        static string Image(ImageSource source)
        {
            switch (source)
            {
                case FileImageSource file when !string.IsNullOrEmpty(file.File):
                    return " (image " + file.File + (DrawableExists(file.File) ? "" : ": no such drawable") + ")";
                case null:
                case FileImageSource _:
                    return "";
                default:
                    return " (image)";
            }
        }

        static bool DrawableExists(string file)
        {
            var drawables = Forms.Context.GetType().Assembly.GetTypes().FirstOrDefault(t => t.Name == "Drawable" && t.DeclaringType?.Name == "Resource");
            return drawables?.GetField(Path.GetFileNameWithoutExtension(file), BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase) != null;
        }

        IVisualElementRenderer RendererFor(Picker picker)
        {
            if (!renderers.TryGetValue(picker, out var renderer))
            {
                renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(picker, Forms.Context) ?? new PickerRenderer(Forms.Context);
                renderer.SetElement(picker);
                renderers.Add(picker, renderer);
            }
            return renderer;
        }

        /// <summary>Taps button, image button, check box, switch or list row <paramref name="n"/>; null when done, else why not.</summary>
        public string Tap(int n)
        {
            switch (TargetAt(n))
            {
                case Button button when button.IsEnabled:
                    button.SendClicked();
                    return null;
                case ImageButton imageButton when imageButton.IsEnabled:
                    imageButton.SendClicked();
                    return null;
                case CheckBox _:
                case Switch _:
                    return Check(n);
                case Row row:
                    row.List.NotifyRowTapped(row.Index, row.Cell);
                    return null;
                default:
                    return "nothing to tap at " + n;
            }
        }

        /// <summary>Types <paramref name="text"/> into entry <paramref name="n"/> and presses done.</summary>
        public string Type(int n, string text)
        {
            if (!(TargetAt(n) is Entry entry))
                return "no entry at " + n;
            ((IElementController)entry).SetValueFromRenderer(Entry.TextProperty, text);
            entry.SendCompleted();
            return null;
        }

        /// <summary>Picks the item shown as <paramref name="item"/> in picker <paramref name="n"/>.</summary>
        public string Pick(int n, string item)
        {
            if (!(TargetAt(n) is Picker picker))
                return "no picker at " + n;
            var index = picker.Items.IndexOf(item);
            if (index < 0)
                return "picker " + n + " has no item " + item + " (it has " + string.Join(", ", picker.Items.Take(10)) + (picker.Items.Count > 10 ? ", ..." : "") + ")";
            ((IElementController)picker).SetValueFromRenderer(Picker.SelectedIndexProperty, index);
            return null;
        }

        /// <summary>Toggles check box or switch <paramref name="n"/>.</summary>
        public string Check(int n)
        {
            switch (TargetAt(n))
            {
                case CheckBox checkBox:
                    ((IElementController)checkBox).SetValueFromRenderer(CheckBox.IsCheckedProperty, !checkBox.IsChecked);
                    return null;
                case Switch toggle:
                    ((IElementController)toggle).SetValueFromRenderer(Switch.IsToggledProperty, !toggle.IsToggled);
                    return null;
                default:
                    return "no check box or switch at " + n;
            }
        }

        /// <summary>Pulls the list on screen down, as a swipe does.</summary>
        public string Refresh()
        {
            if (pullable == null)
                return "no list to pull down";
            ((IElementController)pullable).SetValueFromRenderer(ListView.IsRefreshingProperty, true);
            pullable.SendRefreshing();
            return null;
        }

        /// <summary>Opens the menu, as the toolbar's menu button does.</summary>
        public string OpenMenu()
        {
            if (!(application.MainPage is FlyoutPage flyout))
                return "the app has no menu";
            flyout.IsPresented = true;
            return null;
        }

        /// <summary>Answers the open alert or action sheet with one of its buttons.</summary>
        public string Answer(string button)
        {
            if (alert != null && (button == alert.Accept || button == alert.Cancel))
            {
                var args = alert;
                alert = null;
                args.SetResult(button == args.Accept);
                return null;
            }
            if (actionSheet != null && actionSheet.Buttons.Concat(new[] { actionSheet.Destruction, actionSheet.Cancel }).Contains(button))
            {
                var args = actionSheet;
                actionSheet = null;
                args.SetResult(button);
                return null;
            }
            return alert == null && actionSheet == null ? "no alert open" : "the alert has no button " + button;
        }

        object TargetAt(int n) => n >= 1 && n <= targets.Count ? targets[n - 1] : null;

        class Row
        {
            public ListView List;
            public int Index;
            public Cell Cell;
        }
    }
}
