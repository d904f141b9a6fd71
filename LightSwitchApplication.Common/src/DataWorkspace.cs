#pragma warning disable 1591

namespace LightSwitchApplication
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    
    
    #region Data Workspace
    /// <summary>
    /// Provides access to the data services for this application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCodeAttribute]
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspace<DataWorkspace, DataWorkspace.DetailsClass>
    {
        /// <summary>
        /// Creates a new instance of the DataWorkspace class.
        /// </summary>
        public DataWorkspace()
        {
            
        }
        /// <summary>
        /// Gets the <see cref="LightSwitchApplication.MedicalExpenseServiceData">LightSwitchApplication.MedicalExpenseServiceData</see> data source API that is attached to the containing <see cref="global::LightSwitchApplication.DataWorkspace">DataWorkspace</see> object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public MedicalExpenseServiceData MedicalExpenseServiceData
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<MedicalExpenseServiceData>(this, DataWorkspace.DetailsClass.PropertySetProperties.MedicalExpenseServiceData);
            }
        }
        /// <summary>
        /// Gets the <see cref="LightSwitchApplication.GoogleCalendarServiceData">LightSwitchApplication.GoogleCalendarServiceData</see> data source API that is attached to the containing <see cref="global::LightSwitchApplication.DataWorkspace">DataWorkspace</see> object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public GoogleCalendarServiceData GoogleCalendarServiceData
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<GoogleCalendarServiceData>(this, DataWorkspace.DetailsClass.PropertySetProperties.GoogleCalendarServiceData);
            }
        }
        /// <summary>
        /// Gets the <see cref="LightSwitchApplication.XtraReportsServiceData">LightSwitchApplication.XtraReportsServiceData</see> data source API that is attached to the containing <see cref="global::LightSwitchApplication.DataWorkspace">DataWorkspace</see> object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public XtraReportsServiceData XtraReportsServiceData
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<XtraReportsServiceData>(this, DataWorkspace.DetailsClass.PropertySetProperties.XtraReportsServiceData);
            }
        }
        /// <summary>
        /// Gets the <see cref="LightSwitchApplication.LicenseInfoServiceData">LightSwitchApplication.LicenseInfoServiceData</see> data source API that is attached to the containing <see cref="global::LightSwitchApplication.DataWorkspace">DataWorkspace</see> object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public LicenseInfoServiceData LicenseInfoServiceData
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<LicenseInfoServiceData>(this, DataWorkspace.DetailsClass.PropertySetProperties.LicenseInfoServiceData);
            }
        }
        /// <summary>
        /// Gets the <see cref="LightSwitchApplication.DatabaseActionServiceData">LightSwitchApplication.DatabaseActionServiceData</see> data source API that is attached to the containing <see cref="global::LightSwitchApplication.DataWorkspace">DataWorkspace</see> object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DatabaseActionServiceData DatabaseActionServiceData
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass>.GetValue<DatabaseActionServiceData>(this, DataWorkspace.DetailsClass.PropertySetProperties.DatabaseActionServiceData);
            }
        }
    
        #region Details
        /// <summary>
        /// Provides the framework details of the data workspace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspaceDetails<DataWorkspace, DataWorkspace.DetailsClass, DataWorkspace.DetailsClass.PropertySet>
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData>.Data _MedicalExpenseServiceData;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData>.Data _GoogleCalendarServiceData;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData>.Data _XtraReportsServiceData;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData>.Data _LicenseInfoServiceData;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData>.Data _DatabaseActionServiceData;
            
            static DetailsClass()
            {
                _ = DataWorkspace.DetailsClass.PropertySetProperties.MedicalExpenseServiceData;
            }

            /// <summary>
            /// Creates a new instance of the DetailsClass class.
            /// </summary>
            public DetailsClass() : base()
            {
                
            }
            /// <summary>
            /// Gets set of framework properties for the DataWorkspace. Use this property to access helper properties that are provided by the framework.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            /// <summary>
            /// Provides the property access APIs of the details class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataWorkspacePropertySet<DataWorkspace, DataWorkspace.DetailsClass>
            {
                /// <summary>
                /// Creates a new instance of the PropertySet class.
                /// </summary>
                public PropertySet() : base()
                {
                    
                }
                /// <summary>
                /// Gets the property access API for <see cref="LightSwitchApplication.MedicalExpenseServiceData">MedicalExpenseServiceData</see> in this collection.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData> MedicalExpenseServiceData
                {
                    get
                    {
                        return base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.MedicalExpenseServiceData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData>;
                    }
                }
                /// <summary>
                /// Gets the property access API for <see cref="LightSwitchApplication.GoogleCalendarServiceData">GoogleCalendarServiceData</see> in this collection.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData> GoogleCalendarServiceData
                {
                    get
                    {
                        return base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.GoogleCalendarServiceData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData>;
                    }
                }
                /// <summary>
                /// Gets the property access API for <see cref="LightSwitchApplication.XtraReportsServiceData">XtraReportsServiceData</see> in this collection.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData> XtraReportsServiceData
                {
                    get
                    {
                        return base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.XtraReportsServiceData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData>;
                    }
                }
                /// <summary>
                /// Gets the property access API for <see cref="LightSwitchApplication.LicenseInfoServiceData">LicenseInfoServiceData</see> in this collection.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData> LicenseInfoServiceData
                {
                    get
                    {
                        return base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.LicenseInfoServiceData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData>;
                    }
                }
                /// <summary>
                /// Gets the property access API for <see cref="LightSwitchApplication.DatabaseActionServiceData">DatabaseActionServiceData</see> in this collection.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData> DatabaseActionServiceData
                {
                    get
                    {
                        return base.GetItem(DataWorkspace.DetailsClass.PropertySetProperties.DatabaseActionServiceData) as global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData>;
                    }
                }
            }
            
            /// <summary>
            /// Provides name and method reference tables for the PropertySet class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Creates a new instance of the PropertySetProperties class.
                /// </summary>
                public PropertySetProperties()
                {
                    
                }
                private static void _MedicalExpenseServiceData_Stub (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c((d), ref (d)._MedicalExpenseServiceData, sf);
                }
                /// <summary>
                /// Contains the <see cref="global::Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry">DetailsSetEntry</see> that provides naming and reference information for the MedicalExpenseServiceData property.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData>.Entry MedicalExpenseServiceData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData>.Entry("MedicalExpenseServiceData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, MedicalExpenseServiceData>.Data>(DataWorkspace.DetailsClass.PropertySetProperties._MedicalExpenseServiceData_Stub));
                private static void _GoogleCalendarServiceData_Stub (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c((d), ref (d)._GoogleCalendarServiceData, sf);
                }
                /// <summary>
                /// Contains the <see cref="global::Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry">DetailsSetEntry</see> that provides naming and reference information for the GoogleCalendarServiceData property.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData>.Entry GoogleCalendarServiceData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData>.Entry("GoogleCalendarServiceData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, GoogleCalendarServiceData>.Data>(DataWorkspace.DetailsClass.PropertySetProperties._GoogleCalendarServiceData_Stub));
                private static void _XtraReportsServiceData_Stub (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c((d), ref (d)._XtraReportsServiceData, sf);
                }
                /// <summary>
                /// Contains the <see cref="global::Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry">DetailsSetEntry</see> that provides naming and reference information for the XtraReportsServiceData property.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData>.Entry XtraReportsServiceData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData>.Entry("XtraReportsServiceData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, XtraReportsServiceData>.Data>(DataWorkspace.DetailsClass.PropertySetProperties._XtraReportsServiceData_Stub));
                private static void _LicenseInfoServiceData_Stub (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c((d), ref (d)._LicenseInfoServiceData, sf);
                }
                /// <summary>
                /// Contains the <see cref="global::Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry">DetailsSetEntry</see> that provides naming and reference information for the LicenseInfoServiceData property.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData>.Entry LicenseInfoServiceData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData>.Entry("LicenseInfoServiceData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, LicenseInfoServiceData>.Data>(DataWorkspace.DetailsClass.PropertySetProperties._LicenseInfoServiceData_Stub));
                private static void _DatabaseActionServiceData_Stub (global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData>.Data> c, DataWorkspace.DetailsClass d, object sf)
                {
                    c((d), ref (d)._DatabaseActionServiceData, sf);
                }
                /// <summary>
                /// Contains the <see cref="global::Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry">DetailsSetEntry</see> that provides naming and reference information for the DatabaseActionServiceData property.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData>.Entry DatabaseActionServiceData = new global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData>.Entry("DatabaseActionServiceData", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DataWorkspace.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataWorkspaceDataServiceProperty<DataWorkspace, DataWorkspace.DetailsClass, DatabaseActionServiceData>.Data>(DataWorkspace.DetailsClass.PropertySetProperties._DatabaseActionServiceData_Stub));
            }
        }
        #endregion Details
    }
    #endregion Data Workspace
}

#pragma warning restore 1591
