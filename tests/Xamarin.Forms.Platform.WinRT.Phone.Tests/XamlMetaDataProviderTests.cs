/*
 * Checks the Phone assembly's XAML metadata provider from the outside, looking up types by XAML
 * name or CLR type and then writing and reading members through IXamlMember. The tests cover
 * creation through ActivateInstance, types that are named but not created, dependency, read-only
 * and attached members, and null results for unknown names. A null lookup anywhere throws
 * NullReferenceException on first use, so every test also checks that its names resolve.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo;
using Xunit;

namespace Xamarin.Forms.Platform.WinRT.Phone.Tests
{
    // Each test goes through the Phone assembly's XamlMetaDataProvider, as the XAML framework does.
    public class XamlMetaDataProviderTests
    {
        private const string Platform = "Xamarin.Forms.Platform.WinRT.";
        /// <summary>
        /// A closed generic is spelled with the backtick arity on the definition and full argument
        /// names in angle brackets, separated by a comma and space.
        /// </summary>
        private const string Renderer = Platform + "VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>";

        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets a fresh provider.
        /// </summary>
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void FindsATypeByItsXamlName()
        {
            IXamlType type = _provider.GetXamlType(Platform + "PageControl");

            Assert.Equal(Platform + "PageControl", type.FullName);
            Assert.Equal(typeof(PageControl), type.UnderlyingType);
            Assert.Equal("Windows.UI.Xaml.Controls.ContentControl", type.BaseType.FullName);
            Assert.True(type.IsConstructible);
            Assert.IsType<PageControl>(type.ActivateInstance());
        }

        [Fact]
        public void CreatesEveryTypeThatTheTableActivates()
        {
            // Assert.IsType needs the exact UnderlyingType, so an activator returning a subclass
            // fails as well.
            string[] names =
            {
                "CaseConverter", "HeightConverter", "CollapseWhenEmptyConverter", "BoolToVisibilityConverter",
                "PageToRenderedElementConverter", "ImageConverter", "ViewToRendererConverter", "ColorConverter",
                "XAlignConverter", "KeyboardConverter", "MasterBackgroundConverter", "ListViewGroupStyleSelector",
                "PageControl", "CellControl", "FormsButton", "TabbedPagePresenter", "EntryCellTextBox", "ListViewRenderer",
                "ViewRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>",
                "VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>", "SearchBox",
            };
            foreach (string name in names)
            {
                IXamlType type = _provider.GetXamlType(Platform + name);
                Assert.IsType(type.UnderlyingType, type.ActivateInstance());
            }
        }

        [Fact]
        public void ResolvesTypesWithoutAnActivatorWithoutCreatingThem()
        {
            // These names carry no platform prefix; the table must know them by name but refuse to
            // construct them.
            foreach (string name in new[] { "Object", "Xamarin.Forms.Element" })
            {
                IXamlType type = _provider.GetXamlType(name);
                Assert.Equal(name, type.FullName);
                Assert.False(type.IsConstructible);
                Assert.Throws<InvalidOperationException>(() => type.ActivateInstance());
            }
        }

        [Fact]
        public void FindsTheSameTypeByClrTypeAsByName()
        {
            IXamlType byType = _provider.GetXamlType(typeof(SearchBox));

            Assert.NotNull(byType);
            // Assert.Same requires one object, so both lookups must return the same cached
            // IXamlType.
            Assert.Same(byType, _provider.GetXamlType(Platform + "SearchBox"));
        }

        [Fact]
        public void PlainMembersReadBackWhatWasWritten()
        {
            Assert.Equal(true, WriteAndRead("CaseConverter", "ConvertToUpper", true));
            Assert.Equal(true, WriteAndRead("BoolToVisibilityConverter", "FalseIsVisible", true));
        }

        [Fact]
        public void DependencyPropertiesReadBackWhatWasWrittenAndNameTheirType()
        {
            // Each row holds a type name, member name and sample value; the sample's runtime type
            // must equal the member's declared type, so 12.5 checks double and 5 checks int.
            object[][] cases =
            {
                new object[] { "PageControl", "InvisibleBackButtonCollapsed", true },
                new object[] { "PageControl", "ShowBackButton", true },
                new object[] { "PageControl", "ShowNavigationBar", true },
                new object[] { "PageControl", "NavigationBarBackground", new Brush() },
                new object[] { "PageControl", "TitleBrush", new Brush() },
                new object[] { "PageControl", "BackButtonTitle", "Back" },
                new object[] { "PageControl", "ContentMargin", new Thickness(1, 2, 3, 4) },
                new object[] { "PageControl", "TitleInset", 12.5 },
                new object[] { "CellControl", "Cell", new Cell() },
                new object[] { "FormsButton", "BorderRadius", 5 },
                new object[] { "SearchBox", "QueryText", "query" },
                new object[] { "SearchBox", "PlaceholderText", "Search" },
            };
            foreach (object[] c in cases)
            {
                IXamlMember member = _provider.GetXamlType(Platform + c[0]).GetMember((string)c[1]);
                Assert.True(member.IsDependencyProperty);
                Assert.False(member.IsReadOnly);
                Assert.Equal(c[2].GetType(), member.Type.UnderlyingType);
                Assert.Equal(c[2], WriteAndRead((string)c[0], (string)c[1], c[2]));
            }
            // The primitive member type is expected under the short name Int32, not System.Int32.
            Assert.Equal("Int32", _provider.GetXamlType(Platform + "FormsButton").GetMember("BorderRadius").Type.FullName);
        }

        [Fact]
        public void ReadOnlyMembersAreComputedFromTheInstance()
        {
            IXamlType pageControlType = _provider.GetXamlType(Platform + "PageControl");
            var pageControl = (PageControl)pageControlType.ActivateInstance();
            // With no Height or Width set, Arrange gives ActualWidth 50 and ActualHeight 100.
            pageControl.Arrange(new Rect(0, 0, 50, 100));
            pageControlType.GetMember("ContentMargin").SetValue(pageControl, new Thickness(1, 2, 3, 4));
            IXamlType rendererType = _provider.GetXamlType(Renderer);
            object renderer = rendererType.ActivateInstance();

            Assert.True(pageControlType.GetMember("ContentHeight").IsReadOnly);
            // 94 = 100 - 2 - 4 and 46 = 50 - 1 - 3, so the getter must read the margin just
            // written on the live instance.
            Assert.Equal(94.0, pageControlType.GetMember("ContentHeight").GetValue(pageControl));
            Assert.Equal(46.0, pageControlType.GetMember("ContentWidth").GetValue(pageControl));
            Assert.Same(renderer, rendererType.GetMember("ContainerElement").GetValue(renderer));
        }

        [Fact]
        public void AttachedMemberKeepsItsValuePerObject()
        {
            // The member belongs to ListViewRenderer but is stored on whichever object is passed,
            // here two unrelated FormsButtons.
            IXamlMember member = _provider.GetXamlType(Platform + "ListViewRenderer").GetMember("HighlightWhenSelected");
            var one = new FormsButton();
            var other = new FormsButton();

            member.SetValue(one, true);

            Assert.True(member.IsAttachable);
            Assert.True(member.IsDependencyProperty);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", member.TargetType.FullName);
            Assert.Equal(true, member.GetValue(one));
            // The untouched object still reads false, so the value written to one object is not
            // shared.
            Assert.Equal(false, member.GetValue(other));
        }

        [Fact]
        public void ReturnTypeStubIsAnsweredByTheWinRTProvider()
        {
            // ListView lies outside the platform namespace, yet the Phone provider must resolve
            // and create it.
            IXamlType type = _provider.GetXamlType("Xamarin.Forms.ListView");

            Assert.True(type.IsConstructible);
            Assert.IsType<ListView>(type.ActivateInstance());
        }

        [Fact]
        public void NullEmptyOrUnknownTypeNamesGiveNull()
        {
            // The cast selects the string overload; a bare null would be ambiguous between Type
            // and string.
            Assert.Null(_provider.GetXamlType((string)null));
            Assert.Null(_provider.GetXamlType(""));
            Assert.Null(_provider.GetXamlType(Platform + "NoSuchControl"));
        }

        [Fact]
        public void UnknownMemberNameGivesNull()
        {
            Assert.Null(_provider.GetXamlType(Platform + "PageControl").GetMember("NoSuchMember"));
        }

        [Fact]
        public void SettingAReadOnlyMemberThrowsNamingIt()
        {
            IXamlType type = _provider.GetXamlType(Platform + "PageControl");

            // A computed member must refuse writes with InvalidOperationException naming it in the
            // message.
            var exception = Assert.Throws<InvalidOperationException>(() => type.GetMember("ContentHeight").SetValue(type.ActivateInstance(), 1.0));
            Assert.Contains("ContentHeight", exception.Message);
        }

        /// <summary>
        /// Creates a fresh instance through the table, sets the value through the member, then
        /// returns what the member reads back.
        /// </summary>
        private object WriteAndRead(string typeName, string memberName, object value)
        {
            IXamlType type = _provider.GetXamlType(Platform + typeName);
            object instance = type.ActivateInstance();
            IXamlMember member = type.GetMember(memberName);
            member.SetValue(instance, value);
            return member.GetValue(instance);
        }
    }
}
