#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0414

namespace Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            { 
                xamlType = CreateXamlType(typeIndex);
            }
            object xamlTypeAsObject = xamlType;
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType userType = xamlTypeAsObject as global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType;
            if ((xamlTypeAsObject == null) || ((userType != null) && userType.IsReturnTypeStub && !userType.IsLocalType))
            { 
                global::Windows.UI.Xaml.Markup.IXamlType ambigousType = CheckOtherMetadataProvidersForType(type);
                if(ambigousType != null)
                {
                    if (ambigousType.IsConstructible || (xamlTypeAsObject == null))
                    { 
                        xamlType = ambigousType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if(string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;

            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            { 
                xamlType = CreateXamlType(typeIndex);
            }
            object xamlTypeAsObject = xamlType;
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType userType = xamlTypeAsObject as global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType;
            if ((xamlTypeAsObject == null) || ((userType != null) && userType.IsReturnTypeStub && !userType.IsLocalType))
            { 
                global::Windows.UI.Xaml.Markup.IXamlType ambigousType = CheckOtherMetadataProvidersForName(typeName);
                if(ambigousType != null)
                {
                    if (ambigousType.IsConstructible || (xamlTypeAsObject == null))
                    { 
                        xamlType = ambigousType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if(string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();


        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[47];
            _typeNameTable[0] = @"Xamarin.Forms.Platform.WinRT.CaseConverter";
            _typeNameTable[1] = @"Object";
            _typeNameTable[2] = @"Boolean";
            _typeNameTable[3] = @"Xamarin.Forms.Platform.WinRT.HeightConverter";
            _typeNameTable[4] = @"Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter";
            _typeNameTable[5] = @"Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter";
            _typeNameTable[6] = @"Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter";
            _typeNameTable[7] = @"Xamarin.Forms.Platform.WinRT.ImageConverter";
            _typeNameTable[8] = @"Xamarin.Forms.Platform.WinRT.ViewToRendererConverter";
            _typeNameTable[9] = @"Xamarin.Forms.Platform.WinRT.ColorConverter";
            _typeNameTable[10] = @"Xamarin.Forms.Platform.WinRT.XAlignConverter";
            _typeNameTable[11] = @"Xamarin.Forms.Platform.WinRT.KeyboardConverter";
            _typeNameTable[12] = @"Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter";
            _typeNameTable[13] = @"Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector";
            _typeNameTable[14] = @"Windows.UI.Xaml.Controls.GroupStyleSelector";
            _typeNameTable[15] = @"Xamarin.Forms.Platform.WinRT.PageControl";
            _typeNameTable[16] = @"Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[17] = @"Windows.UI.Xaml.Media.Brush";
            _typeNameTable[18] = @"String";
            _typeNameTable[19] = @"Windows.UI.Xaml.Thickness";
            _typeNameTable[20] = @"Double";
            _typeNameTable[21] = @"Xamarin.Forms.Platform.WinRT.CellControl";
            _typeNameTable[22] = @"Xamarin.Forms.Cell";
            _typeNameTable[23] = @"Xamarin.Forms.Element";
            _typeNameTable[24] = @"Xamarin.Forms.BindableObject";
            _typeNameTable[25] = @"Xamarin.Forms.Platform.WinRT.FormsButton";
            _typeNameTable[26] = @"Windows.UI.Xaml.Controls.Button";
            _typeNameTable[27] = @"Int32";
            _typeNameTable[28] = @"Xamarin.Forms.Platform.WinRT.TabbedPagePresenter";
            _typeNameTable[29] = @"Windows.UI.Xaml.Controls.ContentPresenter";
            _typeNameTable[30] = @"Xamarin.Forms.Platform.WinRT.EntryCellTextBox";
            _typeNameTable[31] = @"Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[32] = @"Xamarin.Forms.Platform.WinRT.ListViewRenderer";
            _typeNameTable[33] = @"Xamarin.Forms.Platform.WinRT.ViewRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>";
            _typeNameTable[34] = @"Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>";
            _typeNameTable[35] = @"Windows.UI.Xaml.Controls.Canvas";
            _typeNameTable[36] = @"Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[37] = @"Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[38] = @"Xamarin.Forms.ListView";
            _typeNameTable[39] = @"Xamarin.Forms.ItemsView`1<Xamarin.Forms.Cell>";
            _typeNameTable[40] = @"Xamarin.Forms.View";
            _typeNameTable[41] = @"Xamarin.Forms.VisualElement";
            _typeNameTable[42] = @"Windows.UI.Xaml.DependencyObject";
            _typeNameTable[43] = @"Windows.UI.Text.FontWeight";
            _typeNameTable[44] = @"System.ValueType";
            _typeNameTable[45] = @"Xamarin.Forms.Platform.WinRT.SearchBox";
            _typeNameTable[46] = @"Windows.UI.Xaml.Controls.Control";
            _typeTable = new global::System.Type[47];
            _typeTable[0] = typeof(global::Xamarin.Forms.Platform.WinRT.CaseConverter);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::System.Boolean);
            _typeTable[3] = typeof(global::Xamarin.Forms.Platform.WinRT.HeightConverter);
            _typeTable[4] = typeof(global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter);
            _typeTable[5] = typeof(global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter);
            _typeTable[6] = typeof(global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter);
            _typeTable[7] = typeof(global::Xamarin.Forms.Platform.WinRT.ImageConverter);
            _typeTable[8] = typeof(global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter);
            _typeTable[9] = typeof(global::Xamarin.Forms.Platform.WinRT.ColorConverter);
            _typeTable[10] = typeof(global::Xamarin.Forms.Platform.WinRT.XAlignConverter);
            _typeTable[11] = typeof(global::Xamarin.Forms.Platform.WinRT.KeyboardConverter);
            _typeTable[12] = typeof(global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter);
            _typeTable[13] = typeof(global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector);
            _typeTable[14] = typeof(global::Windows.UI.Xaml.Controls.GroupStyleSelector);
            _typeTable[15] = typeof(global::Xamarin.Forms.Platform.WinRT.PageControl);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[17] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[18] = typeof(global::System.String);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[20] = typeof(global::System.Double);
            _typeTable[21] = typeof(global::Xamarin.Forms.Platform.WinRT.CellControl);
            _typeTable[22] = typeof(global::Xamarin.Forms.Cell);
            _typeTable[23] = typeof(global::Xamarin.Forms.Element);
            _typeTable[24] = typeof(global::Xamarin.Forms.BindableObject);
            _typeTable[25] = typeof(global::Xamarin.Forms.Platform.WinRT.FormsButton);
            _typeTable[26] = typeof(global::Windows.UI.Xaml.Controls.Button);
            _typeTable[27] = typeof(global::System.Int32);
            _typeTable[28] = typeof(global::Xamarin.Forms.Platform.WinRT.TabbedPagePresenter);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.Controls.ContentPresenter);
            _typeTable[30] = typeof(global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox);
            _typeTable[31] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[32] = typeof(global::Xamarin.Forms.Platform.WinRT.ListViewRenderer);
            _typeTable[33] = typeof(global::Xamarin.Forms.Platform.WinRT.ViewRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>);
            _typeTable[34] = typeof(global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>);
            _typeTable[35] = typeof(global::Windows.UI.Xaml.Controls.Canvas);
            _typeTable[36] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[38] = typeof(global::Xamarin.Forms.ListView);
            _typeTable[39] = typeof(global::Xamarin.Forms.ItemsView<global::Xamarin.Forms.Cell>);
            _typeTable[40] = typeof(global::Xamarin.Forms.View);
            _typeTable[41] = typeof(global::Xamarin.Forms.VisualElement);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[43] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[44] = typeof(global::System.ValueType);
            _typeTable[45] = typeof(global::Xamarin.Forms.Platform.WinRT.SearchBox);
            _typeTable[46] = typeof(global::Windows.UI.Xaml.Controls.Control);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        // Type Activators
        object Activate_0_CaseConverter() { return new global::Xamarin.Forms.Platform.WinRT.CaseConverter();}
        object Activate_3_HeightConverter() { return new global::Xamarin.Forms.Platform.WinRT.HeightConverter();}
        object Activate_4_CollapseWhenEmptyConverter() { return new global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter();}
        object Activate_5_BoolToVisibilityConverter() { return new global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter();}
        object Activate_6_PageToRenderedElementConverter() { return new global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter();}
        object Activate_7_ImageConverter() { return new global::Xamarin.Forms.Platform.WinRT.ImageConverter();}
        object Activate_8_ViewToRendererConverter() { return new global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter();}
        object Activate_9_ColorConverter() { return new global::Xamarin.Forms.Platform.WinRT.ColorConverter();}
        object Activate_10_XAlignConverter() { return new global::Xamarin.Forms.Platform.WinRT.XAlignConverter();}
        object Activate_11_KeyboardConverter() { return new global::Xamarin.Forms.Platform.WinRT.KeyboardConverter();}
        object Activate_12_MasterBackgroundConverter() { return new global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter();}
        object Activate_13_ListViewGroupStyleSelector() { return new global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector();}
        object Activate_15_PageControl() { return new global::Xamarin.Forms.Platform.WinRT.PageControl();}
        object Activate_21_CellControl() { return new global::Xamarin.Forms.Platform.WinRT.CellControl();}
        object Activate_25_FormsButton() { return new global::Xamarin.Forms.Platform.WinRT.FormsButton();}
        object Activate_28_TabbedPagePresenter() { return new global::Xamarin.Forms.Platform.WinRT.TabbedPagePresenter();}
        object Activate_30_EntryCellTextBox() { return new global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox();}
        object Activate_32_ListViewRenderer() { return new global::Xamarin.Forms.Platform.WinRT.ListViewRenderer();}
        object Activate_33_ViewRenderer() { return new global::Xamarin.Forms.Platform.WinRT.ViewRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>();}
        object Activate_34_VisualElementRenderer() { return new global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>();}
        object Activate_38_ListView() { return new global::Xamarin.Forms.ListView();}
        object Activate_45_SearchBox() { return new global::Xamarin.Forms.Platform.WinRT.SearchBox();}

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case 0 /* global::Xamarin.Forms.Platform.WinRT.CaseConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_0_CaseConverter;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ConvertToUpper");
                }
                break;
                case 1 /* global::System.Object */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 2 /* global::System.Boolean */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 3 /* global::Xamarin.Forms.Platform.WinRT.HeightConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_3_HeightConverter;
                }
                break;
                case 4 /* global::Xamarin.Forms.Platform.WinRT.CollapseWhenEmptyConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_4_CollapseWhenEmptyConverter;
                }
                break;
                case 5 /* global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_5_BoolToVisibilityConverter;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("FalseIsVisible");
                }
                break;
                case 6 /* global::Xamarin.Forms.Platform.WinRT.PageToRenderedElementConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_6_PageToRenderedElementConverter;
                }
                break;
                case 7 /* global::Xamarin.Forms.Platform.WinRT.ImageConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_7_ImageConverter;
                }
                break;
                case 8 /* global::Xamarin.Forms.Platform.WinRT.ViewToRendererConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_8_ViewToRendererConverter;
                }
                break;
                case 9 /* global::Xamarin.Forms.Platform.WinRT.ColorConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_9_ColorConverter;
                }
                break;
                case 10 /* global::Xamarin.Forms.Platform.WinRT.XAlignConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_10_XAlignConverter;
                }
                break;
                case 11 /* global::Xamarin.Forms.Platform.WinRT.KeyboardConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_11_KeyboardConverter;
                }
                break;
                case 12 /* global::Xamarin.Forms.Platform.WinRT.MasterBackgroundConverter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_12_MasterBackgroundConverter;
                }
                break;
                case 13 /* global::Xamarin.Forms.Platform.WinRT.ListViewGroupStyleSelector */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.GroupStyleSelector"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_13_ListViewGroupStyleSelector;
                }
                break;
                case 14 /* global::Windows.UI.Xaml.Controls.GroupStyleSelector */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 15 /* global::Xamarin.Forms.Platform.WinRT.PageControl */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_15_PageControl;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("InvisibleBackButtonCollapsed");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ShowBackButton");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ShowNavigationBar");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("NavigationBarBackground");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BackButtonTitle");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContentMargin");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TitleInset");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("TitleBrush");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContentHeight");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContentWidth");
                }
                break;
                case 16 /* global::Windows.UI.Xaml.Controls.ContentControl */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 17 /* global::Windows.UI.Xaml.Media.Brush */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 18 /* global::System.String */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 19 /* global::Windows.UI.Xaml.Thickness */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 20 /* global::System.Double */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 21 /* global::Xamarin.Forms.Platform.WinRT.CellControl */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_21_CellControl;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Cell");
                }
                break;
                case 22 /* global::Xamarin.Forms.Cell */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
                case 23 /* global::Xamarin.Forms.Element */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.BindableObject"));
                }
                break;
                case 24 /* global::Xamarin.Forms.BindableObject */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                }
                break;
                case 25 /* global::Xamarin.Forms.Platform.WinRT.FormsButton */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Button"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_25_FormsButton;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("BorderRadius");
                }
                break;
                case 26 /* global::Windows.UI.Xaml.Controls.Button */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 27 /* global::System.Int32 */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 28 /* global::Xamarin.Forms.Platform.WinRT.TabbedPagePresenter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentPresenter"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_28_TabbedPagePresenter;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                }
                break;
                case 29 /* global::Windows.UI.Xaml.Controls.ContentPresenter */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 30 /* global::Xamarin.Forms.Platform.WinRT.EntryCellTextBox */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_30_EntryCellTextBox;
                }
                break;
                case 31 /* global::Windows.UI.Xaml.Controls.TextBox */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 32 /* global::Xamarin.Forms.Platform.WinRT.ListViewRenderer */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.ViewRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_32_ListViewRenderer;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("HighlightWhenSelected");
                }
                break;
                case 33 /* global::Xamarin.Forms.Platform.WinRT.ViewRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement> */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_33_ViewRenderer;
                }
                break;
                case 34 /* global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement> */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Canvas"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_34_VisualElementRenderer;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Control");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("ContainerElement");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("Element");
                }
                break;
                case 35 /* global::Windows.UI.Xaml.Controls.Canvas */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 36 /* global::Windows.UI.Xaml.Controls.Panel */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 37 /* global::Windows.UI.Xaml.FrameworkElement */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 38 /* global::Xamarin.Forms.ListView */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.ItemsView`1<Xamarin.Forms.Cell>"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).SetIsReturnTypeStub();
                }
                break;
                case 39 /* global::Xamarin.Forms.ItemsView`1<Xamarin.Forms.Cell> */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.View"));
                }
                break;
                case 40 /* global::Xamarin.Forms.View */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.VisualElement"));
                }
                break;
                case 41 /* global::Xamarin.Forms.VisualElement */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Xamarin.Forms.Element"));
                }
                break;
                case 42 /* global::Windows.UI.Xaml.DependencyObject */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
                case 43 /* global::Windows.UI.Text.FontWeight */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                }
                break;
                case 44 /* global::System.ValueType */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                }
                break;
                case 45 /* global::Xamarin.Forms.Platform.WinRT.SearchBox */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).Activator = Activate_45_SearchBox;
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("QueryText");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).AddMemberName("PlaceholderText");
                    ((global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)xamlType).SetIsLocalType();
                }
                break;
                case 46 /* global::Windows.UI.Xaml.Controls.Control */:
                {
                    xamlType = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                }
                break;
            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders 
        { 
            get
            {
                if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmlp1 = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_XamlTypeInfo.XamlMetaDataProvider();
	                otherProviders.Add(xmlp1);
                    _otherProviders=otherProviders;
                }
                return _otherProviders;
            }
        }

        global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders = null;

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType ambigousType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        ambigousType = xamlType;
                    }
                }
            }
            return ambigousType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType ambigousType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        ambigousType = xamlType;
                    }
                }
            }
            return ambigousType;
        }

        // Member Invokers
        object get_0_CaseConverter_ConvertToUpper(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance).ConvertToUpper;
        }
        void set_0_CaseConverter_ConvertToUpper(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.CaseConverter)instance).ConvertToUpper = (bool)Value;
        }

        object get_1_BoolToVisibilityConverter_FalseIsVisible(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance).FalseIsVisible;
        }
        void set_1_BoolToVisibilityConverter_FalseIsVisible(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter)instance).FalseIsVisible = (bool)Value;
        }

        object get_2_PageControl_InvisibleBackButtonCollapsed(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).InvisibleBackButtonCollapsed;
        }
        void set_2_PageControl_InvisibleBackButtonCollapsed(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).InvisibleBackButtonCollapsed = (bool)Value;
        }
        object get_3_PageControl_ShowBackButton(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ShowBackButton;
        }
        void set_3_PageControl_ShowBackButton(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ShowBackButton = (bool)Value;
        }
        object get_4_PageControl_ShowNavigationBar(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ShowNavigationBar;
        }
        void set_4_PageControl_ShowNavigationBar(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ShowNavigationBar = (bool)Value;
        }
        object get_5_PageControl_NavigationBarBackground(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).NavigationBarBackground;
        }
        void set_5_PageControl_NavigationBarBackground(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).NavigationBarBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        object get_6_PageControl_BackButtonTitle(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).BackButtonTitle;
        }
        void set_6_PageControl_BackButtonTitle(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).BackButtonTitle = (string)Value;
        }
        object get_7_PageControl_ContentMargin(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentMargin;
        }
        void set_7_PageControl_ContentMargin(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentMargin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        object get_8_PageControl_TitleInset(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleInset;
        }
        void set_8_PageControl_TitleInset(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleInset = (double)Value;
        }
        object get_9_PageControl_TitleBrush(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleBrush;
        }
        void set_9_PageControl_TitleBrush(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).TitleBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        object get_10_PageControl_ContentHeight(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentHeight;
        }

        object get_11_PageControl_ContentWidth(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.PageControl)instance).ContentWidth;
        }

        object get_12_CellControl_Cell(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.CellControl)instance).Cell;
        }
        void set_12_CellControl_Cell(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.CellControl)instance).Cell = (global::Xamarin.Forms.Cell)Value;
        }

        object get_13_FormsButton_BorderRadius(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.FormsButton)instance).BorderRadius;
        }
        void set_13_FormsButton_BorderRadius(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.FormsButton)instance).BorderRadius = (int)Value;
        }

        object get_14_VisualElementRenderer_Control(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>)instance).Control;
        }

        object get_15_VisualElementRenderer_ContainerElement(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>)instance).ContainerElement;
        }

        object get_16_VisualElementRenderer_Element(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.VisualElementRenderer<global::Xamarin.Forms.ListView, global::Windows.UI.Xaml.FrameworkElement>)instance).Element;
        }

        object get_17_ListViewRenderer_HighlightWhenSelected(object instance)
        {
            return global::Xamarin.Forms.Platform.WinRT.ListViewRenderer.GetHighlightWhenSelected((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        void set_17_ListViewRenderer_HighlightWhenSelected(object instance, object Value)
        {
            global::Xamarin.Forms.Platform.WinRT.ListViewRenderer.SetHighlightWhenSelected((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        object get_18_SearchBox_QueryText(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).QueryText;
        }
        void set_18_SearchBox_QueryText(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).QueryText = (string)Value;
        }

        object get_19_SearchBox_PlaceholderText(object instance)
        {
            return ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).PlaceholderText;
        }
        void set_19_SearchBox_PlaceholderText(object instance, object Value)
        {
            ((global::Xamarin.Forms.Platform.WinRT.SearchBox)instance).PlaceholderText = (string)Value;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember xamlMember = null;
            global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "Xamarin.Forms.Platform.WinRT.CaseConverter.ConvertToUpper":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CaseConverter");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ConvertToUpper", "Boolean");
                    xamlMember.Getter = get_0_CaseConverter_ConvertToUpper;
                    xamlMember.Setter = set_0_CaseConverter_ConvertToUpper;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter.FalseIsVisible":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.BoolToVisibilityConverter");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "FalseIsVisible", "Boolean");
                    xamlMember.Getter = get_1_BoolToVisibilityConverter_FalseIsVisible;
                    xamlMember.Setter = set_1_BoolToVisibilityConverter_FalseIsVisible;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.InvisibleBackButtonCollapsed":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "InvisibleBackButtonCollapsed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_PageControl_InvisibleBackButtonCollapsed;
                    xamlMember.Setter = set_2_PageControl_InvisibleBackButtonCollapsed;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.ShowBackButton":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ShowBackButton", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_PageControl_ShowBackButton;
                    xamlMember.Setter = set_3_PageControl_ShowBackButton;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.ShowNavigationBar":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ShowNavigationBar", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_PageControl_ShowNavigationBar;
                    xamlMember.Setter = set_4_PageControl_ShowNavigationBar;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.NavigationBarBackground":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "NavigationBarBackground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_PageControl_NavigationBarBackground;
                    xamlMember.Setter = set_5_PageControl_NavigationBarBackground;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.BackButtonTitle":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "BackButtonTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_PageControl_BackButtonTitle;
                    xamlMember.Setter = set_6_PageControl_BackButtonTitle;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.ContentMargin":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ContentMargin", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_PageControl_ContentMargin;
                    xamlMember.Setter = set_7_PageControl_ContentMargin;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.TitleInset":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "TitleInset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_PageControl_TitleInset;
                    xamlMember.Setter = set_8_PageControl_TitleInset;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.TitleBrush":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "TitleBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_PageControl_TitleBrush;
                    xamlMember.Setter = set_9_PageControl_TitleBrush;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.ContentHeight":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ContentHeight", "Double");
                    xamlMember.Getter = get_10_PageControl_ContentHeight;
                    xamlMember.SetIsReadOnly();
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.PageControl.ContentWidth":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.PageControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ContentWidth", "Double");
                    xamlMember.Getter = get_11_PageControl_ContentWidth;
                    xamlMember.SetIsReadOnly();
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.CellControl.Cell":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.CellControl");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "Cell", "Xamarin.Forms.Cell");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_CellControl_Cell;
                    xamlMember.Setter = set_12_CellControl_Cell;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.FormsButton.BorderRadius":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.FormsButton");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "BorderRadius", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_FormsButton_BorderRadius;
                    xamlMember.Setter = set_13_FormsButton_BorderRadius;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>.Control":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "Control", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_14_VisualElementRenderer_Control;
                    xamlMember.SetIsReadOnly();
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>.ContainerElement":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "ContainerElement", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_15_VisualElementRenderer_ContainerElement;
                    xamlMember.SetIsReadOnly();
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>.Element":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.VisualElementRenderer`2<Xamarin.Forms.ListView, Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "Element", "Xamarin.Forms.ListView");
                    xamlMember.Getter = get_16_VisualElementRenderer_Element;
                    xamlMember.SetIsReadOnly();
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.ListViewRenderer.HighlightWhenSelected":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.ListViewRenderer");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "HighlightWhenSelected", "Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_17_ListViewRenderer_HighlightWhenSelected;
                    xamlMember.Setter = set_17_ListViewRenderer_HighlightWhenSelected;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.SearchBox.QueryText":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.SearchBox");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "QueryText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_18_SearchBox_QueryText;
                    xamlMember.Setter = set_18_SearchBox_QueryText;
                }
                break;
            case "Xamarin.Forms.Platform.WinRT.SearchBox.PlaceholderText":
                {
                    userType = (global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Xamarin.Forms.Platform.WinRT.SearchBox");
                    xamlMember = new global::Xamarin.Forms.Platform.WinRT.Xamarin_Forms_Platform_WinRT_Phone_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_19_SearchBox_PlaceholderText;
                    xamlMember.Setter = set_19_SearchBox_PlaceholderText;
                }
                break;
            }

            return xamlMember;
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 1591
