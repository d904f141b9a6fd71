namespace LicenseInfoServiceData.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [EdmEntityTypeAttribute(NamespaceName="LicenseInfoServiceData", Name="LicenseInfo")]
    public partial class LicenseInfo : EntityObject, global::LightSwitchApplication.LicenseInfo.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new LicenseInfo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="isTrial">Initial value of the IsTrial property.</param>
        /// <param name="isSylelix">Initial value of the IsSylelix property.</param>
        /// <param name="trialTimeRemaining">Initial value of the TrialTimeRemaining property.</param>
        public static LicenseInfo CreateLicenseInfo(global::System.Int32 id, global::System.Boolean isTrial, global::System.Boolean isSylelix, global::System.Int64 trialTimeRemaining)
        {
            LicenseInfo licenseInfo = new LicenseInfo();
            licenseInfo.Id = id;
            licenseInfo.IsTrial = isTrial;
            licenseInfo.IsSylelix = isSylelix;
            licenseInfo.TrialTimeRemaining = trialTimeRemaining;
            return licenseInfo;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    this.OnIdChanging(value);
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                    this.OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        #region Extensibility Method Definitions
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsTrial
        {
            get
            {
                return _IsTrial;
            }
            set
            {
                this.OnIsTrialChanging(value);
                this.ReportPropertyChanging("IsTrial");
                _IsTrial = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsTrial");
                this.OnIsTrialChanged();
            }
        }
        private global::System.Boolean _IsTrial;
        #region Extensibility Method Definitions
        partial void OnIsTrialChanging(global::System.Boolean value);
        partial void OnIsTrialChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsSylelix
        {
            get
            {
                return _IsSylelix;
            }
            set
            {
                this.OnIsSylelixChanging(value);
                this.ReportPropertyChanging("IsSylelix");
                _IsSylelix = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsSylelix");
                this.OnIsSylelixChanged();
            }
        }
        private global::System.Boolean _IsSylelix;
        #region Extensibility Method Definitions
        partial void OnIsSylelixChanging(global::System.Boolean value);
        partial void OnIsSylelixChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Edition
        {
            get
            {
                return _Edition;
            }
            set
            {
                this.OnEditionChanging(value);
                this.ReportPropertyChanging("Edition");
                _Edition = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Edition");
                this.OnEditionChanged();
            }
        }
        private global::System.String _Edition;
        #region Extensibility Method Definitions
        partial void OnEditionChanging(global::System.String value);
        partial void OnEditionChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                this.OnVersionChanging(value);
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Version");
                this.OnVersionChanged();
            }
        }
        private global::System.String _Version;
        #region Extensibility Method Definitions
        partial void OnVersionChanging(global::System.String value);
        partial void OnVersionChanged();
        #endregion
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TrialTimeRemaining
        {
            get
            {
                return _TrialTimeRemaining;
            }
            set
            {
                this.OnTrialTimeRemainingChanging(value);
                this.ReportPropertyChanging("TrialTimeRemaining");
                _TrialTimeRemaining = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TrialTimeRemaining");
                this.OnTrialTimeRemainingChanged();
            }
        }
        private global::System.Int64 _TrialTimeRemaining;
        #region Extensibility Method Definitions
        partial void OnTrialTimeRemainingChanging(global::System.Int64 value);
        partial void OnTrialTimeRemainingChanged();
        #endregion
    }
}
