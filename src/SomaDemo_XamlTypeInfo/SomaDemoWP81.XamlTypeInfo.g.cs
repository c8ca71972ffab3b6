namespace SomaDemo
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::SomaDemo.SomaDemo_XamlTypeInfo.XamlTypeInfoProvider _provider;

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if(_provider == null)
            {
                _provider = new global::SomaDemo.SomaDemo_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new global::SomaDemo.SomaDemo_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace SomaDemo.SomaDemo_XamlTypeInfo
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type)  
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType;
			
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);

            if(typeIndex!=-1)
            {
                // Type was found in this library
                xamlType = CreateXamlType(typeIndex);
            }

            var UserType = xamlType as XamlUserType;

            if( xamlType == null || (UserType != null && UserType.IsReturnTypeStub && !UserType.IsLocalType) )
            {
                Windows.UI.Xaml.Markup.IXamlType providersXamlType = CheckOtherMetadataProvidersForType(type);
                if(providersXamlType!=null)
                {
                    if (providersXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = providersXamlType;
                    }
                }
            }

            if(xamlType!=null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
				
            Windows.UI.Xaml.Markup.IXamlType xamlType;
			
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);

            if(typeIndex!=-1)
            {
                // Type was found in this library
                xamlType = CreateXamlType(typeIndex);
            }

            var UserType = xamlType as XamlUserType;

            if(xamlType == null || (UserType != null && UserType.IsReturnTypeStub && !UserType.IsLocalType) )
            {
                Windows.UI.Xaml.Markup.IXamlType providersXamlType = CheckOtherMetadataProvidersForName(typeName);
                if(providersXamlType!=null)
                {
                    if (providersXamlType.IsConstructible || xamlType == null)
                    {
                        xamlType = providersXamlType;
                    }
                }
            }

            if(xamlType!=null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }
        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
                return null;
				
            Windows.UI.Xaml.Markup.IXamlMember xamlMember;
			
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);

            if(xamlMember!=null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        private System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<System.Type, Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<System.Type, Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string, Windows.UI.Xaml.Markup.IXamlMember>();

        // Type tables

        private void InitTypeTables()
        {
            _typeNameTable = new string[18];
            _typeNameTable[0] = "SOMAWP81.SomaAdViewer";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[2] = "Boolean";
            _typeNameTable[3] = "Int32";
            _typeNameTable[4] = "SOMAWP81.SomaAd.FormatRequested";
            _typeNameTable[5] = "System.Enum";
            _typeNameTable[6] = "System.ValueType";
            _typeNameTable[7] = "Object";
            _typeNameTable[8] = "String";
            _typeNameTable[9] = "SomaDemo.ImageBanner";
            _typeNameTable[10] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[11] = "SomaDemo.Interstitial";
            _typeNameTable[12] = "SOMAWP81.SomaAdViewer_300x250";
            _typeNameTable[13] = "SomaDemo.MediumRectangle";
            _typeNameTable[14] = "SomaDemo.PhoneBanner";
            _typeNameTable[15] = "SomaDemo.Settings";
            _typeNameTable[16] = "SomaDemo.TextBanner";
            _typeNameTable[17] = "SomaDemo.MainPage";

            _typeTable = new System.Type[18];
            _typeTable[0] = typeof(global::SOMAWP81.SomaAdViewer);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[2] = typeof(global::System.Boolean);
            _typeTable[3] = typeof(global::System.Int32);
            _typeTable[4] = typeof(global::SOMAWP81.SomaAd.FormatRequested);
            _typeTable[5] = typeof(global::System.Enum);
            _typeTable[6] = typeof(global::System.ValueType);
            _typeTable[7] = typeof(global::System.Object);
            _typeTable[8] = typeof(global::System.String);
            _typeTable[9] = typeof(global::SomaDemo.ImageBanner);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[11] = typeof(global::SomaDemo.Interstitial);
            _typeTable[12] = typeof(global::SOMAWP81.SomaAdViewer_300x250);
            _typeTable[13] = typeof(global::SomaDemo.MediumRectangle);
            _typeTable[14] = typeof(global::SomaDemo.PhoneBanner);
            _typeTable[15] = typeof(global::SomaDemo.Settings);
            _typeTable[16] = typeof(global::SomaDemo.TextBanner);
            _typeTable[17] = typeof(global::SomaDemo.MainPage);
        }
        private string[] _typeNameTable;
        private System.Type[] _typeTable;

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable==null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length;++i)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(System.Type type)
        {
            if(_typeTable==null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length;++i)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_SomaAdViewer()  { return new global::SOMAWP81.SomaAdViewer(); }
        private object Activate_9_ImageBanner()  { return new global::SomaDemo.ImageBanner(); }
        private object Activate_11_Interstitial()  { return new global::SomaDemo.Interstitial(); }
        private object Activate_12_SomaAdViewer_300x250()  { return new global::SOMAWP81.SomaAdViewer_300x250(); }
        private object Activate_13_MediumRectangle()  { return new global::SomaDemo.MediumRectangle(); }
        private object Activate_14_PhoneBanner()  { return new global::SomaDemo.PhoneBanner(); }
        private object Activate_15_Settings()  { return new global::SomaDemo.Settings(); }
        private object Activate_16_TextBanner()  { return new global::SomaDemo.TextBanner(); }
        private object Activate_17_MainPage()  { return new global::SomaDemo.MainPage(); }
        
        // Factory methods
        
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            System.Type type = _typeTable[typeIndex];
            
            switch (typeIndex)
            {
            
            case 0:// SOMAWP81.SomaAdViewer
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_0_SomaAdViewer;
                userType.AddMemberName("PopupAd");
                userType.AddMemberName("ShowErrors");
                userType.AddMemberName("Adspace");
                userType.AddMemberName("Pub");
                userType.AddMemberName("AdSpaceHeight");
                userType.AddMemberName("AdSpaceWidth");
                userType.AddMemberName("AdInterval");
                userType.AddMemberName("LocationUseOK");
                userType.AddMemberName("Debug");
                userType.AddMemberName("Format");
                userType.AddMemberName("ModifyRM");
                userType.AddMemberName("Coppa");
                userType.AddMemberName("FormatStrict");
                userType.AddMemberName("Age");
                userType.AddMemberName("Gender");
                userType.AddMemberName("Kws");
                userType.AddMemberName("Qs");
                userType.AddMemberName("City");
                userType.AddMemberName("Country");
                userType.AddMemberName("Countrycode");
                userType.AddMemberName("State");
                userType.AddMemberName("Zip");
                userType.AddMemberName("Gps");
                userType.AddMemberName("BackgroundColor");
                userType.AddMemberName("PopupAdDuration");
                userType.AddMemberName("Status");
                xamlType = userType;
                break;
            
            case 1:// Windows.UI.Xaml.Controls.UserControl
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            
            case 2:// Boolean
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            
            case 3:// Int32
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            
            case 4:// SOMAWP81.SomaAd.FormatRequested
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("all", (global::SOMAWP81.SomaAd.FormatRequested) 0);
                userType.AddEnumValue("img", (global::SOMAWP81.SomaAd.FormatRequested) 1);
                userType.AddEnumValue("txt", (global::SOMAWP81.SomaAd.FormatRequested) 2);
                userType.AddEnumValue("richmedia", (global::SOMAWP81.SomaAd.FormatRequested) 3);
                xamlType = userType;
                break;
            
            case 5:// System.Enum
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            
            case 6:// System.ValueType
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            
            case 7:// Object
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            
            case 8:// String
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            
            case 9:// SomaDemo.ImageBanner
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_9_ImageBanner;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 10:// Windows.UI.Xaml.Controls.Page
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            
            case 11:// SomaDemo.Interstitial
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_11_Interstitial;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 12:// SOMAWP81.SomaAdViewer_300x250
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_12_SomaAdViewer_300x250;
                userType.AddMemberName("PopupAd");
                userType.AddMemberName("ShowErrors");
                userType.AddMemberName("Adspace");
                userType.AddMemberName("Pub");
                userType.AddMemberName("AdSpaceHeight");
                userType.AddMemberName("AdSpaceWidth");
                userType.AddMemberName("AdInterval");
                userType.AddMemberName("LocationUseOK");
                userType.AddMemberName("Debug");
                userType.AddMemberName("Format");
                userType.AddMemberName("ModifyRM");
                userType.AddMemberName("Coppa");
                userType.AddMemberName("FormatStrict");
                userType.AddMemberName("Age");
                userType.AddMemberName("Gender");
                userType.AddMemberName("Kws");
                userType.AddMemberName("Qs");
                userType.AddMemberName("City");
                userType.AddMemberName("Country");
                userType.AddMemberName("Countrycode");
                userType.AddMemberName("State");
                userType.AddMemberName("Zip");
                userType.AddMemberName("Gps");
                userType.AddMemberName("BackgroundColor");
                userType.AddMemberName("PopupAdDuration");
                userType.AddMemberName("Status");
                xamlType = userType;
                break;
            
            case 13:// SomaDemo.MediumRectangle
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_13_MediumRectangle;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 14:// SomaDemo.PhoneBanner
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_14_PhoneBanner;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 15:// SomaDemo.Settings
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_15_Settings;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 16:// SomaDemo.TextBanner
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_16_TextBanner;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 17:// SomaDemo.MainPage
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_17_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            }
            return xamlType;
        }
        
        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Windows.UI.Xaml.Markup.IXamlMetadataProvider xamlMetaDataProvider;
                    xamlMetaDataProvider = new global::SOMAWP81.SOMAWP81_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(xamlMetaDataProvider);
                }
                return _otherProviders;
            }
        }
        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            Windows.UI.Xaml.Markup.IXamlType backupType = null;

            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if(xamlType!=null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }
        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(System.Type type)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            Windows.UI.Xaml.Markup.IXamlType backupType = null;

            foreach (var provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if(xamlType!=null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    backupType = xamlType;
                }
            }
            return backupType;
        }

        // Member accessors
        
        object get_0_SomaAdViewer_PopupAd(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.PopupAd;
        }
        void set_0_SomaAdViewer_PopupAd(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.PopupAd = (global::System.Boolean)Value;
        }
        object get_1_SomaAdViewer_ShowErrors(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.ShowErrors;
        }
        void set_1_SomaAdViewer_ShowErrors(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.ShowErrors = (global::System.Boolean)Value;
        }
        object get_2_SomaAdViewer_Adspace(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Adspace;
        }
        void set_2_SomaAdViewer_Adspace(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Adspace = (global::System.Int32)Value;
        }
        object get_3_SomaAdViewer_Pub(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Pub;
        }
        void set_3_SomaAdViewer_Pub(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Pub = (global::System.Int32)Value;
        }
        object get_4_SomaAdViewer_AdSpaceHeight(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.AdSpaceHeight;
        }
        void set_4_SomaAdViewer_AdSpaceHeight(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.AdSpaceHeight = (global::System.Int32)Value;
        }
        object get_5_SomaAdViewer_AdSpaceWidth(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.AdSpaceWidth;
        }
        void set_5_SomaAdViewer_AdSpaceWidth(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.AdSpaceWidth = (global::System.Int32)Value;
        }
        object get_6_SomaAdViewer_AdInterval(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.AdInterval;
        }
        void set_6_SomaAdViewer_AdInterval(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.AdInterval = (global::System.Int32)Value;
        }
        object get_7_SomaAdViewer_LocationUseOK(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.LocationUseOK;
        }
        void set_7_SomaAdViewer_LocationUseOK(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.LocationUseOK = (global::System.Boolean)Value;
        }
        object get_8_SomaAdViewer_Debug(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Debug;
        }
        void set_8_SomaAdViewer_Debug(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Debug = (global::System.Boolean)Value;
        }
        object get_9_SomaAdViewer_Format(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Format;
        }
        void set_9_SomaAdViewer_Format(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Format = (global::SOMAWP81.SomaAd.FormatRequested)Value;
        }
        object get_10_SomaAdViewer_ModifyRM(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.ModifyRM;
        }
        void set_10_SomaAdViewer_ModifyRM(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.ModifyRM = (global::System.Boolean)Value;
        }
        object get_11_SomaAdViewer_Coppa(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Coppa;
        }
        void set_11_SomaAdViewer_Coppa(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Coppa = (global::System.Boolean)Value;
        }
        object get_12_SomaAdViewer_FormatStrict(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.FormatStrict;
        }
        void set_12_SomaAdViewer_FormatStrict(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.FormatStrict = (global::System.Boolean)Value;
        }
        object get_13_SomaAdViewer_Age(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Age;
        }
        void set_13_SomaAdViewer_Age(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Age = (global::System.Int32)Value;
        }
        object get_14_SomaAdViewer_Gender(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Gender;
        }
        void set_14_SomaAdViewer_Gender(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Gender = (global::System.String)Value;
        }
        object get_15_SomaAdViewer_Kws(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Kws;
        }
        void set_15_SomaAdViewer_Kws(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Kws = (global::System.String)Value;
        }
        object get_16_SomaAdViewer_Qs(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Qs;
        }
        void set_16_SomaAdViewer_Qs(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Qs = (global::System.String)Value;
        }
        object get_17_SomaAdViewer_City(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.City;
        }
        void set_17_SomaAdViewer_City(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.City = (global::System.String)Value;
        }
        object get_18_SomaAdViewer_Country(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Country;
        }
        void set_18_SomaAdViewer_Country(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Country = (global::System.String)Value;
        }
        object get_19_SomaAdViewer_Countrycode(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Countrycode;
        }
        void set_19_SomaAdViewer_Countrycode(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Countrycode = (global::System.String)Value;
        }
        object get_20_SomaAdViewer_State(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.State;
        }
        void set_20_SomaAdViewer_State(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.State = (global::System.String)Value;
        }
        object get_21_SomaAdViewer_Zip(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Zip;
        }
        void set_21_SomaAdViewer_Zip(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Zip = (global::System.String)Value;
        }
        object get_22_SomaAdViewer_Gps(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Gps;
        }
        void set_22_SomaAdViewer_Gps(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Gps = (global::System.String)Value;
        }
        object get_23_SomaAdViewer_BackgroundColor(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.BackgroundColor;
        }
        void set_23_SomaAdViewer_BackgroundColor(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.BackgroundColor = (global::System.String)Value;
        }
        object get_24_SomaAdViewer_PopupAdDuration(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.PopupAdDuration;
        }
        void set_24_SomaAdViewer_PopupAdDuration(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.PopupAdDuration = (global::System.Int32)Value;
        }
        object get_25_SomaAdViewer_Status(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            return that.Status;
        }
        void set_25_SomaAdViewer_Status(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer)instance;
            that.Status = (global::System.String)Value;
        }
        object get_26_SomaAdViewer_300x250_PopupAd(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.PopupAd;
        }
        void set_26_SomaAdViewer_300x250_PopupAd(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.PopupAd = (global::System.Boolean)Value;
        }
        object get_27_SomaAdViewer_300x250_ShowErrors(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.ShowErrors;
        }
        void set_27_SomaAdViewer_300x250_ShowErrors(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.ShowErrors = (global::System.Boolean)Value;
        }
        object get_28_SomaAdViewer_300x250_Adspace(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Adspace;
        }
        void set_28_SomaAdViewer_300x250_Adspace(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Adspace = (global::System.Int32)Value;
        }
        object get_29_SomaAdViewer_300x250_Pub(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Pub;
        }
        void set_29_SomaAdViewer_300x250_Pub(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Pub = (global::System.Int32)Value;
        }
        object get_30_SomaAdViewer_300x250_AdSpaceHeight(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.AdSpaceHeight;
        }
        void set_30_SomaAdViewer_300x250_AdSpaceHeight(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.AdSpaceHeight = (global::System.Int32)Value;
        }
        object get_31_SomaAdViewer_300x250_AdSpaceWidth(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.AdSpaceWidth;
        }
        void set_31_SomaAdViewer_300x250_AdSpaceWidth(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.AdSpaceWidth = (global::System.Int32)Value;
        }
        object get_32_SomaAdViewer_300x250_AdInterval(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.AdInterval;
        }
        void set_32_SomaAdViewer_300x250_AdInterval(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.AdInterval = (global::System.Int32)Value;
        }
        object get_33_SomaAdViewer_300x250_LocationUseOK(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.LocationUseOK;
        }
        void set_33_SomaAdViewer_300x250_LocationUseOK(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.LocationUseOK = (global::System.Boolean)Value;
        }
        object get_34_SomaAdViewer_300x250_Debug(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Debug;
        }
        void set_34_SomaAdViewer_300x250_Debug(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Debug = (global::System.Boolean)Value;
        }
        object get_35_SomaAdViewer_300x250_Format(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Format;
        }
        void set_35_SomaAdViewer_300x250_Format(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Format = (global::SOMAWP81.SomaAd.FormatRequested)Value;
        }
        object get_36_SomaAdViewer_300x250_ModifyRM(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.ModifyRM;
        }
        void set_36_SomaAdViewer_300x250_ModifyRM(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.ModifyRM = (global::System.Boolean)Value;
        }
        object get_37_SomaAdViewer_300x250_Coppa(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Coppa;
        }
        void set_37_SomaAdViewer_300x250_Coppa(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Coppa = (global::System.Boolean)Value;
        }
        object get_38_SomaAdViewer_300x250_FormatStrict(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.FormatStrict;
        }
        void set_38_SomaAdViewer_300x250_FormatStrict(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.FormatStrict = (global::System.Boolean)Value;
        }
        object get_39_SomaAdViewer_300x250_Age(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Age;
        }
        void set_39_SomaAdViewer_300x250_Age(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Age = (global::System.Int32)Value;
        }
        object get_40_SomaAdViewer_300x250_Gender(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Gender;
        }
        void set_40_SomaAdViewer_300x250_Gender(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Gender = (global::System.String)Value;
        }
        object get_41_SomaAdViewer_300x250_Kws(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Kws;
        }
        void set_41_SomaAdViewer_300x250_Kws(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Kws = (global::System.String)Value;
        }
        object get_42_SomaAdViewer_300x250_Qs(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Qs;
        }
        void set_42_SomaAdViewer_300x250_Qs(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Qs = (global::System.String)Value;
        }
        object get_43_SomaAdViewer_300x250_City(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.City;
        }
        void set_43_SomaAdViewer_300x250_City(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.City = (global::System.String)Value;
        }
        object get_44_SomaAdViewer_300x250_Country(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Country;
        }
        void set_44_SomaAdViewer_300x250_Country(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Country = (global::System.String)Value;
        }
        object get_45_SomaAdViewer_300x250_Countrycode(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Countrycode;
        }
        void set_45_SomaAdViewer_300x250_Countrycode(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Countrycode = (global::System.String)Value;
        }
        object get_46_SomaAdViewer_300x250_State(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.State;
        }
        void set_46_SomaAdViewer_300x250_State(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.State = (global::System.String)Value;
        }
        object get_47_SomaAdViewer_300x250_Zip(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Zip;
        }
        void set_47_SomaAdViewer_300x250_Zip(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Zip = (global::System.String)Value;
        }
        object get_48_SomaAdViewer_300x250_Gps(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Gps;
        }
        void set_48_SomaAdViewer_300x250_Gps(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Gps = (global::System.String)Value;
        }
        object get_49_SomaAdViewer_300x250_BackgroundColor(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.BackgroundColor;
        }
        void set_49_SomaAdViewer_300x250_BackgroundColor(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.BackgroundColor = (global::System.String)Value;
        }
        object get_50_SomaAdViewer_300x250_PopupAdDuration(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.PopupAdDuration;
        }
        void set_50_SomaAdViewer_300x250_PopupAdDuration(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.PopupAdDuration = (global::System.Int32)Value;
        }
        object get_51_SomaAdViewer_300x250_Status(object instance)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            return that.Status;
        }
        void set_51_SomaAdViewer_300x250_Status(object instance, object Value)
        {
            var that = (global::SOMAWP81.SomaAdViewer_300x250)instance;
            that.Status = (global::System.String)Value;
        }
        
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            
            switch (longMemberName)
            {
            
            case "SOMAWP81.SomaAdViewer.PopupAd":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_PopupAd = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "PopupAd", "Boolean");
                xamlMember.Getter = get_0_SomaAdViewer_PopupAd;
                xamlMember.Setter = set_0_SomaAdViewer_PopupAd;
                break;
            
            case "SOMAWP81.SomaAdViewer.ShowErrors":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_ShowErrors = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "ShowErrors", "Boolean");
                xamlMember.Getter = get_1_SomaAdViewer_ShowErrors;
                xamlMember.Setter = set_1_SomaAdViewer_ShowErrors;
                break;
            
            case "SOMAWP81.SomaAdViewer.Adspace":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Adspace = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Adspace", "Int32");
                xamlMember.Getter = get_2_SomaAdViewer_Adspace;
                xamlMember.Setter = set_2_SomaAdViewer_Adspace;
                break;
            
            case "SOMAWP81.SomaAdViewer.Pub":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Pub = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Pub", "Int32");
                xamlMember.Getter = get_3_SomaAdViewer_Pub;
                xamlMember.Setter = set_3_SomaAdViewer_Pub;
                break;
            
            case "SOMAWP81.SomaAdViewer.AdSpaceHeight":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_AdSpaceHeight = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "AdSpaceHeight", "Int32");
                xamlMember.Getter = get_4_SomaAdViewer_AdSpaceHeight;
                xamlMember.Setter = set_4_SomaAdViewer_AdSpaceHeight;
                break;
            
            case "SOMAWP81.SomaAdViewer.AdSpaceWidth":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_AdSpaceWidth = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "AdSpaceWidth", "Int32");
                xamlMember.Getter = get_5_SomaAdViewer_AdSpaceWidth;
                xamlMember.Setter = set_5_SomaAdViewer_AdSpaceWidth;
                break;
            
            case "SOMAWP81.SomaAdViewer.AdInterval":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_AdInterval = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "AdInterval", "Int32");
                xamlMember.Getter = get_6_SomaAdViewer_AdInterval;
                xamlMember.Setter = set_6_SomaAdViewer_AdInterval;
                break;
            
            case "SOMAWP81.SomaAdViewer.LocationUseOK":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_LocationUseOK = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "LocationUseOK", "Boolean");
                xamlMember.Getter = get_7_SomaAdViewer_LocationUseOK;
                xamlMember.Setter = set_7_SomaAdViewer_LocationUseOK;
                break;
            
            case "SOMAWP81.SomaAdViewer.Debug":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Debug = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Debug", "Boolean");
                xamlMember.Getter = get_8_SomaAdViewer_Debug;
                xamlMember.Setter = set_8_SomaAdViewer_Debug;
                break;
            
            case "SOMAWP81.SomaAdViewer.Format":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Format = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Format", "SOMAWP81.SomaAd.FormatRequested");
                xamlMember.Getter = get_9_SomaAdViewer_Format;
                xamlMember.Setter = set_9_SomaAdViewer_Format;
                break;
            
            case "SOMAWP81.SomaAdViewer.ModifyRM":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_ModifyRM = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "ModifyRM", "Boolean");
                xamlMember.Getter = get_10_SomaAdViewer_ModifyRM;
                xamlMember.Setter = set_10_SomaAdViewer_ModifyRM;
                break;
            
            case "SOMAWP81.SomaAdViewer.Coppa":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Coppa = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Coppa", "Boolean");
                xamlMember.Getter = get_11_SomaAdViewer_Coppa;
                xamlMember.Setter = set_11_SomaAdViewer_Coppa;
                break;
            
            case "SOMAWP81.SomaAdViewer.FormatStrict":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_FormatStrict = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "FormatStrict", "Boolean");
                xamlMember.Getter = get_12_SomaAdViewer_FormatStrict;
                xamlMember.Setter = set_12_SomaAdViewer_FormatStrict;
                break;
            
            case "SOMAWP81.SomaAdViewer.Age":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Age = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Age", "Int32");
                xamlMember.Getter = get_13_SomaAdViewer_Age;
                xamlMember.Setter = set_13_SomaAdViewer_Age;
                break;
            
            case "SOMAWP81.SomaAdViewer.Gender":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Gender = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Gender", "String");
                xamlMember.Getter = get_14_SomaAdViewer_Gender;
                xamlMember.Setter = set_14_SomaAdViewer_Gender;
                break;
            
            case "SOMAWP81.SomaAdViewer.Kws":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Kws = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Kws", "String");
                xamlMember.Getter = get_15_SomaAdViewer_Kws;
                xamlMember.Setter = set_15_SomaAdViewer_Kws;
                break;
            
            case "SOMAWP81.SomaAdViewer.Qs":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Qs = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Qs", "String");
                xamlMember.Getter = get_16_SomaAdViewer_Qs;
                xamlMember.Setter = set_16_SomaAdViewer_Qs;
                break;
            
            case "SOMAWP81.SomaAdViewer.City":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_City = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "City", "String");
                xamlMember.Getter = get_17_SomaAdViewer_City;
                xamlMember.Setter = set_17_SomaAdViewer_City;
                break;
            
            case "SOMAWP81.SomaAdViewer.Country":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Country = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Country", "String");
                xamlMember.Getter = get_18_SomaAdViewer_Country;
                xamlMember.Setter = set_18_SomaAdViewer_Country;
                break;
            
            case "SOMAWP81.SomaAdViewer.Countrycode":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Countrycode = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Countrycode", "String");
                xamlMember.Getter = get_19_SomaAdViewer_Countrycode;
                xamlMember.Setter = set_19_SomaAdViewer_Countrycode;
                break;
            
            case "SOMAWP81.SomaAdViewer.State":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_State = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "State", "String");
                xamlMember.Getter = get_20_SomaAdViewer_State;
                xamlMember.Setter = set_20_SomaAdViewer_State;
                break;
            
            case "SOMAWP81.SomaAdViewer.Zip":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Zip = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Zip", "String");
                xamlMember.Getter = get_21_SomaAdViewer_Zip;
                xamlMember.Setter = set_21_SomaAdViewer_Zip;
                break;
            
            case "SOMAWP81.SomaAdViewer.Gps":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Gps = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Gps", "String");
                xamlMember.Getter = get_22_SomaAdViewer_Gps;
                xamlMember.Setter = set_22_SomaAdViewer_Gps;
                break;
            
            case "SOMAWP81.SomaAdViewer.BackgroundColor":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_BackgroundColor = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "BackgroundColor", "String");
                xamlMember.Getter = get_23_SomaAdViewer_BackgroundColor;
                xamlMember.Setter = set_23_SomaAdViewer_BackgroundColor;
                break;
            
            case "SOMAWP81.SomaAdViewer.PopupAdDuration":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_PopupAdDuration = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "PopupAdDuration", "Int32");
                xamlMember.Getter = get_24_SomaAdViewer_PopupAdDuration;
                xamlMember.Setter = set_24_SomaAdViewer_PopupAdDuration;
                break;
            
            case "SOMAWP81.SomaAdViewer.Status":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_Declaring_Status = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer");
                xamlMember = new XamlMember(this, "Status", "String");
                xamlMember.Getter = get_25_SomaAdViewer_Status;
                xamlMember.Setter = set_25_SomaAdViewer_Status;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.PopupAd":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_PopupAd = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "PopupAd", "Boolean");
                xamlMember.Getter = get_26_SomaAdViewer_300x250_PopupAd;
                xamlMember.Setter = set_26_SomaAdViewer_300x250_PopupAd;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.ShowErrors":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_ShowErrors = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "ShowErrors", "Boolean");
                xamlMember.Getter = get_27_SomaAdViewer_300x250_ShowErrors;
                xamlMember.Setter = set_27_SomaAdViewer_300x250_ShowErrors;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Adspace":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Adspace = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Adspace", "Int32");
                xamlMember.Getter = get_28_SomaAdViewer_300x250_Adspace;
                xamlMember.Setter = set_28_SomaAdViewer_300x250_Adspace;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Pub":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Pub = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Pub", "Int32");
                xamlMember.Getter = get_29_SomaAdViewer_300x250_Pub;
                xamlMember.Setter = set_29_SomaAdViewer_300x250_Pub;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.AdSpaceHeight":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_AdSpaceHeight = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "AdSpaceHeight", "Int32");
                xamlMember.Getter = get_30_SomaAdViewer_300x250_AdSpaceHeight;
                xamlMember.Setter = set_30_SomaAdViewer_300x250_AdSpaceHeight;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.AdSpaceWidth":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_AdSpaceWidth = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "AdSpaceWidth", "Int32");
                xamlMember.Getter = get_31_SomaAdViewer_300x250_AdSpaceWidth;
                xamlMember.Setter = set_31_SomaAdViewer_300x250_AdSpaceWidth;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.AdInterval":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_AdInterval = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "AdInterval", "Int32");
                xamlMember.Getter = get_32_SomaAdViewer_300x250_AdInterval;
                xamlMember.Setter = set_32_SomaAdViewer_300x250_AdInterval;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.LocationUseOK":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_LocationUseOK = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "LocationUseOK", "Boolean");
                xamlMember.Getter = get_33_SomaAdViewer_300x250_LocationUseOK;
                xamlMember.Setter = set_33_SomaAdViewer_300x250_LocationUseOK;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Debug":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Debug = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Debug", "Boolean");
                xamlMember.Getter = get_34_SomaAdViewer_300x250_Debug;
                xamlMember.Setter = set_34_SomaAdViewer_300x250_Debug;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Format":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Format = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Format", "SOMAWP81.SomaAd.FormatRequested");
                xamlMember.Getter = get_35_SomaAdViewer_300x250_Format;
                xamlMember.Setter = set_35_SomaAdViewer_300x250_Format;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.ModifyRM":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_ModifyRM = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "ModifyRM", "Boolean");
                xamlMember.Getter = get_36_SomaAdViewer_300x250_ModifyRM;
                xamlMember.Setter = set_36_SomaAdViewer_300x250_ModifyRM;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Coppa":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Coppa = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Coppa", "Boolean");
                xamlMember.Getter = get_37_SomaAdViewer_300x250_Coppa;
                xamlMember.Setter = set_37_SomaAdViewer_300x250_Coppa;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.FormatStrict":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_FormatStrict = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "FormatStrict", "Boolean");
                xamlMember.Getter = get_38_SomaAdViewer_300x250_FormatStrict;
                xamlMember.Setter = set_38_SomaAdViewer_300x250_FormatStrict;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Age":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Age = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Age", "Int32");
                xamlMember.Getter = get_39_SomaAdViewer_300x250_Age;
                xamlMember.Setter = set_39_SomaAdViewer_300x250_Age;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Gender":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Gender = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Gender", "String");
                xamlMember.Getter = get_40_SomaAdViewer_300x250_Gender;
                xamlMember.Setter = set_40_SomaAdViewer_300x250_Gender;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Kws":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Kws = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Kws", "String");
                xamlMember.Getter = get_41_SomaAdViewer_300x250_Kws;
                xamlMember.Setter = set_41_SomaAdViewer_300x250_Kws;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Qs":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Qs = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Qs", "String");
                xamlMember.Getter = get_42_SomaAdViewer_300x250_Qs;
                xamlMember.Setter = set_42_SomaAdViewer_300x250_Qs;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.City":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_City = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "City", "String");
                xamlMember.Getter = get_43_SomaAdViewer_300x250_City;
                xamlMember.Setter = set_43_SomaAdViewer_300x250_City;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Country":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Country = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Country", "String");
                xamlMember.Getter = get_44_SomaAdViewer_300x250_Country;
                xamlMember.Setter = set_44_SomaAdViewer_300x250_Country;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Countrycode":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Countrycode = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Countrycode", "String");
                xamlMember.Getter = get_45_SomaAdViewer_300x250_Countrycode;
                xamlMember.Setter = set_45_SomaAdViewer_300x250_Countrycode;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.State":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_State = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "State", "String");
                xamlMember.Getter = get_46_SomaAdViewer_300x250_State;
                xamlMember.Setter = set_46_SomaAdViewer_300x250_State;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Zip":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Zip = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Zip", "String");
                xamlMember.Getter = get_47_SomaAdViewer_300x250_Zip;
                xamlMember.Setter = set_47_SomaAdViewer_300x250_Zip;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Gps":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Gps = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Gps", "String");
                xamlMember.Getter = get_48_SomaAdViewer_300x250_Gps;
                xamlMember.Setter = set_48_SomaAdViewer_300x250_Gps;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.BackgroundColor":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_BackgroundColor = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "BackgroundColor", "String");
                xamlMember.Getter = get_49_SomaAdViewer_300x250_BackgroundColor;
                xamlMember.Setter = set_49_SomaAdViewer_300x250_BackgroundColor;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.PopupAdDuration":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_PopupAdDuration = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "PopupAdDuration", "Int32");
                xamlMember.Getter = get_50_SomaAdViewer_300x250_PopupAdDuration;
                xamlMember.Setter = set_50_SomaAdViewer_300x250_PopupAdDuration;
                break;
            
            case "SOMAWP81.SomaAdViewer_300x250.Status":
                XamlUserType xamlTypeSOMAWP81_SomaAdViewer_300x250_Declaring_Status = (XamlUserType) GetXamlTypeByName("SOMAWP81.SomaAdViewer_300x250");
                xamlMember = new XamlMember(this, "Status", "String");
                xamlMember.Getter = get_51_SomaAdViewer_300x250_Status;
                xamlMember.Setter = set_51_SomaAdViewer_300x250_Status;
                break;
            
            default:
                break;
            }
            return xamlMember;
        }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlSystemBaseType : Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public bool IsConstructible { get { throw new System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new System.NotImplementedException(); }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Activator();

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlUserType : XamlSystemBaseType
    {
        bool _isLocalType;
        System.Collections.Generic.Dictionary<string, string> _memberNames;
        System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, System.Type fullType, Windows.UI.Xaml.Markup.IXamlType baseType)
            :base(fullName, fullType)
        {
        }

        // --- Interface methods ----

        override public bool IsConstructible { get { return (Activator != null); } }
        public bool IsReturnTypeStub { get; }
        public bool IsLocalType { get { return _isLocalType; } }

        override public object ActivateInstance()
        {
            return Activator(); 
        }

        // --- End of Interface methods

        public Activator Activator { get; set; }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames =  new System.Collections.Generic.Dictionary<string,string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Getter(object instance);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate void Setter(object instance, object value);

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlMember : Windows.UI.Xaml.Markup.IXamlMember
    {
        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
        }

        public Getter Getter { get; set; }

        public Setter Setter { get; set; }
    }
}
