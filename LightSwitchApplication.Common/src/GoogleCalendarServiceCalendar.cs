using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework.Client;
using Microsoft.LightSwitch.Presentation.Framework.Service;
using Microsoft.LightSwitch.Threading;
using Microsoft.LightSwitch.Utilities;
using Microsoft.LightSwitch.Framework.Internal.Validation;
using Microsoft.LightSwitch.Details;


namespace LightSwitchApplication
{
    #region Entities
    
    /// <summary>
    /// Google Calendars to access via Google Calendar Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class GoogleCalendarServiceCalendar : Microsoft.LightSwitch.Framework.Base.EntityObject<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>
    {
        /// <summary>
        /// Constructors (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public GoogleCalendarServiceCalendar() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public GoogleCalendarServiceCalendar(Microsoft.LightSwitch.Framework.EntitySet<GoogleCalendarServiceCalendar> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Get the parent Application that contains this Entity (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Get the parent DataWorkspace that contains this Entity (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// Gets or sets the LtSwtCGSCalendar::UniqueId property (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public string UniqueId
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.GetValue<string>(this, GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.UniqueId);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.SetValue<string>(this, GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.UniqueId, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the LtSwtCGSCalendar::Title property (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public string Title
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.GetValue<string>(this, GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.SetValue<string>(this, GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.Title, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the LtSwtCGSCalendar::EventUrl property (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
        public string EventUrl
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.GetValue<string>(this, GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.EventUrl);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.SetValue<string>(this, GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.EventUrl, value);
            }
        }
        
        /// <summary>
        /// Get the Details for the entity (used by the LightSwitch Runtime - Not intended for direct use)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, GoogleCalendarServiceCalendar.DetailsClass.IImplementation, GoogleCalendarServiceCalendar.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>>
        {
            
            static DetailsClass()
            {
                _ = GoogleCalendarServiceCalendar.DetailsClass.PropertySetProperties.UniqueId;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.Entry __GoogleCalendarServiceCalendarEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<GoogleCalendarServiceCalendar>, GoogleCalendarServiceCalendar>(__GoogleCalendarServiceCalendar_CreateNew), new System.Action<GoogleCalendarServiceCalendar>(__GoogleCalendarServiceCalendar_Created), new System.Func<GoogleCalendarServiceCalendar, bool>(__GoogleCalendarServiceCalendar_AllowSaveWithErrors));
            
            private static GoogleCalendarServiceCalendar __GoogleCalendarServiceCalendar_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<GoogleCalendarServiceCalendar> es)
            {
                return new GoogleCalendarServiceCalendar(es);
            }
            
            private static void __GoogleCalendarServiceCalendar_Created(GoogleCalendarServiceCalendar e)
            {
            }
            
            private static bool __GoogleCalendarServiceCalendar_AllowSaveWithErrors(GoogleCalendarServiceCalendar e)
            {
                return false;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, System.String>.Data _UniqueId;
            
            private static void _UniqueId_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarServiceCalendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, System.String>.Data> callback, GoogleCalendarServiceCalendar.DetailsClass d, object state)
            {
                callback(d, ref d._UniqueId, state);
            }
            
            private static bool _UniqueId_ComputeIsReadOnly(GoogleCalendarServiceCalendar e)
            {
                return false;
            }
            
            private static void _UniqueId_Validate(GoogleCalendarServiceCalendar e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            private static string _UniqueId_GetImplementationValue(GoogleCalendarServiceCalendar.DetailsClass d)
            {
                return d.ImplementationEntity.UniqueId;
            }
            
            private static void _UniqueId_SetImplementationValue(GoogleCalendarServiceCalendar.DetailsClass d, string v)
            {
                d.ImplementationEntity.UniqueId = v;
            }
            
            private static void _UniqueId_OnValueChanged(GoogleCalendarServiceCalendar e)
            {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, System.String>.Data _Title;
            
            private static void _Title_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarServiceCalendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, System.String>.Data> callback, GoogleCalendarServiceCalendar.DetailsClass d, object state)
            {
                callback(d, ref d._Title, state);
            }
            
            private static bool _Title_ComputeIsReadOnly(GoogleCalendarServiceCalendar e)
            {
                return false;
            }
            
            private static void _Title_Validate(GoogleCalendarServiceCalendar e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            private static string _Title_GetImplementationValue(GoogleCalendarServiceCalendar.DetailsClass d)
            {
                return d.ImplementationEntity.Title;
            }
            
            private static void _Title_SetImplementationValue(GoogleCalendarServiceCalendar.DetailsClass d, string v)
            {
                d.ImplementationEntity.Title = v;
            }
            
            private static void _Title_OnValueChanged(GoogleCalendarServiceCalendar e)
            {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, System.String>.Data _EventUrl;
            
            private static void _EventUrl_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<GoogleCalendarServiceCalendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, System.String>.Data> callback, GoogleCalendarServiceCalendar.DetailsClass d, object state)
            {
                callback(d, ref d._EventUrl, state);
            }
            
            private static bool _EventUrl_ComputeIsReadOnly(GoogleCalendarServiceCalendar e)
            {
                return false;
            }
            
            private static void _EventUrl_Validate(GoogleCalendarServiceCalendar e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
            {
            }
            
            private static string _EventUrl_GetImplementationValue(GoogleCalendarServiceCalendar.DetailsClass d)
            {
                return d.ImplementationEntity.EventUrl;
            }
            
            private static void _EventUrl_SetImplementationValue(GoogleCalendarServiceCalendar.DetailsClass d, string v)
            {
                d.ImplementationEntity.EventUrl = v;
            }
            
            private static void _EventUrl_OnValueChanged(GoogleCalendarServiceCalendar e)
            {
            }
            
            /// <summary>
            /// Property definitions and accessors (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Unique Identifier for the Calendar used for accessing the calendar
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, string>.Entry UniqueId = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, string>.Entry(
                                "UniqueId",
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarServiceCalendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string>.Data>(GoogleCalendarServiceCalendar.DetailsClass._UniqueId_Stub),
                                new Func<GoogleCalendarServiceCalendar, bool>(GoogleCalendarServiceCalendar.DetailsClass._UniqueId_ComputeIsReadOnly),
                                new Action<GoogleCalendarServiceCalendar, Microsoft.LightSwitch.EntityValidationResultsBuilder>(GoogleCalendarServiceCalendar.DetailsClass._UniqueId_Validate),
                                new Func<GoogleCalendarServiceCalendar.DetailsClass, string>(GoogleCalendarServiceCalendar.DetailsClass._UniqueId_GetImplementationValue),
                                new Action<GoogleCalendarServiceCalendar.DetailsClass, string>(GoogleCalendarServiceCalendar.DetailsClass._UniqueId_SetImplementationValue),
                                new Action<GoogleCalendarServiceCalendar>(GoogleCalendarServiceCalendar.DetailsClass._UniqueId_OnValueChanged));
                
                /// <summary>
                /// Calendar Name - The title for the calendar
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, string>.Entry Title = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, string>.Entry(
                                "Title",
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarServiceCalendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string>.Data>(GoogleCalendarServiceCalendar.DetailsClass._Title_Stub),
                                new Func<GoogleCalendarServiceCalendar, bool>(GoogleCalendarServiceCalendar.DetailsClass._Title_ComputeIsReadOnly),
                                new Action<GoogleCalendarServiceCalendar, Microsoft.LightSwitch.EntityValidationResultsBuilder>(GoogleCalendarServiceCalendar.DetailsClass._Title_Validate),
                                new Func<GoogleCalendarServiceCalendar.DetailsClass, string>(GoogleCalendarServiceCalendar.DetailsClass._Title_GetImplementationValue),
                                new Action<GoogleCalendarServiceCalendar.DetailsClass, string>(GoogleCalendarServiceCalendar.DetailsClass._Title_SetImplementationValue),
                                new Action<GoogleCalendarServiceCalendar>(GoogleCalendarServiceCalendar.DetailsClass._Title_OnValueChanged));
                
                /// <summary>
                /// The url to use when accessing service to add/modify events in the calendar
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, string>.Entry EventUrl = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, DetailsClass, string>.Entry(
                                "EventUrl",
                                new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<GoogleCalendarServiceCalendar.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string>.Data>(GoogleCalendarServiceCalendar.DetailsClass._EventUrl_Stub),
                                new Func<GoogleCalendarServiceCalendar, bool>(GoogleCalendarServiceCalendar.DetailsClass._EventUrl_ComputeIsReadOnly),
                                new Action<GoogleCalendarServiceCalendar, Microsoft.LightSwitch.EntityValidationResultsBuilder>(GoogleCalendarServiceCalendar.DetailsClass._EventUrl_Validate),
                                new Func<GoogleCalendarServiceCalendar.DetailsClass, string>(GoogleCalendarServiceCalendar.DetailsClass._EventUrl_GetImplementationValue),
                                new Action<GoogleCalendarServiceCalendar.DetailsClass, string>(GoogleCalendarServiceCalendar.DetailsClass._EventUrl_SetImplementationValue),
                                new Action<GoogleCalendarServiceCalendar>(GoogleCalendarServiceCalendar.DetailsClass._EventUrl_OnValueChanged));
            }
            
            /// <summary>
            /// Collection of Commands that can be performed on the entity (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityCommandSet<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Collection of Methods that can be performed on the entity (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            public Microsoft.LightSwitch.Details.Framework.EntityMethodSet<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Collection of Properties that each Entity contains (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// The implementation type for this entity (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                /// <summary>
                /// Gets or sets the LtSwtCGSCalendar::UniqueId property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string UniqueId { get; set; }
                
                /// <summary>
                /// Gets or sets the LtSwtCGSCalendar::Title property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string Title { get; set; }
                
                /// <summary>
                /// Gets or sets the LtSwtCGSCalendar::EventUrl property (used by the LightSwitch Runtime - Not intended for direct use)
                /// </summary>
                string EventUrl { get; set; }
            }
            
            /// <summary>
            /// Set of properties that can be accessed dynamically at runtime (used by the LightSwitch Runtime - Not intended for direct use)
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<GoogleCalendarServiceCalendar, DetailsClass>
            {
                
                /// <summary>
                /// Unique Identifier for the Calendar used for accessing the calendar
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string> UniqueId
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.UniqueId) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Calendar Name - The title for the calendar
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string> Title
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Title) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// The url to use when accessing service to add/modify events in the calendar
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string> EventUrl
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.EventUrl) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<GoogleCalendarServiceCalendar, GoogleCalendarServiceCalendar.DetailsClass, string>;
                    }
                }
            }
        }
    }

    #endregion
}
