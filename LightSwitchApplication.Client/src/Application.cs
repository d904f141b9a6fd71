namespace LightSwitchApplication
{
	using System;
	using System.Diagnostics;
	using System.Windows;
	using System.Windows.Controls;
	using System.ComponentModel;
	using Microsoft.LightSwitch;
	using Microsoft.LightSwitch.Framework.Client;
	using Microsoft.LightSwitch.Presentation;
	using Microsoft.LightSwitch.Presentation.Internal;
	using Microsoft.LightSwitch.Threading;
	using Microsoft.LightSwitch.Details.Client;
	using Microsoft.LightSwitch.Details.Framework;
	using Microsoft.LightSwitch.Details.Framework.Base;
	using Microsoft.LightSwitch.Details.Framework.Client;
	using System.CodeDom.Compiler;
	using System.Windows.Resources;
	using Valrelia.Metrics.MixPanel.DraleRex;


	/// <summary>
	/// Represents the application that contains all of the data used by this application.
	/// </summary>
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
	public sealed class Application : ClientApplication<Application, Application.DetailsClass, DataWorkspace>
	{
		public const string ROW_COLOR_ACTION = "FF8C8C";
		public const string ROW_COLOR_PENDING = "F5F4B3";

		private static LicenseInfo LICENSE_INFO;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void Application_Initialize()
		{
			DataWorkspace dataWorkspace = this.CreateDataWorkspace();
			LICENSE_INFO = dataWorkspace.LicenseInfoServiceData.GetLicenseInfo();

			//first check for updates to the database schema
			dataWorkspace.DatabaseActionServiceData.UpdateDatabaseSchema();

			DatabaseInfo dbInfo = dataWorkspace.DatabaseActionServiceData.GetDatabaseInfo();

			MetricsUtilities.Initialize(LICENSE_INFO.Edition, LICENSE_INFO.IsTrial, Convert.ToInt32(new TimeSpan(LICENSE_INFO.TrialTimeRemaining).TotalDays), LICENSE_INFO.Version, dbInfo.CurrentVersion);
			MetricsUtilities.TrackAppStarted();
		
		}

		public static LicenseInfo LicenseInfo {
			get { return LICENSE_INFO; }
		} 

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ManageGoogleAccountsAndCalendars_CanRun(ref bool result)
		{
			result = LICENSE_INFO.IsSylelix;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void AppealReportPreview_CanRun(ref bool result, string IdsFilter)
		{
			result = LICENSE_INFO.IsSylelix;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ImportGoogleCalendarEvents_CanRun(ref bool result)
		{
			result = LICENSE_INFO.IsSylelix;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ManageMedicalEventImportRules_CanRun(ref bool result)
		{
			result = LICENSE_INFO.IsSylelix;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ManageBillers_CanRun(ref bool result)
		{
			result = LICENSE_INFO.IsSylelix;
		}

		#region Application Members

		/// <summary>
		/// Initializes a new instance of the <see cref="Application"/> class.
		/// </summary>
		[DebuggerNonUserCode]
		public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) :
				base(applicationDefinition)
		{
			ApplicationDetails<Application, DetailsClass>.Initialize(this);
		}

		/// <summary>
		/// Gets the <see cref="Application"/> instance for the running application.
		/// </summary>
		public static new Application Current
		{
			[DebuggerNonUserCode]
			get { return (Application)Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass>.Current; }
		}
		
		/// <summary>
		/// Shows the ManagePatients screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManagePatients()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManagePatients, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageMedicalProcedures screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageMedicalProcedures()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageMedicalProcedures, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageMedicalEventImportRules screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageMedicalEventImportRules()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageMedicalEventImportRules, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageEobRemarks screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageEobRemarks()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageEobRemarks, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageProviders screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageProviders()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageProviders, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageBillers screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageBillers()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageBillers, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageInsurancePolicies screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageInsurancePolicies()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageInsurancePolicies, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ManageGoogleAccountsAndCalendars screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowManageGoogleAccountsAndCalendars()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowManageGoogleAccountsAndCalendars, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ImportGoogleCalendarEvents screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowImportGoogleCalendarEvents()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowImportGoogleCalendarEvents, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the Events screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowEvents()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowEvents, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the AddOrEditEvent screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowAddOrEditEvent(global::System.Nullable<int> @MedicalEventId)
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowAddOrEditEvent, @MedicalEventId);
		}
		
		/// <summary>
		/// Shows the AddOrEditCharge screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowAddOrEditCharge(global::System.Nullable<int> @ChargeId)
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowAddOrEditCharge, @ChargeId);
		}
		
		/// <summary>
		/// Shows the ExportCharges screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowExportCharges()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowExportCharges, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the CreateClaims screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowCreateClaims(global::System.String @FilterParameter_Ids)
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowCreateClaims, @FilterParameter_Ids);
		}
		
		/// <summary>
		/// Shows the CreateAppeals screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowCreateAppeals()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowCreateAppeals, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the ProcessEobs screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowProcessEobs()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowProcessEobs, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the AppealReportPreview screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowAppealReportPreview(global::System.String @IdsFilter)
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowAppealReportPreview, @IdsFilter);
		}
		
		/// <summary>
		/// Shows the DatabaseUtilities screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowDatabaseUtilities()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowDatabaseUtilities, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the About screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowAbout()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowAbout, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the GettingStarted screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowGettingStarted()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowGettingStarted, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Shows the Dashboard screen.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		public void ShowDashboard()
		{
			DetailsClass applicationDetails = this.Details;
			((IClientApplicationDetails)applicationDetails).InvokeMethod(applicationDetails.Methods.ShowDashboard, global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Empty<object>()));
		}
		
		/// <summary>
		/// Details about this application's models, screens, properties, commands, etc.
		/// </summary>
		[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
		[DebuggerNonUserCode]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public sealed class DetailsClass : ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
		{
			#region ApplicationLifetime
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static readonly ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry =
				new ClientApplicationDetails<Application, DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
			
			private static void __Application_Initialized(Application a) { a.Application_Initialize(); }
			private static void __Application_LoggedIn(Application a) { }
			#endregion

			static DetailsClass()
			{
				// Make sure the command and method entries are registered.
				var commandEntry = CommandSetProperties.ShowManagePatients;
				var methodEntry = MethodSetProperties.ShowManagePatients;
			}

			public new PropertySet Properties
			{
				get { return base.Properties; }
			}

			public new CommandSet Commands
			{
				get { return base.Commands; }
			}

			public new MethodSet Methods
			{
				get { return base.Methods; }
			}
			
			// Keep track of the async data for the application methods.
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManagePatientsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageMedicalProceduresMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageMedicalEventImportRulesMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageEobRemarksMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageProvidersMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageBillersMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageInsurancePoliciesMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowManageGoogleAccountsAndCalendarsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowImportGoogleCalendarEventsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowEventsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowAddOrEditEventMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowAddOrEditChargeMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowExportChargesMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowCreateClaimsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowCreateAppealsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowProcessEobsMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowAppealReportPreviewMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowDatabaseUtilitiesMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowAboutMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowGettingStartedMethod;
			private ApplicationMethod<Application, DetailsClass>.Data _ShowDashboardMethod;

			// Keep track of the async data for the application commands.
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManagePatientsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageMedicalProceduresCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageMedicalEventImportRulesCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageEobRemarksCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageProvidersCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageBillersCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageInsurancePoliciesCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowManageGoogleAccountsAndCalendarsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowImportGoogleCalendarEventsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowEventsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowAddOrEditEventCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowAddOrEditChargeCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowExportChargesCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowCreateClaimsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowCreateAppealsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowProcessEobsCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowDatabaseUtilitiesCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowAboutCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowGettingStartedCommand;
			private ApplicationCommand<Application, DetailsClass>.Data _ShowDashboardCommand;

			internal static class MethodSetProperties
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManagePatients_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManagePatientsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManagePatients_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManagePatients_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManagePatients", delegate { return ManagePatients.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManagePatients = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManagePatients",
							_ShowManagePatients_Stub,
							_ShowManagePatients_CanInvoke,
							_ShowManagePatients_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageMedicalProcedures_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageMedicalProceduresMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageMedicalProcedures_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageMedicalProcedures_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageMedicalProcedures", delegate { return ManageMedicalProcedures.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageMedicalProcedures = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageMedicalProcedures",
							_ShowManageMedicalProcedures_Stub,
							_ShowManageMedicalProcedures_CanInvoke,
							_ShowManageMedicalProcedures_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageMedicalEventImportRules_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageMedicalEventImportRulesMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageMedicalEventImportRules_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					d.Application.ManageMedicalEventImportRules_CanRun(ref result);
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageMedicalEventImportRules_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageMedicalEventImportRules", delegate { return ManageMedicalEventImportRules.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageMedicalEventImportRules = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageMedicalEventImportRules",
							_ShowManageMedicalEventImportRules_Stub,
							_ShowManageMedicalEventImportRules_CanInvoke,
							_ShowManageMedicalEventImportRules_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageEobRemarks_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageEobRemarksMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageEobRemarks_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageEobRemarks_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageEobRemarks", delegate { return ManageEobRemarks.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageEobRemarks = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageEobRemarks",
							_ShowManageEobRemarks_Stub,
							_ShowManageEobRemarks_CanInvoke,
							_ShowManageEobRemarks_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageProviders_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageProvidersMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageProviders_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageProviders_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageProviders", delegate { return ManageProviders.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageProviders = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageProviders",
							_ShowManageProviders_Stub,
							_ShowManageProviders_CanInvoke,
							_ShowManageProviders_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageBillers_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageBillersMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageBillers_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					d.Application.ManageBillers_CanRun(ref result);
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageBillers_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageBillers", delegate { return ManageBillers.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageBillers = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageBillers",
							_ShowManageBillers_Stub,
							_ShowManageBillers_CanInvoke,
							_ShowManageBillers_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageInsurancePolicies_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageInsurancePoliciesMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageInsurancePolicies_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageInsurancePolicies_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageInsurancePolicies", delegate { return ManageInsurancePolicies.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageInsurancePolicies = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageInsurancePolicies",
							_ShowManageInsurancePolicies_Stub,
							_ShowManageInsurancePolicies_CanInvoke,
							_ShowManageInsurancePolicies_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageGoogleAccountsAndCalendars_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageGoogleAccountsAndCalendarsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowManageGoogleAccountsAndCalendars_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					d.Application.ManageGoogleAccountsAndCalendars_CanRun(ref result);
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageGoogleAccountsAndCalendars_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ManageGoogleAccountsAndCalendars", delegate { return ManageGoogleAccountsAndCalendars.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowManageGoogleAccountsAndCalendars = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowManageGoogleAccountsAndCalendars",
							_ShowManageGoogleAccountsAndCalendars_Stub,
							_ShowManageGoogleAccountsAndCalendars_CanInvoke,
							_ShowManageGoogleAccountsAndCalendars_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowImportGoogleCalendarEvents_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowImportGoogleCalendarEventsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowImportGoogleCalendarEvents_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					d.Application.ImportGoogleCalendarEvents_CanRun(ref result);
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowImportGoogleCalendarEvents_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ImportGoogleCalendarEvents", delegate { return ImportGoogleCalendarEvents.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowImportGoogleCalendarEvents = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowImportGoogleCalendarEvents",
							_ShowImportGoogleCalendarEvents_Stub,
							_ShowImportGoogleCalendarEvents_CanInvoke,
							_ShowImportGoogleCalendarEvents_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowEvents_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowEventsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowEvents_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowEvents_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:Events", delegate { return Events.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowEvents = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowEvents",
							_ShowEvents_Stub,
							_ShowEvents_CanInvoke,
							_ShowEvents_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAddOrEditEvent_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAddOrEditEventMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowAddOrEditEvent_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAddOrEditEvent_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:AddOrEditEvent", () => { return AddOrEditEvent.CreateInstance((global::System.Nullable<int>)args[0]); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowAddOrEditEvent = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowAddOrEditEvent",
							_ShowAddOrEditEvent_Stub,
							_ShowAddOrEditEvent_CanInvoke,
							_ShowAddOrEditEvent_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAddOrEditCharge_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAddOrEditChargeMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowAddOrEditCharge_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAddOrEditCharge_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:AddOrEditCharge", () => { return AddOrEditCharge.CreateInstance((global::System.Nullable<int>)args[0]); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowAddOrEditCharge = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowAddOrEditCharge",
							_ShowAddOrEditCharge_Stub,
							_ShowAddOrEditCharge_CanInvoke,
							_ShowAddOrEditCharge_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowExportCharges_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowExportChargesMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowExportCharges_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowExportCharges_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ExportCharges", delegate { return ExportCharges.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowExportCharges = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowExportCharges",
							_ShowExportCharges_Stub,
							_ShowExportCharges_CanInvoke,
							_ShowExportCharges_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowCreateClaims_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowCreateClaimsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowCreateClaims_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowCreateClaims_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:CreateClaims", () => { return CreateClaims.CreateInstance((string)args[0]); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowCreateClaims = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowCreateClaims",
							_ShowCreateClaims_Stub,
							_ShowCreateClaims_CanInvoke,
							_ShowCreateClaims_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowCreateAppeals_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowCreateAppealsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowCreateAppeals_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowCreateAppeals_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:CreateAppeals", delegate { return CreateAppeals.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowCreateAppeals = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowCreateAppeals",
							_ShowCreateAppeals_Stub,
							_ShowCreateAppeals_CanInvoke,
							_ShowCreateAppeals_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowProcessEobs_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowProcessEobsMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowProcessEobs_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowProcessEobs_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:ProcessEobs", delegate { return ProcessEobs.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowProcessEobs = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowProcessEobs",
							_ShowProcessEobs_Stub,
							_ShowProcessEobs_CanInvoke,
							_ShowProcessEobs_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAppealReportPreview_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAppealReportPreviewMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowAppealReportPreview_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					d.Application.AppealReportPreview_CanRun(ref result, (string)args[0]);
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAppealReportPreview_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:AppealReportPreview", () => { return AppealReportPreview.CreateInstance((string)args[0]); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowAppealReportPreview = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowAppealReportPreview",
							_ShowAppealReportPreview_Stub,
							_ShowAppealReportPreview_CanInvoke,
							_ShowAppealReportPreview_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowDatabaseUtilities_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowDatabaseUtilitiesMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowDatabaseUtilities_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowDatabaseUtilities_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:DatabaseUtilities", delegate { return DatabaseUtilities.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowDatabaseUtilities = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowDatabaseUtilities",
							_ShowDatabaseUtilities_Stub,
							_ShowDatabaseUtilities_CanInvoke,
							_ShowDatabaseUtilities_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAbout_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAboutMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowAbout_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAbout_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:About", delegate { return About.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowAbout = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowAbout",
							_ShowAbout_Stub,
							_ShowAbout_CanInvoke,
							_ShowAbout_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowGettingStarted_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowGettingStartedMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowGettingStarted_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowGettingStarted_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:GettingStarted", delegate { return GettingStarted.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowGettingStarted = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowGettingStarted",
							_ShowGettingStarted_Stub,
							_ShowGettingStarted_CanInvoke,
							_ShowGettingStarted_InvokeMethod);

				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowDashboard_Stub(DetailsCallback<DetailsClass, ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowDashboardMethod , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static Exception _ShowDashboard_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args, Exception ex)
				{
					bool result = true;
					return result ? null : ex;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowDashboard_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<Object> args)
				{
					d.ShowScreen(@"LightSwitchApplication:Dashboard", delegate { return Dashboard.CreateInstance(); }, args);
				}

				public static readonly ApplicationMethod<Application, DetailsClass>.Entry
					ShowDashboard = new ApplicationMethod<Application, DetailsClass>.Entry
						  ( @"ShowDashboard",
							_ShowDashboard_Stub,
							_ShowDashboard_CanInvoke,
							_ShowDashboard_InvokeMethod);
			}

			internal static class PropertySetProperties
			{
			}
			
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public sealed class PropertySet : ClientApplicationPropertySet<Application, DetailsClass>
			{
			}
			
			internal static class CommandSetProperties
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManagePatients_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManagePatientsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManagePatients_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManagePatients.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManagePatients = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManagePatients",
							_ShowManagePatients_Stub,
							_ShowManagePatients_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageMedicalProcedures_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageMedicalProceduresCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageMedicalProcedures_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageMedicalProcedures.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageMedicalProcedures = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageMedicalProcedures",
							_ShowManageMedicalProcedures_Stub,
							_ShowManageMedicalProcedures_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageMedicalEventImportRules_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageMedicalEventImportRulesCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageMedicalEventImportRules_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageMedicalEventImportRules.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageMedicalEventImportRules = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageMedicalEventImportRules",
							_ShowManageMedicalEventImportRules_Stub,
							_ShowManageMedicalEventImportRules_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageEobRemarks_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageEobRemarksCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageEobRemarks_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageEobRemarks.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageEobRemarks = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageEobRemarks",
							_ShowManageEobRemarks_Stub,
							_ShowManageEobRemarks_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageProviders_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageProvidersCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageProviders_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageProviders.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageProviders = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageProviders",
							_ShowManageProviders_Stub,
							_ShowManageProviders_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageBillers_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageBillersCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageBillers_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageBillers.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageBillers = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageBillers",
							_ShowManageBillers_Stub,
							_ShowManageBillers_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageInsurancePolicies_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageInsurancePoliciesCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageInsurancePolicies_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageInsurancePolicies.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageInsurancePolicies = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageInsurancePolicies",
							_ShowManageInsurancePolicies_Stub,
							_ShowManageInsurancePolicies_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowManageGoogleAccountsAndCalendars_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowManageGoogleAccountsAndCalendarsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowManageGoogleAccountsAndCalendars_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowManageGoogleAccountsAndCalendars.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowManageGoogleAccountsAndCalendars = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowManageGoogleAccountsAndCalendars",
							_ShowManageGoogleAccountsAndCalendars_Stub,
							_ShowManageGoogleAccountsAndCalendars_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowImportGoogleCalendarEvents_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowImportGoogleCalendarEventsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowImportGoogleCalendarEvents_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowImportGoogleCalendarEvents.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowImportGoogleCalendarEvents = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowImportGoogleCalendarEvents",
							_ShowImportGoogleCalendarEvents_Stub,
							_ShowImportGoogleCalendarEvents_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowEvents_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowEventsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowEvents_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowEvents.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowEvents = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowEvents",
							_ShowEvents_Stub,
							_ShowEvents_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAddOrEditEvent_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAddOrEditEventCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowAddOrEditEvent_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowAddOrEditEvent.CreateInvocation(new object[] { null });
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowAddOrEditEvent = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowAddOrEditEvent",
							_ShowAddOrEditEvent_Stub,
							_ShowAddOrEditEvent_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAddOrEditCharge_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAddOrEditChargeCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowAddOrEditCharge_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowAddOrEditCharge.CreateInvocation(new object[] { null });
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowAddOrEditCharge = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowAddOrEditCharge",
							_ShowAddOrEditCharge_Stub,
							_ShowAddOrEditCharge_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowExportCharges_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowExportChargesCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowExportCharges_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowExportCharges.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowExportCharges = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowExportCharges",
							_ShowExportCharges_Stub,
							_ShowExportCharges_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowCreateClaims_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowCreateClaimsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowCreateClaims_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowCreateClaims.CreateInvocation(new object[] { null });
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowCreateClaims = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowCreateClaims",
							_ShowCreateClaims_Stub,
							_ShowCreateClaims_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowCreateAppeals_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowCreateAppealsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowCreateAppeals_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowCreateAppeals.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowCreateAppeals = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowCreateAppeals",
							_ShowCreateAppeals_Stub,
							_ShowCreateAppeals_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowProcessEobs_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowProcessEobsCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowProcessEobs_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowProcessEobs.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowProcessEobs = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowProcessEobs",
							_ShowProcessEobs_Stub,
							_ShowProcessEobs_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowDatabaseUtilities_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowDatabaseUtilitiesCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowDatabaseUtilities_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowDatabaseUtilities.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowDatabaseUtilities = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowDatabaseUtilities",
							_ShowDatabaseUtilities_Stub,
							_ShowDatabaseUtilities_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowAbout_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowAboutCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowAbout_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowAbout.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowAbout = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowAbout",
							_ShowAbout_Stub,
							_ShowAbout_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowGettingStarted_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowGettingStartedCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowGettingStarted_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowGettingStarted.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowGettingStarted = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowGettingStarted",
							_ShowGettingStarted_Stub,
							_ShowGettingStarted_CreateExecutableObject);
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static void _ShowDashboard_Stub(
				DetailsCallback<DetailsClass, ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, Object sf) { c(d, ref d._ShowDashboardCommand , sf); }
				[EditorBrowsable(EditorBrowsableState.Never)]
				[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
				[DebuggerNonUserCode]
				private static IExecutable _ShowDashboard_CreateExecutableObject(DetailsClass d)
				{
					return d.Methods.ShowDashboard.CreateInvocation();
				}

				public static readonly ApplicationCommand<Application, DetailsClass>.Entry
					ShowDashboard = new ApplicationCommand<Application, DetailsClass>.Entry
						  ( @"ShowDashboard",
							_ShowDashboard_Stub,
							_ShowDashboard_CreateExecutableObject);
			}
			
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public sealed class CommandSet : ClientApplicationCommandSet<Application, DetailsClass>
			{
				public ApplicationCommand<Application, DetailsClass> ShowManagePatients
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManagePatients);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageMedicalProcedures
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageMedicalProcedures);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageMedicalEventImportRules
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageMedicalEventImportRules);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageEobRemarks
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageEobRemarks);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageProviders
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageProviders);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageBillers
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageBillers);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageInsurancePolicies
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageInsurancePolicies);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowManageGoogleAccountsAndCalendars
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowManageGoogleAccountsAndCalendars);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowImportGoogleCalendarEvents
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowImportGoogleCalendarEvents);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowEvents
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowEvents);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowAddOrEditEvent
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowAddOrEditEvent);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowAddOrEditCharge
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowAddOrEditCharge);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowExportCharges
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowExportCharges);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowCreateClaims
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowCreateClaims);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowCreateAppeals
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowCreateAppeals);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowProcessEobs
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowProcessEobs);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowDatabaseUtilities
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowDatabaseUtilities);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowAbout
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowAbout);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowGettingStarted
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowGettingStarted);
					}
				}

				public ApplicationCommand<Application, DetailsClass> ShowDashboard
				{
				    get {
						return (ApplicationCommand<Application, DetailsClass>)GetItem(CommandSetProperties.ShowDashboard);
					}
				}
			}

			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public sealed class MethodSet : ClientApplicationMethodSet<Application, DetailsClass>
			{
				public ApplicationMethod<Application, DetailsClass> ShowManagePatients
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManagePatients);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageMedicalProcedures
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageMedicalProcedures);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageMedicalEventImportRules
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageMedicalEventImportRules);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageEobRemarks
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageEobRemarks);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageProviders
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageProviders);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageBillers
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageBillers);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageInsurancePolicies
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageInsurancePolicies);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowManageGoogleAccountsAndCalendars
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowManageGoogleAccountsAndCalendars);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowImportGoogleCalendarEvents
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowImportGoogleCalendarEvents);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowEvents
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowEvents);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowAddOrEditEvent
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowAddOrEditEvent);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowAddOrEditCharge
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowAddOrEditCharge);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowExportCharges
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowExportCharges);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowCreateClaims
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowCreateClaims);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowCreateAppeals
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowCreateAppeals);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowProcessEobs
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowProcessEobs);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowAppealReportPreview
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowAppealReportPreview);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowDatabaseUtilities
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowDatabaseUtilities);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowAbout
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowAbout);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowGettingStarted
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowGettingStarted);
					}
				}

				public ApplicationMethod<Application, DetailsClass> ShowDashboard
				{
				    get {
						return (ApplicationMethod<Application, DetailsClass>)GetItem(MethodSetProperties.ShowDashboard);
					}
				}
			}
			
			[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
			[DebuggerNonUserCode]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
			{
				switch (screenName)
				{
					case @"ManagePatients":
						return ManagePatients.CreateInstance();
					case @"ManageMedicalProcedures":
						return ManageMedicalProcedures.CreateInstance();
					case @"ManageMedicalEventImportRules":
						return ManageMedicalEventImportRules.CreateInstance();
					case @"ManageEobRemarks":
						return ManageEobRemarks.CreateInstance();
					case @"ManageProviders":
						return ManageProviders.CreateInstance();
					case @"ManageBillers":
						return ManageBillers.CreateInstance();
					case @"ManageInsurancePolicies":
						return ManageInsurancePolicies.CreateInstance();
					case @"ManageGoogleAccountsAndCalendars":
						return ManageGoogleAccountsAndCalendars.CreateInstance();
					case @"ImportGoogleCalendarEvents":
						return ImportGoogleCalendarEvents.CreateInstance();
					case @"Events":
						return Events.CreateInstance();
					case @"AddOrEditEvent":
						return AddOrEditEvent.CreateInstance((global::System.Nullable<int>)args[0]);
					case @"AddOrEditCharge":
						return AddOrEditCharge.CreateInstance((global::System.Nullable<int>)args[0]);
					case @"ExportCharges":
						return ExportCharges.CreateInstance();
					case @"CreateClaims":
						return CreateClaims.CreateInstance((string)args[0]);
					case @"CreateAppeals":
						return CreateAppeals.CreateInstance();
					case @"ProcessEobs":
						return ProcessEobs.CreateInstance();
					case @"AppealReportPreview":
						return AppealReportPreview.CreateInstance((string)args[0]);
					case @"DatabaseUtilities":
						return DatabaseUtilities.CreateInstance();
					case @"About":
						return About.CreateInstance();
					case @"GettingStarted":
						return GettingStarted.CreateInstance();
					case @"Dashboard":
						return Dashboard.CreateInstance();
				}
				
				return base.CreateScreen(screenName, args);
			}
		}
		
		#endregion
	}
}
