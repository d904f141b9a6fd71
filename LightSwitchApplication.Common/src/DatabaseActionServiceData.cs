namespace LightSwitchApplication {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                    "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class DatabaseActionServiceData
        : Microsoft.LightSwitch.Framework.Base.DataService<DatabaseActionServiceData, DatabaseActionServiceData.DetailsClass> {

        public DatabaseActionServiceData() { }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                        "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<DatabaseAction> DatabaseActions {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass>.GetValue<DatabaseAction>(this, LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySetProperties.DatabaseActions);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                        "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<DatabaseInfo> DatabaseInfoes {
            get {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass>.GetValue<DatabaseInfo>(this, LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySetProperties.DatabaseInfoes);
            }
        }

        public DatabaseAction BackupDatabase(string filePath,
                                             System.Nullable<bool> appendDateTime) {

            return this.Details.Methods.BackupDatabase.CreateInvocation(filePath, appendDateTime).Execute();
        }

        public DatabaseAction RestoreDatabase(string filePath) {

            return this.Details.Methods.RestoreDatabase.CreateInvocation(filePath).Execute();
        }

        public DatabaseAction UpdateDatabaseSchema() {

            return this.Details.Methods.UpdateDatabaseSchema.CreateInvocation().Execute();
        }

        public DatabaseAction DatabaseActions_Single(System.Nullable<global::System.Int64> Id) {

            return this.Details.Methods.DatabaseActions_Single.CreateInvocation(Id).Execute();
        }

        public DatabaseAction DatabaseActions_SingleOrDefault(System.Nullable<global::System.Int64> Id) {

            return this.Details.Methods.DatabaseActions_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        public DatabaseInfo GetDatabaseInfo() {

            return this.Details.Methods.GetDatabaseInfo.CreateInvocation().Execute();
        }

        public DatabaseInfo DatabaseInfoes_Single(System.Nullable<global::System.Int64> Id) {

            return this.Details.Methods.DatabaseInfoes_Single.CreateInvocation(Id).Execute();
        }

        public DatabaseInfo DatabaseInfoes_SingleOrDefault(System.Nullable<global::System.Int64> Id) {

            return this.Details.Methods.DatabaseInfoes_SingleOrDefault.CreateInvocation(Id).Execute();
        }

        public DatabaseAction AutoBackupDatabase() {

            return this.Details.Methods.AutoBackupDatabase.CreateInvocation().Execute();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                        "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass
            : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySet, LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSet> {

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _DatabaseActions;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data _DatabaseInfoes;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _BackupDatabase;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _RestoreDatabase;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _UpdateDatabaseSchema;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _DatabaseActions_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _DatabaseActions_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data _GetDatabaseInfo;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data _DatabaseInfoes_Single;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data _DatabaseInfoes_SingleOrDefault;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data _AutoBackupDatabase;

            static DetailsClass() {
                object tmp;
                tmp = LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.BackupDatabase;
                tmp = LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySetProperties.DatabaseActions;
            }

            public DetailsClass() { }

            public new LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSet Methods {
                get {
                    return base.Methods;
                }
            }

            public new LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySet Properties {
                get {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                            "10.0.0.0")]
            public sealed class MethodSet
                : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass> {

                public MethodSet() { }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> BackupDatabase {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.BackupDatabase) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> RestoreDatabase {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.RestoreDatabase) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> UpdateDatabaseSchema {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.UpdateDatabaseSchema) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> DatabaseActions_Single {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.DatabaseActions_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> DatabaseActions_SingleOrDefault {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.DatabaseActions_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo> GetDatabaseInfo {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.GetDatabaseInfo) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo> DatabaseInfoes_Single {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.DatabaseInfoes_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo> DatabaseInfoes_SingleOrDefault {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.DatabaseInfoes_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> AutoBackupDatabase {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.MethodSetProperties.AutoBackupDatabase) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                            "10.0.0.0")]
            public sealed class PropertySet
                : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass> {

                public PropertySet() { }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction> DatabaseActions {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySetProperties.DatabaseActions) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo> DatabaseInfoes {
                    get {
                        return base.GetItem(LightSwitchApplication.DatabaseActionServiceData.DetailsClass.PropertySetProperties.DatabaseInfoes) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>;
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                            "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties {

                private static void _BackupDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._BackupDatabase, sf);
                }

                private static void _RestoreDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._RestoreDatabase, sf);
                }

                private static void _UpdateDatabaseSchema_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._UpdateDatabaseSchema, sf);
                }

                private static void _DatabaseActions_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._DatabaseActions_Single, sf);
                }

                private static void _DatabaseActions_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._DatabaseActions_SingleOrDefault, sf);
                }

                private static void _GetDatabaseInfo_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._GetDatabaseInfo, sf);
                }

                private static void _DatabaseInfoes_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._DatabaseInfoes_Single, sf);
                }

                private static void _DatabaseInfoes_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._DatabaseInfoes_SingleOrDefault, sf);
                }

                private static void _AutoBackupDatabase_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._AutoBackupDatabase, sf);
                }

                public MethodSetProperties() { }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry BackupDatabase = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("BackupDatabase",
                                                                                                                                                                                                                                                                                                                                                                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_BackupDatabase_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry RestoreDatabase = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("RestoreDatabase",
                                                                                                                                                                                                                                                                                                                                                                     new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_RestoreDatabase_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry UpdateDatabaseSchema = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("UpdateDatabaseSchema",
                                                                                                                                                                                                                                                                                                                                                                               new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_UpdateDatabaseSchema_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry DatabaseActions_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("DatabaseActions_Single",
                                                                                                                                                                                                                                                                                                                                                                                       new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_DatabaseActions_Single_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry DatabaseActions_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("DatabaseActions_SingleOrDefault",
                                                                                                                                                                                                                                                                                                                                                                                                 new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_DatabaseActions_SingleOrDefault_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry GetDatabaseInfo = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry("GetDatabaseInfo",
                                                                                                                                                                                                                                                                                                                                                                   new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data>(_GetDatabaseInfo_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry DatabaseInfoes_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry("DatabaseInfoes_Single",
                                                                                                                                                                                                                                                                                                                                                                                 new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data>(_DatabaseInfoes_Single_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry DatabaseInfoes_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry("DatabaseInfoes_SingleOrDefault",
                                                                                                                                                                                                                                                                                                                                                                                                     new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data>(_DatabaseInfoes_SingleOrDefault_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry AutoBackupDatabase = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("AutoBackupDatabase",
                                                                                                                                                                                                                                                                                                                                                                                  new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_AutoBackupDatabase_Stub));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen",
                                                            "10.0.0.0")]
            internal class PropertySetProperties {

                private static void _DatabaseActions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._DatabaseActions, sf);
                }

                private static void _DatabaseInfoes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data> c, LightSwitchApplication.DatabaseActionServiceData.DetailsClass d, object sf) {
                    c(d, ref d._DatabaseInfoes, sf);
                }

                public PropertySetProperties() { }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry DatabaseActions = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Entry("DatabaseActions",
                                                                                                                                                                                                                                                                                                                                                                      new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseAction>.Data>(_DatabaseActions_Stub));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry DatabaseInfoes = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Entry("DatabaseInfoes",
                                                                                                                                                                                                                                                                                                                                                                      new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DatabaseActionServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DatabaseActionServiceData, LightSwitchApplication.DatabaseActionServiceData.DetailsClass, DatabaseInfo>.Data>(_DatabaseInfoes_Stub));
            }
        }
    }
}
