#region Generated Code

namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Presentation.Implementation;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class About : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<About, About.DetailsClass>
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void About_InitializeDataWorkspace(List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
        {
			var assemblyName = new System.Reflection.AssemblyName(System.Reflection.Assembly.GetExecutingAssembly().FullName);
			this.ApplicationName = assemblyName.Name.Replace(".Client", "");
		
			this.FeedbackUrl = "https://www.feedback-portal.example/contact/";
			
			this.FindControl("Save").IsVisible = false;
			this.FindControl("Refresh").IsVisible = false;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCode]
        private About()
            : base("LightSwitchApplication:About")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static About CreateInstance()
        {
            return new About();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ApplicationName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.ApplicationName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.ApplicationName, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string FeedbackUrl
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.FeedbackUrl);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.FeedbackUrl, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DatabaseInfo GetDatabaseInfo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.GetValue<DatabaseInfo>(this, DetailsClass.PropertySetProperties.GetDatabaseInfo);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LicenseInfo GetLicenseInfo
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.GetValue<LicenseInfo>(this, DetailsClass.PropertySetProperties.GetLicenseInfo);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.Entry __AboutEntry;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Data _ApplicationName;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Data _FeedbackUrl;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo>.Data _GetDatabaseInfo;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo>.Data _GetLicenseInfo;

            static DetailsClass()
            {
                __AboutEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<About, DetailsClass>.Entry(
                    new global::System.Action<About, List<global::Microsoft.LightSwitch.IDataService>>(__About_InvokeInitializeDataWorkspace),
                    new global::System.Func<About, bool>(__About_InvokeSavingEvent),
                    new global::System.Action<About>(__About_InvokeSavedEvent),
                    new global::System.Func<About, bool>(__About_InvokeClosingEvent),
                    new global::System.Action<About>(__About_InvokeCreated),
                    new global::System.Action<About>(__About_InvokeActivated),
                    new global::System.Func<About, global::System.Exception, bool>(__About_InvokeSaveErrorEvent));
                var initializeEntry = PropertySetProperties.ApplicationName;
            }

            private static void __About_InvokeInitializeDataWorkspace(About s, List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
                s.About_InitializeDataWorkspace(saveChangesTo);
            }

            private static bool __About_InvokeSavingEvent(About s)
            {
                return false;
            }

            private static void __About_InvokeSavedEvent(About s)
            {
            }

            private static bool __About_InvokeClosingEvent(About s)
            {
                return false;
            }

            private static void __About_InvokeCreated(About s)
            {
            }

            private static void __About_InvokeActivated(About s)
            {
            }

            private static bool __About_InvokeSaveErrorEvent(About s, global::System.Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<About, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string> ApplicationName
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>)base.GetItem(PropertySetProperties.ApplicationName);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string> FeedbackUrl
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>)base.GetItem(PropertySetProperties.FeedbackUrl);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo> GetDatabaseInfo
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo>)base.GetItem(PropertySetProperties.GetDatabaseInfo);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo> GetLicenseInfo
                {
                    get
                    {
                        return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo>)base.GetItem(PropertySetProperties.GetLicenseInfo);
                    }
                }

                public PropertySet()
                {
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<About, DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<About, DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _ApplicationName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ApplicationName, sf);
                }

                private static void _ApplicationName_Validate(About s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _ApplicationName_OnValueChanged(About s)
                {
                }

                private static void _FeedbackUrl_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._FeedbackUrl, sf);
                }

                private static void _FeedbackUrl_Validate(About s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _FeedbackUrl_OnValueChanged(About s)
                {
                }

                private static void _GetDatabaseInfo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetDatabaseInfo, sf);
                }

                private static void _GetDatabaseInfo_Validate(About s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _GetDatabaseInfo_CreateQuery(DetailsClass d, object[] args)
                {
                    return new global::Microsoft.LightSwitch.DataServiceQueryable<DatabaseInfo>(() => new[] { d.Screen.DataWorkspace.DatabaseActionServiceData.GetDatabaseInfo() });
                }

                private static void _GetDatabaseInfo_OnValueChanged(About s)
                {
                }

                private static void _GetDatabaseInfo_OnLoaded(About s, bool succeeded)
                {
                }

                private static void _GetLicenseInfo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._GetLicenseInfo, sf);
                }

                private static void _GetLicenseInfo_Validate(About s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.IDataServiceQueryable _GetLicenseInfo_CreateQuery(DetailsClass d, object[] args)
                {
                    return new global::Microsoft.LightSwitch.DataServiceQueryable<LicenseInfo>(() => new[] { d.Screen.DataWorkspace.LicenseInfoServiceData.GetLicenseInfo() });
                }

                private static void _GetLicenseInfo_OnValueChanged(About s)
                {
                }

                private static void _GetLicenseInfo_OnLoaded(About s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Entry ApplicationName = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Entry(
                    "ApplicationName",
                    false,
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Data>(_ApplicationName_Stub),
                    new global::System.Action<About, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ApplicationName_Validate),
                    new global::System.Action<About>(_ApplicationName_OnValueChanged));

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Entry FeedbackUrl = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Entry(
                    "FeedbackUrl",
                    false,
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<About, DetailsClass, string>.Data>(_FeedbackUrl_Stub),
                    new global::System.Action<About, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_FeedbackUrl_Validate),
                    new global::System.Action<About>(_FeedbackUrl_OnValueChanged));

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo>.Entry GetDatabaseInfo = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo>.Entry(
                    "GetDatabaseInfo",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, DatabaseInfo>.Data>(_GetDatabaseInfo_Stub),
                    new global::System.Action<About, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_GetDatabaseInfo_Validate),
                    new global::System.Func<DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_GetDatabaseInfo_CreateQuery),
                    new global::System.Action<About>(_GetDatabaseInfo_OnValueChanged),
                    new global::System.Action<About, bool>(_GetDatabaseInfo_OnLoaded));

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo>.Entry GetLicenseInfo = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo>.Entry(
                    "GetLicenseInfo",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenReferenceProperty<About, DetailsClass, LicenseInfo>.Data>(_GetLicenseInfo_Stub),
                    new global::System.Action<About, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_GetLicenseInfo_Validate),
                    new global::System.Func<DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_GetLicenseInfo_CreateQuery),
                    new global::System.Action<About>(_GetLicenseInfo_OnValueChanged),
                    new global::System.Action<About, bool>(_GetLicenseInfo_OnLoaded));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}

#endregion
