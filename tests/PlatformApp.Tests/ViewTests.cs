/*
 * Checks three things: the value converters App declares in its resources, the order in which a
 * StoryBoard runs its child animations, and that the base page and view types dispose their
 * content once detached. Converters are looked up by resource key and called through one helper
 * with invariant culture. Each converter assertion therefore shows one input and its converted
 * result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using PlatformApp.Animations;
using PlatformApp.Animations.Base;
using PlatformApp.Converters;
using Xamarin.Forms;
using Xunit;

namespace PlatformApp.Tests
{
    public class ViewTests
    {
        /// <summary>
        /// The target type is always object and the parameter is optional, so each converter is
        /// judged only by its value and parameter.
        /// </summary>
        static object Convert(IValueConverter converter, object value, object parameter = null) =>
            converter.Convert(value, typeof(object), parameter, CultureInfo.InvariantCulture);

        [Fact]
        public void AppDeclaresConvertersThatDoWhatTheirNamesSay()
        {
            var resources = Host.StartApp().Resources;
            var items = new List<int> { 1, 2, 3 };
            Assert.Equal(true, Convert((IValueConverter)resources["CountToBoolConverter"], items));
            Assert.Equal(true, Convert((IValueConverter)resources["InverseCountToBoolConverter"], new List<int>()));
            Assert.Equal(false, Convert((IValueConverter)resources["InverseBoolConverter"], true));
            Assert.Equal("ABC", Convert((IValueConverter)resources["ToUpperConverter"], "abc"));
            Assert.Equal(true, Convert((IValueConverter)resources["StringNullOrEmptyBoolConverter"], ""));
            // The parameter is the string "2" while the value is the int 2, so these converters
            // must treat the two as equal across types.
            Assert.Equal(true, Convert((IValueConverter)resources["EqualToBoolConverter"], 2, "2"));
            Assert.Equal(FontAttributes.Bold, Convert((IValueConverter)resources["EqualToFontBoldConverter"], 2, "2"));
            // The result is a List<object>, so the expected list is typed the same way.
            Assert.Equal(new List<object> { 3, 2, 1 }, Convert((IValueConverter)resources["ReverseConverter"], items));
            Assert.Equal("first", Convert((IValueConverter)resources["FirstValidationErrorConverter"], new List<string> { "first", "second" }));
            // Expected in year-month-day hours:minutes form, with no seconds.
            Assert.Equal("2020-01-02 03:04", Convert((IValueConverter)resources["DatetimeConverter"], new DateTime(2020, 1, 2, 3, 4, 0)));
            Assert.Equal("item", Convert((IValueConverter)resources["ItemTappedEventArgsConverter"], new ItemTappedEventArgs(null, "item", 0)));
            // Three items at a parameter of 50 each give a height of 150.
            Assert.Equal(150.0, System.Convert.ToDouble(Convert((IValueConverter)resources["ItemsToHeightConverter"], items, "50")));
            Assert.IsAssignableFrom<UriImageSource>(Convert((IValueConverter)resources["ImageConverter"], "https://img.example/a.png"));
        }

        /// <summary>
        /// Each step logs its name, and on begin also the StyleId of its Target, so the log shows
        /// both order and target.
        /// </summary>
        sealed class Step : AnimationBase
        {
            readonly List<string> log;
            readonly string name;
            public Step(List<string> log, string name) { this.log = log; this.name = name; }
            protected override Task BeginAnimation() { log.Add("begin " + name + " on " + Target.StyleId); return Task.CompletedTask; }
            protected override Task ResetAnimation() { log.Add("reset " + name); return Task.CompletedTask; }
        }

        [Fact]
        public async Task StoryBoardRunsChildrenInOrderOnItsTarget()
        {
            var log = new List<string>();
            var board = new StoryBoard(new List<AnimationBase> { new Step(log, "a"), new Step(log, "b") });
            // Begin with no Target must run none of the children.
            await board.Begin();
            Assert.Empty(log);
            board.Target = new Label { StyleId = "label" };
            await board.Begin();
            await board.Reset();
            // The children begin and then reset, each time in list order.
            Assert.Equal(new[] { "begin a on label", "begin b on label", "reset a", "reset b" }, log);
        }

        /// <summary>
        /// A binding context that records whether it was disposed.
        /// </summary>
        sealed class Context : IDisposable
        {
            public bool Disposed;
            public void Dispose() => Disposed = true;
        }

        [Fact]
        public void DetachedPagesDisposeTheirContentTree()
        {
            var viewContext = new Context();
            var pageContext = new Context();
            var view = new BaseContentView { BindingContext = viewContext, Content = new Label() };
            var page = new BaseContentPage { BindingContext = pageContext, Content = new StackLayout { Children = { new ContentView { Content = view } } } };
            var navigation = new BaseNavigationPage(page);
            // The navigation page is attached to a parent and then detached, and its root page is
            // detached as well. Afterwards both binding contexts must be disposed: the page's own,
            // and that of a view nested two levels down. Both Content properties must also be
            // cleared.
            navigation.Parent = new ContentPage();
            navigation.Parent = null;
            page.Parent = null;

            Assert.True(pageContext.Disposed);
            Assert.True(viewContext.Disposed);
            Assert.Null(view.Content);
            Assert.Null(page.Content);
        }
    }
}
