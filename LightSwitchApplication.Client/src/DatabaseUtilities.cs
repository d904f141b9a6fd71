namespace LightSwitchApplication
{
    using System;
    using System.IO.IsolatedStorage;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using LightSwitchApplication;
    using System.Collections.Generic;
    using Valrelia.Core.Silverlight.Lsui;
    using Valrelia.Metrics.MixPanel.DraleRex;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DatabaseUtilities : Microsoft.LightSwitch.Framework.Client.ScreenObject<DatabaseUtilities, DatabaseUtilities.DetailsClass>
    {
        private void BackupDatabase_Execute()
        {
            if (this.Application.Details.ActiveScreens.Count == 1)
            {
                MetricsUtilities.TrackDatabaseUtilitiesPageAction_BackupDatabase();

                var dbAction = this.DataWorkspace.DatabaseActionServiceData.AutoBackupDatabase();
                this.ShowMessageBox(dbAction.Data, "Backup: " + dbAction.Result, MessageBoxOption.Ok);
            }
            else
            {
                this.ShowMessageBox("Please close all other screens before running database utility actions.");
            }
        }
        private void RestoreDatabase_Execute()
        {
            if (this.Application.Details.ActiveScreens.Count == 1)
            {
                var chooser = new FileChooser();
                chooser.Filter = "SQL Server Compact Files (*.sdf)|*.sdf";
                if (chooser.ChooseFileForOpening())
                {
                    MetricsUtilities.TrackDatabaseUtilitiesPageAction_RestoreDatabase_ChoseFile();
                    var dbAction = this.DataWorkspace.DatabaseActionServiceData.RestoreDatabase(chooser.FilePath);
                    this.ShowMessageBox(dbAction.Data, "Restore: " + dbAction.Result, MessageBoxOption.Ok);
                }
                else
                {
                    MetricsUtilities.TrackDatabaseUtilitiesPageAction_RestoreDatabase_NotChoseFile();
                }
            }
            else
            {
                this.ShowMessageBox("Please close all other screens before running database utility actions.");
            }
        }
        private void UpdateDatabaseSchema_Execute()
        {
            if (this.Application.Details.ActiveScreens.Count == 1)
            {
                var dbAction = this.DataWorkspace.DatabaseActionServiceData.UpdateDatabaseSchema();
                this.ShowMessageBox(dbAction.Data, "Update Schema: " + dbAction.Result, MessageBoxOption.Ok);
            }
            else
            {
                this.ShowMessageBox("Please close all other screens before running database utility actions.");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        private DatabaseUtilities()
            : base("LightSwitchApplication:DatabaseUtilities")
        {
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Initialize(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DatabaseUtilities CreateInstance()
        {
            return new DatabaseUtilities();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VisualCollection<DatabaseAction> DatabaseActions
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DatabaseUtilities, DatabaseUtilities.DetailsClass>.GetValue<DatabaseAction>(this, DatabaseUtilities.DetailsClass.PropertySetProperties.DatabaseActions);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void BackupDatabase()
        {
            this.Details.Methods.BackupDatabase.CreateInvocation(new object[0]).Execute();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void RestoreDatabase()
        {
            this.Details.Methods.RestoreDatabase.CreateInvocation(new object[0]).Execute();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public void UpdateDatabaseSchema()
        {
            this.Details.Methods.UpdateDatabaseSchema.CreateInvocation(new object[0]).Execute();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseUtilities.DetailsClass.PropertySet, DatabaseUtilities.DetailsClass.CommandSet, DatabaseUtilities.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry __DatabaseUtilitiesEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction>.Data _DatabaseActions;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data _BackupDatabaseCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data _RestoreDatabaseCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data _UpdateDatabaseSchemaCommand;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data _BackupDatabaseMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data _RestoreDatabaseMethod;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data _UpdateDatabaseSchemaMethod;

            static DetailsClass()
            {
                __DatabaseUtilitiesEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    new Action<DatabaseUtilities, List<IDataService>>(__DatabaseUtilities_InvokeInitializeDataWorkspace),
                    new Func<DatabaseUtilities, bool>(__DatabaseUtilities_InvokeSavingEvent),
                    new Action<DatabaseUtilities>(__DatabaseUtilities_InvokeSavedEvent),
                    new Func<DatabaseUtilities, bool>(__DatabaseUtilities_InvokeClosingEvent),
                    new Action<DatabaseUtilities>(__DatabaseUtilities_InvokeCreated),
                    new Action<DatabaseUtilities>(__DatabaseUtilities_InvokeActivated),
                    new Func<DatabaseUtilities, Exception, bool>(__DatabaseUtilities_InvokeSaveErrorEvent));
                object initializedEntry = DatabaseUtilities.DetailsClass.PropertySetProperties.DatabaseActions;
                initializedEntry = DatabaseUtilities.DetailsClass.CommandSetProperties.BackupDatabase;
                initializedEntry = DatabaseUtilities.DetailsClass.MethodSetProperties.BackupDatabase;
            }

            private static void __DatabaseUtilities_InvokeInitializeDataWorkspace(DatabaseUtilities s, List<IDataService> saveChangesTo)
            {
            }
            private static bool __DatabaseUtilities_InvokeSavingEvent(DatabaseUtilities s)
            {
                return false;
            }
            private static void __DatabaseUtilities_InvokeSavedEvent(DatabaseUtilities s)
            {
            }
            private static bool __DatabaseUtilities_InvokeClosingEvent(DatabaseUtilities s)
            {
                return false;
            }
            private static void __DatabaseUtilities_InvokeCreated(DatabaseUtilities s)
            {
            }
            private static void __DatabaseUtilities_InvokeActivated(DatabaseUtilities s)
            {
            }
            private static bool __DatabaseUtilities_InvokeSaveErrorEvent(DatabaseUtilities s, Exception ex)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new DatabaseUtilities.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new DatabaseUtilities.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new DatabaseUtilities.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private IDataServiceQueryable DatabaseActionsQuery()
            {
                return this.Screen.DataWorkspace.DatabaseActionServiceData.DatabaseActions;
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<DatabaseUtilities, DatabaseUtilities.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction> DatabaseActions
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction>)base.GetItem(DatabaseUtilities.DetailsClass.PropertySetProperties.DatabaseActions);
                    }
                }

                public PropertySet()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<DatabaseUtilities, DatabaseUtilities.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass> BackupDatabase
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>)base.GetItem(DatabaseUtilities.DetailsClass.CommandSetProperties.BackupDatabase);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass> RestoreDatabase
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>)base.GetItem(DatabaseUtilities.DetailsClass.CommandSetProperties.RestoreDatabase);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass> UpdateDatabaseSchema
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>)base.GetItem(DatabaseUtilities.DetailsClass.CommandSetProperties.UpdateDatabaseSchema);
                    }
                }

                public CommandSet()
                {
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<DatabaseUtilities, DatabaseUtilities.DetailsClass>
            {
                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass> BackupDatabase
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>)base.GetItem(DatabaseUtilities.DetailsClass.MethodSetProperties.BackupDatabase);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass> RestoreDatabase
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>)base.GetItem(DatabaseUtilities.DetailsClass.MethodSetProperties.RestoreDatabase);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass> UpdateDatabaseSchema
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>)base.GetItem(DatabaseUtilities.DetailsClass.MethodSetProperties.UpdateDatabaseSchema);
                    }
                }

                public MethodSet()
                {
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class PropertySetProperties
            {
                private static void _DatabaseActions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._DatabaseActions, sf);
                }
                private static void _DatabaseActions_Validate(DatabaseUtilities s, ScreenValidationResultsBuilder r)
                {
                }
                private static IDataServiceQueryable _DatabaseActions_CreateQuery(DatabaseUtilities.DetailsClass d, object[] args)
                {
                    return d.DatabaseActionsQuery();
                }
                private static void _DatabaseActions_SelectionChanged(DatabaseUtilities s)
                {
                }
                private static void _DatabaseActions_OnCollectionChanged(DatabaseUtilities s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _DatabaseActions_OnLoaded(DatabaseUtilities s, bool succeeded)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction>.Entry DatabaseActions = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction>.Entry(
                    "DatabaseActions",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<DatabaseUtilities, DatabaseUtilities.DetailsClass, DatabaseAction>.Data>(_DatabaseActions_Stub),
                    new Action<DatabaseUtilities, ScreenValidationResultsBuilder>(_DatabaseActions_Validate),
                    new Func<DatabaseUtilities.DetailsClass, object[], IDataServiceQueryable>(_DatabaseActions_CreateQuery),
                    new Action<DatabaseUtilities>(_DatabaseActions_SelectionChanged),
                    new Action<DatabaseUtilities, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_DatabaseActions_OnCollectionChanged),
                    new Action<DatabaseUtilities, bool>(_DatabaseActions_OnLoaded));
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            internal sealed class CommandSetProperties
            {
                private static void _BackupDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._BackupDatabaseCommand, sf);
                }
                private static IExecutable _BackupDatabase_CreateExecutableObject(DatabaseUtilities.DetailsClass d)
                {
                    return d.Methods.BackupDatabase.CreateInvocation(new object[0]);
                }
                private static void _RestoreDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._RestoreDatabaseCommand, sf);
                }
                private static IExecutable _RestoreDatabase_CreateExecutableObject(DatabaseUtilities.DetailsClass d)
                {
                    return d.Methods.RestoreDatabase.CreateInvocation(new object[0]);
                }
                private static void _UpdateDatabaseSchema_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._UpdateDatabaseSchemaCommand, sf);
                }
                private static IExecutable _UpdateDatabaseSchema_CreateExecutableObject(DatabaseUtilities.DetailsClass d)
                {
                    return d.Methods.UpdateDatabaseSchema.CreateInvocation(new object[0]);
                }

                public CommandSetProperties()
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry BackupDatabase = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    "BackupDatabase",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data>(_BackupDatabase_Stub),
                    new Func<DatabaseUtilities.DetailsClass, IExecutable>(_BackupDatabase_CreateExecutableObject));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry RestoreDatabase = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    "RestoreDatabase",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data>(_RestoreDatabase_Stub),
                    new Func<DatabaseUtilities.DetailsClass, IExecutable>(_RestoreDatabase_CreateExecutableObject));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry UpdateDatabaseSchema = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    "UpdateDatabaseSchema",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCommand<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data>(_UpdateDatabaseSchema_Stub),
                    new Func<DatabaseUtilities.DetailsClass, IExecutable>(_UpdateDatabaseSchema_CreateExecutableObject));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                private static void _BackupDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._BackupDatabaseMethod, sf);
                }
                private static Exception _BackupDatabase_CanInvoke(DatabaseUtilities.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                private static void _BackupDatabase_InvokeMethod(DatabaseUtilities.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.BackupDatabase_Execute();
                }
                private static void _RestoreDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._RestoreDatabaseMethod, sf);
                }
                private static Exception _RestoreDatabase_CanInvoke(DatabaseUtilities.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                private static void _RestoreDatabase_InvokeMethod(DatabaseUtilities.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.RestoreDatabase_Execute();
                }
                private static void _UpdateDatabaseSchema_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data> c, DatabaseUtilities.DetailsClass d, object sf)
                {
                    c(d, ref d._UpdateDatabaseSchemaMethod, sf);
                }
                private static Exception _UpdateDatabaseSchema_CanInvoke(DatabaseUtilities.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, Exception ex)
                {
                    return null;
                }
                private static void _UpdateDatabaseSchema_InvokeMethod(DatabaseUtilities.DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    d.Screen.UpdateDatabaseSchema_Execute();
                }

                public MethodSetProperties()
                {
                }

                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry BackupDatabase = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    "BackupDatabase",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data>(_BackupDatabase_Stub),
                    new Func<DatabaseUtilities.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, Exception, Exception>(_BackupDatabase_CanInvoke),
                    new Action<DatabaseUtilities.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_BackupDatabase_InvokeMethod));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry RestoreDatabase = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    "RestoreDatabase",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data>(_RestoreDatabase_Stub),
                    new Func<DatabaseUtilities.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, Exception, Exception>(_RestoreDatabase_CanInvoke),
                    new Action<DatabaseUtilities.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_RestoreDatabase_InvokeMethod));
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry UpdateDatabaseSchema = new Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Entry(
                    "UpdateDatabaseSchema",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DatabaseUtilities.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenMethod<DatabaseUtilities, DatabaseUtilities.DetailsClass>.Data>(_UpdateDatabaseSchema_Stub),
                    new Func<DatabaseUtilities.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>, Exception, Exception>(_UpdateDatabaseSchema_CanInvoke),
                    new Action<DatabaseUtilities.DetailsClass, System.Collections.ObjectModel.ReadOnlyCollection<object>>(_UpdateDatabaseSchema_InvokeMethod));
            }
        }
    }
}
