using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Framework;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Implementation;
using System.Windows.Media;
using Microsoft.LightSwitch.Details.Framework.LightSwitchTypes;
using System.Collections.Generic;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Presentation.Extensions;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ManageInsurancePolicies : Microsoft.LightSwitch.Framework.Client.ScreenObject<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>
    {

        #region Constructors
    
    
            
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void ManageInsurancePolicies_SaveError(System.Exception exception, ref bool handled)
        {
            if ((exception as Microsoft.LightSwitch.DataServiceOperationException) != null)
            {
                this.ShowMessageBox(exception.Message, "Save Error", MessageBoxOption.Ok);
                handled = true;
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ManageInsurancePolicies()
            : 
                base("LightSwitchApplication:ManageInsurancePolicies")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>.Initialize(this);
        }
            
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static LightSwitchApplication.ManageInsurancePolicies CreateInstance()
        {
            return new LightSwitchApplication.ManageInsurancePolicies();
        }
        
        #endregion
        
        #region Properties
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.InsurancePolicy> InsurancePolicies
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>.GetValue<LightSwitchApplication.InsurancePolicy>(this, LightSwitchApplication.ManageInsurancePolicies.DetailsClass.PropertySetProperties.InsurancePolicies);
            }
        }

        #endregion
    
        #region Details
        
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.ManageInsurancePolicies.DetailsClass.PropertySet, LightSwitchApplication.ManageInsurancePolicies.DetailsClass.CommandSet, LightSwitchApplication.ManageInsurancePolicies.DetailsClass.MethodSet>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>.Entry __ManageInsurancePoliciesEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy>.Data _InsurancePolicies;

            static DetailsClass()
            {
                __ManageInsurancePoliciesEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>.Entry(new System.Action<LightSwitchApplication.ManageInsurancePolicies, System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__ManageInsurancePolicies_InvokeInitializeDataWorkspace), new System.Func<LightSwitchApplication.ManageInsurancePolicies, bool>(__ManageInsurancePolicies_InvokeSavingEvent), new System.Action<LightSwitchApplication.ManageInsurancePolicies>(__ManageInsurancePolicies_InvokeSavedEvent), new System.Func<LightSwitchApplication.ManageInsurancePolicies, bool>(__ManageInsurancePolicies_InvokeClosingEvent), new System.Action<LightSwitchApplication.ManageInsurancePolicies>(__ManageInsurancePolicies_InvokeCreated), new System.Action<LightSwitchApplication.ManageInsurancePolicies>(__ManageInsurancePolicies_InvokeActivated), new System.Func<LightSwitchApplication.ManageInsurancePolicies, System.Exception, bool>(__ManageInsurancePolicies_InvokeSaveErrorEvent));
                object insurancePoliciesEntry = LightSwitchApplication.ManageInsurancePolicies.DetailsClass.PropertySetProperties.InsurancePolicies;
            }
            
            private static void __ManageInsurancePolicies_InvokeInitializeDataWorkspace(LightSwitchApplication.ManageInsurancePolicies s, System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __ManageInsurancePolicies_InvokeSavingEvent(LightSwitchApplication.ManageInsurancePolicies s)
            {
                bool result = false;
                
                return result;
            }
            
            private static void __ManageInsurancePolicies_InvokeSavedEvent(LightSwitchApplication.ManageInsurancePolicies s)
            {
            }
            
            private static bool __ManageInsurancePolicies_InvokeClosingEvent(LightSwitchApplication.ManageInsurancePolicies s)
            {
                bool result = false;
                
                return result;
            }
            
            private static void __ManageInsurancePolicies_InvokeCreated(LightSwitchApplication.ManageInsurancePolicies s)
            {
            }
            
            private static void __ManageInsurancePolicies_InvokeActivated(LightSwitchApplication.ManageInsurancePolicies s)
            {
            }
            
            private static bool __ManageInsurancePolicies_InvokeSaveErrorEvent(LightSwitchApplication.ManageInsurancePolicies s, System.Exception ex)
            {
                bool handled = false;
                s.ManageInsurancePolicies_SaveError(ex, ref handled);
                
                return handled;
            }

            #region Constructors

            public DetailsClass()
            {
            }

            #endregion

            #region Details Access

            public LightSwitchApplication.ManageInsurancePolicies.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public LightSwitchApplication.ManageInsurancePolicies.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public LightSwitchApplication.ManageInsurancePolicies.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            #endregion
            
            #region Properties

            private global::Microsoft.LightSwitch.IDataServiceQueryable InsurancePoliciesQuery()
            {
                return base.Screen.DataWorkspace.MedicalExpenseServiceData.InsurancePolicies;
            }

            #region PropertySet
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>
            {
                #region Constructors
            
                public PropertySet()
                {
                }
                
                #endregion
                
                #region Properties
                
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy> InsurancePolicies
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy>)(this.GetItem((Microsoft.LightSwitch.Details.Framework.Base.DetailsSetEntry<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>)(LightSwitchApplication.ManageInsurancePolicies.DetailsClass.PropertySetProperties.InsurancePolicies))));
                    }
                }

                #endregion
            }
            
            #endregion
            
            #region CommandSet

            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>
            {
                #region Constructors
            
                public CommandSet()
                {
                }
                
                #endregion
            }
            
            #endregion
            
            #region MethodSet

            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass>
            {
                #region Constructors
            
                public MethodSet()
                {
                }
                
                #endregion
            }
            
            #endregion
        
            #endregion

            #region Details Static Helpers
        
            #region Properties Static Helpers

            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                #region Property Definitions

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy>.Entry InsurancePolicies = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy>.Entry("InsurancePolicies", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.ManageInsurancePolicies.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy>.Data>(_InsurancePolicies_Stub), new System.Action<LightSwitchApplication.ManageInsurancePolicies, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_InsurancePolicies_Validate), new System.Func<LightSwitchApplication.ManageInsurancePolicies.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_InsurancePolicies_CreateQuery), new System.Action<LightSwitchApplication.ManageInsurancePolicies>(_InsurancePolicies_SelectionChanged), new System.Action<LightSwitchApplication.ManageInsurancePolicies, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_InsurancePolicies_OnCollectionChanged), new System.Action<LightSwitchApplication.ManageInsurancePolicies, bool>(_InsurancePolicies_OnLoaded));

                private static void _InsurancePolicies_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.ManageInsurancePolicies.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.ManageInsurancePolicies, LightSwitchApplication.ManageInsurancePolicies.DetailsClass, LightSwitchApplication.InsurancePolicy>.Data> c, LightSwitchApplication.ManageInsurancePolicies.DetailsClass d, object sf)
                {
                    c(d, ref d._InsurancePolicies, sf);
                }
                
                private static void _InsurancePolicies_Validate(LightSwitchApplication.ManageInsurancePolicies s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _InsurancePolicies_CreateQuery(LightSwitchApplication.ManageInsurancePolicies.DetailsClass d, object[] args)
                {
                    return d.InsurancePoliciesQuery();
                }
                
                private static void _InsurancePolicies_SelectionChanged(LightSwitchApplication.ManageInsurancePolicies s)
                {
                }
                
                private static void _InsurancePolicies_OnCollectionChanged(LightSwitchApplication.ManageInsurancePolicies s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _InsurancePolicies_OnLoaded(LightSwitchApplication.ManageInsurancePolicies s, bool succeeded)
                {
                }
                
                #endregion
            }
            #endregion
            #region CommandSet Static Helpers

            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }
            #endregion
            #region MethodSet Static Helpers

            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
            #endregion
            #endregion
        }
        #endregion
    }
}
