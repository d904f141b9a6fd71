/*
 * Holds one row of summary figures as a LightSwitch entity: an Int32 Id plus seven pairs, each an
 * Int32 count and a Decimal amount, for submitted claims, submitted appeals, overpaid,
 * ready-to-pay, PendingEob, pending appeal result and pending bill items. No public property on
 * ChargeSummaryInfo keeps a value itself. Each getter and setter hands the entity and a static
 * Entry from DetailsClass.PropertySetProperties to EntityDetails, which reaches the matching
 * per-instance Data field in DetailsClass through that entry's _Stub method. Each Entry also
 * carries read-only, validation, change and implementation hooks; here these return false, do
 * nothing or copy a value. Instances come from the set-taking constructor, which calls
 * EntityDetails.Initialize right after the base constructor.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The entity type. EntityObject is closed over this class and its DetailsClass, so the typed
    /// helpers EntityDetails&lt;ChargeSummaryInfo, DetailsClass&gt; work on it throughout without
    /// casts. The class is sealed, so no subclass can change the per-property behaviour set in
    /// PropertySetProperties. To change how a property validates, locks or reacts to change, edit
    /// the matching static hook in DetailsClass.PropertySetProperties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ChargeSummaryInfo :
        global::Microsoft.LightSwitch.Framework.Base.EntityObject<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>
    {
        /// <summary>
        /// Builds an instance outside any set by chaining to the set-taking constructor with null,
        /// so both construction paths run the same Initialize step. How the base class treats a
        /// null set is decided in EntityObject, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ChargeSummaryInfo() : this(null)
        {
        }

        /// <summary>
        /// Main constructor, also called by __ChargeSummaryInfo_CreateNew in DetailsClass when a
        /// new instance is wanted for a given set. The base constructor gets the set first, and the
        /// details object is set up only after that call returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ChargeSummaryInfo(global::Microsoft.LightSwitch.Framework.EntitySet<ChargeSummaryInfo> entitySet)
            : base(entitySet)
        {
            // Binds the DetailsClass machinery to this instance. Every property accessor below
            // passes 'this' to EntityDetails.GetValue or SetValue, so any constructor code added
            // here that reads or writes a property belongs after this call, not before it.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gives the running application typed to this program's DataWorkspace, for code inside the
        /// entity that needs application-wide services rather than a single workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        { 
            get
            {
                // Reads the static Application.Current on every access instead of caching it, so
                // it always reflects whichever application instance is current at the moment of
                // the call.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Finds the workspace that owns this entity by walking from its details to its EntitySet,
        /// from the set to its data service, and from the service to the workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        { 
            get
            {
                // Each hop before the last is dereferenced without a check. The final 'as' cast
                // gives null instead of throwing when the owning workspace is not this
                // application's DataWorkspace type, so callers must handle a null result.
                return this.Details.EntitySet.Details.DataService.Details.DataWorkspace as global::LightSwitchApplication.DataWorkspace;
            }
        }

        /// <summary>
        /// Integer Id of the row. Like every data property in this class, it holds no field of its
        /// own: the getter and setter route through EntityDetails with the static Id entry, and
        /// that entry finds the per-instance _Id slot in DetailsClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 Id
        { 
            get
            {
                // The Int32 type argument matches the Int32 entry passed with it. The getter and
                // setter of a property must name the same entry, or reads and writes would land in
                // different slots.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.Id); 
            }
            set
            {
                // Sends the new value with the same Id entry the getter uses. Any hooks registered
                // on that entry, such as _Id_OnValueChanged, are reached through the framework
                // inside this call, not called from here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Int32 count paired with SubmitClaimTotalChargeAmount. The two live in separate slots and
        /// nothing in this class ties them together, so a count of 0 beside a total of 125.50 is
        /// stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 SubmitClaimCount
        { 
            get
            {
                // Reads through the SubmitClaimCount entry. Copying this accessor for a new
                // property without changing the entry would make the new property read this slot.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitClaimCount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitClaimCount, value);
            }
        }

        /// <summary>
        /// Decimal amount for the same group as SubmitClaimCount. Decimal keeps base-10 fractions
        /// exact, so 0.10 + 0.10 + 0.10 stored here is exactly 0.30, where a double would give
        /// 0.30000000000000004.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal SubmitClaimTotalChargeAmount
        { 
            get
            {
                // The GetValue type argument is Decimal to match the Decimal entry. Changing the
                // property to double would mean changing this call, the entry, the Data field, the
                // stub and IImplementation together.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitClaimTotalChargeAmount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitClaimTotalChargeAmount, value);
            }
        }

        /// <summary>
        /// Int32 count for the SubmitAppeal group. Values run across the whole Int32 range, from
        /// -2,147,483,648 to 2,147,483,647, because _SubmitAppealCount_Validate adds no results and
        /// so rejects nothing, including negatives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 SubmitAppealCount
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitAppealCount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitAppealCount, value);
            }
        }

        /// <summary>
        /// Decimal amount paired with SubmitAppealCount. Unlike the SubmitClaim pair, which carries
        /// a charge amount, this pair carries an out-of-pocket amount, so amounts from different
        /// pairs are not interchangeable even though they share a type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal SubmitAppealTotalOutOfPocketAmount
        { 
            get
            {
                // Same routing as the other Decimal getters: EntityDetails reads the slot that the
                // SubmitAppealTotalOutOfPocketAmount entry's stub exposes.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitAppealTotalOutOfPocketAmount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitAppealTotalOutOfPocketAmount, value);
            }
        }

        /// <summary>
        /// Int32 count for the Overpaid group, paired with OverpaidTotal. Its name has no amount
        /// kind, unlike the SubmitClaim, SubmitAppeal, PendingEob, PendingAppealResult and
        /// PendingBill amounts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 OverpaidCount
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.OverpaidCount); 
            }
            set
            {
                // Passes the value together with the OverpaidCount entry. EntityDetails decides
                // what happens on a set, so this class has no equality check or change event of
                // its own.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.OverpaidCount, value);
            }
        }

        /// <summary>
        /// Decimal total matching OverpaidCount. Nothing here requires it to be non-negative or
        /// bounded, since its Validate hook is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal OverpaidTotal
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.OverpaidTotal); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.OverpaidTotal, value);
            }
        }

        /// <summary>
        /// Int32 count for the ReadyToPay group, paired with ReadyToPayTotal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 ReadyToPayCount
        { 
            get
            {
                // Reads the slot through the ReadyToPayCount entry. The accessors look alike, so
                // check the entry name whenever an accessor is edited.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.ReadyToPayCount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.ReadyToPayCount, value);
            }
        }

        /// <summary>
        /// Decimal total matching ReadyToPayCount. Decimal holds up to 28 or 29 significant digits,
        /// so a sum such as 1234567.89 keeps every digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal ReadyToPayTotal
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.ReadyToPayTotal); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.ReadyToPayTotal, value);
            }
        }

        /// <summary>
        /// Int32 count for the PendingEob group, paired with PendingEobTotalChargeAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 PendingEobCount
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingEobCount); 
            }
            set
            {
                // Writes through the PendingEobCount entry. Its change hook is empty, so no other
                // property of this entity is recomputed when this one changes.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingEobCount, value);
            }
        }

        /// <summary>
        /// Decimal charge amount for the PendingEob group. It shares the 'TotalChargeAmount' suffix
        /// with the SubmitClaim pair, but the two are stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal PendingEobTotalChargeAmount
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingEobTotalChargeAmount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingEobTotalChargeAmount, value);
            }
        }

        /// <summary>
        /// Int32 count for the PendingAppealResult group, paired with the out-of-pocket amount
        /// declared next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 PendingAppealResultCount
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingAppealResultCount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingAppealResultCount, value);
            }
        }

        /// <summary>
        /// Decimal out-of-pocket amount for the PendingAppealResult group, the second of the two
        /// out-of-pocket amounts along with SubmitAppealTotalOutOfPocketAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal PendingAppealResultTotalOutOfPocketAmount
        { 
            get
            {
                // Reads through the PendingAppealResultTotalOutOfPocketAmount entry, whose long
                // name appears identically in the entry, stub, hooks, field, PropertySet and
                // IImplementation.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingAppealResultTotalOutOfPocketAmount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingAppealResultTotalOutOfPocketAmount, value);
            }
        }

        /// <summary>
        /// Int32 count for the PendingBill group, paired with
        /// PendingBillTotalPatientResponsibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Int32 PendingBillCount
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingBillCount); 
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Int32>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingBillCount, value);
            }
        }

        /// <summary>
        /// Decimal patient-responsibility amount for the PendingBill group. It is the only amount
        /// here with that suffix, and like the others it has no validation or change logic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Decimal PendingBillTotalPatientResponsibility
        { 
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.GetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingBillTotalPatientResponsibility); 
            }
            set
            {
                // Last data setter. The same GetValue/SetValue pattern runs across all fifteen
                // properties, with Id as the first.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.SetValue<global::System.Decimal>(this, ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingBillTotalPatientResponsibility, value);
            }
        }

        /// <summary>
        /// Per-entity companion that owns the real storage for every data property and the static
        /// wiring the framework uses to reach it. Its generic arguments bind the entity, this
        /// class, IImplementation as the backing contract, PropertySet as the property collection,
        /// and the standard command and method sets. Changing one of those types means changing the
        /// matching re-declared member below. EditorBrowsable Never keeps it out of IntelliSense.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, ChargeSummaryInfo.DetailsClass.IImplementation, ChargeSummaryInfo.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>>
        {
            /// <summary>
            /// Static registration of the factory and lifecycle hooks for this entity type, built
            /// once per type. The delegates go in this order: create an instance for a set, react
            /// to creation, answer whether saving with errors is allowed. In C#, this initializer
            /// runs before the body of the static constructor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.Entry __ChargeSummaryInfoEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>.Entry(__ChargeSummaryInfo_CreateNew, __ChargeSummaryInfo_Created, __ChargeSummaryInfo_AllowSaveWithErrors);

            /// <summary>
            /// Factory the framework can call to make an entity bound to a given set. It goes
            /// through the public set-taking constructor, so instances made by the framework also
            /// run Initialize.
            /// </summary>
            private static global::LightSwitchApplication.ChargeSummaryInfo __ChargeSummaryInfo_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<ChargeSummaryInfo> es)
            {
                // Passes es unchanged to the constructor. No check is made here, so a null set is
                // handled the same way as in the parameterless constructor.
                return new global::LightSwitchApplication.ChargeSummaryInfo(es);
            }

            /// <summary>
            /// Creation hook with an empty body. This class gives a new ChargeSummaryInfo no
            /// starting values at creation, so its properties hold whatever the framework's storage
            /// starts with.
            /// </summary>
            private static void __ChargeSummaryInfo_Created(global::LightSwitchApplication.ChargeSummaryInfo e)
            {
            }

            /// <summary>
            /// Save-with-errors hook. It receives the entity, so an answer could depend on that
            /// instance's values.
            /// </summary>
            private static bool __ChargeSummaryInfo_AllowSaveWithErrors(global::LightSwitchApplication.ChargeSummaryInfo e)
            {
                // Returns false for every instance whatever its state, so this type never opts in
                // to saving while validation errors are present.
                return false;
            }

            /// <summary>
            /// Per-instance storage slot for Id. The only code here that touches it is _Id_Stub,
            /// which passes it by ref so the framework works on this field in place.
            /// DebuggerBrowsable Never hides it from debugger windows, so inspect the value through
            /// the Id property instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _Id;

            /// <summary>
            /// Slot for SubmitClaimCount, reached only through _SubmitClaimCount_Stub. Its Int32
            /// type argument must match the Int32 used by that stub's callback and by the
            /// SubmitClaimCount entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _SubmitClaimCount;

            /// <summary>
            /// Slot for SubmitClaimTotalChargeAmount. It is a Decimal Data field, so its stub,
            /// entry and PropertySet getter all name Decimal as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _SubmitClaimTotalChargeAmount;

            /// <summary>
            /// Slot for SubmitAppealCount, one per entity, since DetailsClass holds these as
            /// instance fields rather than statics.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _SubmitAppealCount;

            /// <summary>
            /// Slot for SubmitAppealTotalOutOfPocketAmount, exposed by ref through its stub like
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _SubmitAppealTotalOutOfPocketAmount;

            /// <summary>
            /// Slot for OverpaidCount. Fields here follow the same order as the public properties
            /// and the entries, which makes a missing or extra slot easier to spot.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _OverpaidCount;

            /// <summary>
            /// Slot for OverpaidTotal, the Decimal partner of _OverpaidCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _OverpaidTotal;

            /// <summary>
            /// Slot for ReadyToPayCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _ReadyToPayCount;

            /// <summary>
            /// Slot for ReadyToPayTotal.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _ReadyToPayTotal;

            /// <summary>
            /// Slot for PendingEobCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _PendingEobCount;

            /// <summary>
            /// Slot for PendingEobTotalChargeAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _PendingEobTotalChargeAmount;

            /// <summary>
            /// Slot for PendingAppealResultCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _PendingAppealResultCount;

            /// <summary>
            /// Slot for PendingAppealResultTotalOutOfPocketAmount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _PendingAppealResultTotalOutOfPocketAmount;

            /// <summary>
            /// Slot for PendingBillCount.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data _PendingBillCount;

            /// <summary>
            /// Slot for PendingBillTotalPatientResponsibility, the last of the fifteen storage
            /// fields. Adding a property means adding a slot here plus its stub, hooks, entry,
            /// PropertySet getter, IImplementation member and public accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data _PendingBillTotalPatientResponsibility;

            /// <summary>
            /// Static constructor whose only work is the read below. By the time its body starts,
            /// C# has already run this class's static field initializers, including the one that
            /// builds __ChargeSummaryInfoEntry.
            /// </summary>
            static DetailsClass()
            {
                // The read matters for its side effect, not for the value kept in the local.
                // Touching a static field of PropertySetProperties forces that class's type
                // initializer to run, so all fifteen Entry objects exist no later than
                // DetailsClass's own type initialization. Without this read, the runtime would
                // build them at a time of its choosing before PropertySetProperties is first used.
                var propertyEntry = ChargeSummaryInfo.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Static table of per-property wiring. For each of the fifteen properties it declares
            /// six private hooks and one public Entry that bundles them with the property's name.
            /// The public accessors of ChargeSummaryInfo and the getters of PropertySet both find
            /// everything through these Entry fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Links the Id entry to its storage. The framework supplies a callback c, the
                /// details object d and a state value sf, and this method calls c with a ref to
                /// d._Id so the callback reads or replaces that exact field. This is the one place
                /// that ties the Id entry to _Id; pointing it at another field would make Id read
                /// and write that field's data.
                /// </summary>
                private static void _Id_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    // sf is passed through without being looked at here; its meaning belongs to
                    // the callback.
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Read-only hook for Id. It gets the entity e, so a rule placed here could depend
                /// on that instance's other values.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    // Always false, so this class never marks Id as read-only in any state.
                    return false;
                }

                /// <summary>
                /// Validation hook for Id. Its body is empty and adds nothing to r, so any value,
                /// including 0 or a negative number, produces no validation result from this class.
                /// </summary>
                private static void _Id_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Id straight from the object behind d.ImplementationEntity, skipping the
                /// _Id slot. The Get/SetImplementationValue hooks are the only code here that uses
                /// ImplementationEntity.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes v to the implementation object. Renaming Id means changing it here, in
                /// the getter hook above and on IImplementation together, because these member
                /// names must match.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Change hook for Id. Empty, so a new Id starts no follow-up work from this class.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Same pattern as _Id_Stub for _SubmitClaimCount. Its callback's type names Int32,
                /// and passing a ref compiles only when the field's Data type matches it exactly.
                /// </summary>
                private static void _SubmitClaimCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._SubmitClaimCount, sf);
                }

                /// <summary>
                /// Read-only hook for SubmitClaimCount. It returns false, like every
                /// ComputeIsReadOnly hook in this class, so none of the fifteen properties is
                /// locked from here.
                /// </summary>
                private static bool _SubmitClaimCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Validation hook for SubmitClaimCount. It is empty, so a negative count such as
                /// -3 is stored with no error added to r.
                /// </summary>
                private static void _SubmitClaimCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads SubmitClaimCount from the implementation object. The Int32 return type
                /// must agree with the IImplementation member of the same name.
                /// </summary>
                private static global::System.Int32 _SubmitClaimCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.SubmitClaimCount;
                }

                private static void _SubmitClaimCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.SubmitClaimCount = v;
                }

                /// <summary>
                /// Change hook for SubmitClaimCount. It is empty, so changing this count does not
                /// update SubmitClaimTotalChargeAmount or anything else.
                /// </summary>
                private static void _SubmitClaimCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Decimal version of the stub pattern. The DetailsCallback type argument and
                /// d._SubmitClaimTotalChargeAmount both use Decimal, and the ref only compiles
                /// while the two agree.
                /// </summary>
                private static void _SubmitClaimTotalChargeAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._SubmitClaimTotalChargeAmount, sf);
                }

                private static bool _SubmitClaimTotalChargeAmount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Validation hook for SubmitClaimTotalChargeAmount. It is empty, so amounts of any
                /// sign and scale, for example -10.005, pass with no result.
                /// </summary>
                private static void _SubmitClaimTotalChargeAmount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the Decimal from the implementation object unchanged, with no rounding,
                /// so a stored 19.995 comes back as 19.995.
                /// </summary>
                private static global::System.Decimal _SubmitClaimTotalChargeAmount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.SubmitClaimTotalChargeAmount;
                }

                private static void _SubmitClaimTotalChargeAmount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    // Assigns v as given. Any rounding or scale rule for this amount would have to
                    // live here or in the implementation object, since nothing else in this class
                    // applies one.
                    d.ImplementationEntity.SubmitClaimTotalChargeAmount = v;
                }

                private static void _SubmitClaimTotalChargeAmount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for SubmitAppealCount. The field named in the ref is what ties this entry
                /// to its slot, so a mismatched name here would mix two properties' storage.
                /// </summary>
                private static void _SubmitAppealCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._SubmitAppealCount, sf);
                }

                private static bool _SubmitAppealCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for SubmitAppealCount. The results builder r is available if a
                /// rule is ever needed.
                /// </summary>
                private static void _SubmitAppealCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads SubmitAppealCount from the implementation object behind d.
                /// </summary>
                private static global::System.Int32 _SubmitAppealCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.SubmitAppealCount;
                }

                private static void _SubmitAppealCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.SubmitAppealCount = v;
                }

                private static void _SubmitAppealCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for the SubmitAppeal out-of-pocket amount, exposing
                /// _SubmitAppealTotalOutOfPocketAmount by ref.
                /// </summary>
                private static void _SubmitAppealTotalOutOfPocketAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._SubmitAppealTotalOutOfPocketAmount, sf);
                }

                private static bool _SubmitAppealTotalOutOfPocketAmount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for SubmitAppealTotalOutOfPocketAmount. Nothing compares it
                /// with SubmitAppealCount.
                /// </summary>
                private static void _SubmitAppealTotalOutOfPocketAmount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Decimal _SubmitAppealTotalOutOfPocketAmount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.SubmitAppealTotalOutOfPocketAmount;
                }

                /// <summary>
                /// Copies v to the implementation object's member of the same name.
                /// </summary>
                private static void _SubmitAppealTotalOutOfPocketAmount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    d.ImplementationEntity.SubmitAppealTotalOutOfPocketAmount = v;
                }

                private static void _SubmitAppealTotalOutOfPocketAmount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for OverpaidCount. It calls c exactly once with the _OverpaidCount field.
                /// </summary>
                private static void _OverpaidCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._OverpaidCount, sf);
                }

                private static bool _OverpaidCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for OverpaidCount.
                /// </summary>
                private static void _OverpaidCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads OverpaidCount from the implementation object.
                /// </summary>
                private static global::System.Int32 _OverpaidCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.OverpaidCount;
                }

                private static void _OverpaidCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.OverpaidCount = v;
                }

                private static void _OverpaidCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for OverpaidTotal, passing the Decimal slot _OverpaidTotal.
                /// </summary>
                private static void _OverpaidTotal_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._OverpaidTotal, sf);
                }

                /// <summary>
                /// Returns false, so OverpaidTotal stays editable under this class's rules.
                /// </summary>
                private static bool _OverpaidTotal_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for OverpaidTotal. A total of 0 with a non-zero OverpaidCount,
                /// or the reverse, is accepted.
                /// </summary>
                private static void _OverpaidTotal_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Decimal _OverpaidTotal_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.OverpaidTotal;
                }

                private static void _OverpaidTotal_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    d.ImplementationEntity.OverpaidTotal = v;
                }

                private static void _OverpaidTotal_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for ReadyToPayCount.
                /// </summary>
                private static void _ReadyToPayCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._ReadyToPayCount, sf);
                }

                private static bool _ReadyToPayCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for ReadyToPayCount.
                /// </summary>
                private static void _ReadyToPayCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ReadyToPayCount from the implementation object.
                /// </summary>
                private static global::System.Int32 _ReadyToPayCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.ReadyToPayCount;
                }

                private static void _ReadyToPayCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.ReadyToPayCount = v;
                }

                private static void _ReadyToPayCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for ReadyToPayTotal.
                /// </summary>
                private static void _ReadyToPayTotal_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._ReadyToPayTotal, sf);
                }

                private static bool _ReadyToPayTotal_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for ReadyToPayTotal.
                /// </summary>
                private static void _ReadyToPayTotal_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Decimal _ReadyToPayTotal_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.ReadyToPayTotal;
                }

                /// <summary>
                /// Writes ReadyToPayTotal to the implementation object.
                /// </summary>
                private static void _ReadyToPayTotal_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    d.ImplementationEntity.ReadyToPayTotal = v;
                }

                private static void _ReadyToPayTotal_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for PendingEobCount.
                /// </summary>
                private static void _PendingEobCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._PendingEobCount, sf);
                }

                private static bool _PendingEobCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for PendingEobCount.
                /// </summary>
                private static void _PendingEobCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads PendingEobCount from the implementation object.
                /// </summary>
                private static global::System.Int32 _PendingEobCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.PendingEobCount;
                }

                private static void _PendingEobCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.PendingEobCount = v;
                }

                private static void _PendingEobCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for PendingEobTotalChargeAmount.
                /// </summary>
                private static void _PendingEobTotalChargeAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._PendingEobTotalChargeAmount, sf);
                }

                private static bool _PendingEobTotalChargeAmount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for PendingEobTotalChargeAmount.
                /// </summary>
                private static void _PendingEobTotalChargeAmount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Decimal _PendingEobTotalChargeAmount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.PendingEobTotalChargeAmount;
                }

                /// <summary>
                /// Writes PendingEobTotalChargeAmount to the implementation object.
                /// </summary>
                private static void _PendingEobTotalChargeAmount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    d.ImplementationEntity.PendingEobTotalChargeAmount = v;
                }

                private static void _PendingEobTotalChargeAmount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for PendingAppealResultCount.
                /// </summary>
                private static void _PendingAppealResultCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._PendingAppealResultCount, sf);
                }

                private static bool _PendingAppealResultCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for PendingAppealResultCount.
                /// </summary>
                private static void _PendingAppealResultCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads PendingAppealResultCount from the implementation object.
                /// </summary>
                private static global::System.Int32 _PendingAppealResultCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.PendingAppealResultCount;
                }

                private static void _PendingAppealResultCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.PendingAppealResultCount = v;
                }

                private static void _PendingAppealResultCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for the PendingAppealResult out-of-pocket amount.
                /// </summary>
                private static void _PendingAppealResultTotalOutOfPocketAmount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._PendingAppealResultTotalOutOfPocketAmount, sf);
                }

                private static bool _PendingAppealResultTotalOutOfPocketAmount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for PendingAppealResultTotalOutOfPocketAmount.
                /// </summary>
                private static void _PendingAppealResultTotalOutOfPocketAmount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Decimal _PendingAppealResultTotalOutOfPocketAmount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.PendingAppealResultTotalOutOfPocketAmount;
                }

                /// <summary>
                /// Writes PendingAppealResultTotalOutOfPocketAmount to the implementation object.
                /// </summary>
                private static void _PendingAppealResultTotalOutOfPocketAmount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    d.ImplementationEntity.PendingAppealResultTotalOutOfPocketAmount = v;
                }

                private static void _PendingAppealResultTotalOutOfPocketAmount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for PendingBillCount.
                /// </summary>
                private static void _PendingBillCount_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._PendingBillCount, sf);
                }

                private static bool _PendingBillCount_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for PendingBillCount.
                /// </summary>
                private static void _PendingBillCount_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads PendingBillCount from the implementation object.
                /// </summary>
                private static global::System.Int32 _PendingBillCount_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.PendingBillCount;
                }

                private static void _PendingBillCount_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Int32 v)
                {
                    d.ImplementationEntity.PendingBillCount = v;
                }

                private static void _PendingBillCount_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Stub for PendingBillTotalPatientResponsibility, the last of the fifteen stubs.
                /// </summary>
                private static void _PendingBillTotalPatientResponsibility_Stub(
                    global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data> c,
                    global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, 
                    object sf)
                {
                    c(d, ref d._PendingBillTotalPatientResponsibility, sf);
                }

                private static bool _PendingBillTotalPatientResponsibility_ComputeIsReadOnly(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validation for PendingBillTotalPatientResponsibility.
                /// </summary>
                private static void _PendingBillTotalPatientResponsibility_Validate(
                    global::LightSwitchApplication.ChargeSummaryInfo e, 
                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::System.Decimal _PendingBillTotalPatientResponsibility_GetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d)
                {
                    return d.ImplementationEntity.PendingBillTotalPatientResponsibility;
                }

                private static void _PendingBillTotalPatientResponsibility_SetImplementationValue(global::LightSwitchApplication.ChargeSummaryInfo.DetailsClass d, global::System.Decimal v)
                {
                    d.ImplementationEntity.PendingBillTotalPatientResponsibility = v;
                }

                /// <summary>
                /// Change hook for the last property. Like all fifteen change hooks, its body is
                /// empty.
                /// </summary>
                private static void _PendingBillTotalPatientResponsibility_OnValueChanged(global::LightSwitchApplication.ChargeSummaryInfo e)
                {
                }

                /// <summary>
                /// Public descriptor for Id. The constructor takes, in order, the property name,
                /// the stub wrapped in a DetailsStub delegate, and then the read-only, validate,
                /// implementation-get, implementation-set and value-changed hooks. Keep this order
                /// when adding a property. 'Id' is a plain string, so renaming the C# property does
                /// not update it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "Id",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_Id_Stub), 
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);

                /// <summary>
                /// Entry for SubmitClaimCount. Static fields in this class are initialized top to
                /// bottom, so this entry is built right after Id's.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry SubmitClaimCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "SubmitClaimCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_SubmitClaimCount_Stub), 
                    _SubmitClaimCount_ComputeIsReadOnly,
                    _SubmitClaimCount_Validate,
                    _SubmitClaimCount_GetImplementationValue,
                    _SubmitClaimCount_SetImplementationValue,
                    _SubmitClaimCount_OnValueChanged);

                /// <summary>
                /// Decimal entry. Decimal appears three times in this declaration (the field type,
                /// the constructed type and the DetailsStub Data type), and all three must match
                /// the type of _SubmitClaimTotalChargeAmount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry SubmitClaimTotalChargeAmount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "SubmitClaimTotalChargeAmount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_SubmitClaimTotalChargeAmount_Stub), 
                    _SubmitClaimTotalChargeAmount_ComputeIsReadOnly,
                    _SubmitClaimTotalChargeAmount_Validate,
                    _SubmitClaimTotalChargeAmount_GetImplementationValue,
                    _SubmitClaimTotalChargeAmount_SetImplementationValue,
                    _SubmitClaimTotalChargeAmount_OnValueChanged);

                /// <summary>
                /// Entry for SubmitAppealCount. The string "SubmitAppealCount" is the name the
                /// framework gets for this property, separate from the C# identifier.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry SubmitAppealCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "SubmitAppealCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_SubmitAppealCount_Stub), 
                    _SubmitAppealCount_ComputeIsReadOnly,
                    _SubmitAppealCount_Validate,
                    _SubmitAppealCount_GetImplementationValue,
                    _SubmitAppealCount_SetImplementationValue,
                    _SubmitAppealCount_OnValueChanged);

                /// <summary>
                /// Entry for SubmitAppealTotalOutOfPocketAmount, joining its Decimal stub and its
                /// five hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry SubmitAppealTotalOutOfPocketAmount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "SubmitAppealTotalOutOfPocketAmount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_SubmitAppealTotalOutOfPocketAmount_Stub), 
                    _SubmitAppealTotalOutOfPocketAmount_ComputeIsReadOnly,
                    _SubmitAppealTotalOutOfPocketAmount_Validate,
                    _SubmitAppealTotalOutOfPocketAmount_GetImplementationValue,
                    _SubmitAppealTotalOutOfPocketAmount_SetImplementationValue,
                    _SubmitAppealTotalOutOfPocketAmount_OnValueChanged);

                /// <summary>
                /// Entry for OverpaidCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry OverpaidCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "OverpaidCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_OverpaidCount_Stub), 
                    _OverpaidCount_ComputeIsReadOnly,
                    _OverpaidCount_Validate,
                    _OverpaidCount_GetImplementationValue,
                    _OverpaidCount_SetImplementationValue,
                    _OverpaidCount_OnValueChanged);

                /// <summary>
                /// Entry for OverpaidTotal.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry OverpaidTotal = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "OverpaidTotal",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_OverpaidTotal_Stub), 
                    _OverpaidTotal_ComputeIsReadOnly,
                    _OverpaidTotal_Validate,
                    _OverpaidTotal_GetImplementationValue,
                    _OverpaidTotal_SetImplementationValue,
                    _OverpaidTotal_OnValueChanged);

                /// <summary>
                /// Entry for ReadyToPayCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry ReadyToPayCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "ReadyToPayCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_ReadyToPayCount_Stub), 
                    _ReadyToPayCount_ComputeIsReadOnly,
                    _ReadyToPayCount_Validate,
                    _ReadyToPayCount_GetImplementationValue,
                    _ReadyToPayCount_SetImplementationValue,
                    _ReadyToPayCount_OnValueChanged);

                /// <summary>
                /// Entry for ReadyToPayTotal.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry ReadyToPayTotal = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "ReadyToPayTotal",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_ReadyToPayTotal_Stub), 
                    _ReadyToPayTotal_ComputeIsReadOnly,
                    _ReadyToPayTotal_Validate,
                    _ReadyToPayTotal_GetImplementationValue,
                    _ReadyToPayTotal_SetImplementationValue,
                    _ReadyToPayTotal_OnValueChanged);

                /// <summary>
                /// Entry for PendingEobCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry PendingEobCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "PendingEobCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_PendingEobCount_Stub), 
                    _PendingEobCount_ComputeIsReadOnly,
                    _PendingEobCount_Validate,
                    _PendingEobCount_GetImplementationValue,
                    _PendingEobCount_SetImplementationValue,
                    _PendingEobCount_OnValueChanged);

                /// <summary>
                /// Entry for PendingEobTotalChargeAmount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry PendingEobTotalChargeAmount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "PendingEobTotalChargeAmount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_PendingEobTotalChargeAmount_Stub), 
                    _PendingEobTotalChargeAmount_ComputeIsReadOnly,
                    _PendingEobTotalChargeAmount_Validate,
                    _PendingEobTotalChargeAmount_GetImplementationValue,
                    _PendingEobTotalChargeAmount_SetImplementationValue,
                    _PendingEobTotalChargeAmount_OnValueChanged);

                /// <summary>
                /// Entry for PendingAppealResultCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry PendingAppealResultCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "PendingAppealResultCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_PendingAppealResultCount_Stub), 
                    _PendingAppealResultCount_ComputeIsReadOnly,
                    _PendingAppealResultCount_Validate,
                    _PendingAppealResultCount_GetImplementationValue,
                    _PendingAppealResultCount_SetImplementationValue,
                    _PendingAppealResultCount_OnValueChanged);

                /// <summary>
                /// Entry for PendingAppealResultTotalOutOfPocketAmount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry PendingAppealResultTotalOutOfPocketAmount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "PendingAppealResultTotalOutOfPocketAmount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_PendingAppealResultTotalOutOfPocketAmount_Stub), 
                    _PendingAppealResultTotalOutOfPocketAmount_ComputeIsReadOnly,
                    _PendingAppealResultTotalOutOfPocketAmount_Validate,
                    _PendingAppealResultTotalOutOfPocketAmount_GetImplementationValue,
                    _PendingAppealResultTotalOutOfPocketAmount_SetImplementationValue,
                    _PendingAppealResultTotalOutOfPocketAmount_OnValueChanged);

                /// <summary>
                /// Entry for PendingBillCount.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry PendingBillCount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Entry(
                    "PendingBillCount",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>.Data>(_PendingBillCount_Stub), 
                    _PendingBillCount_ComputeIsReadOnly,
                    _PendingBillCount_Validate,
                    _PendingBillCount_GetImplementationValue,
                    _PendingBillCount_SetImplementationValue,
                    _PendingBillCount_OnValueChanged);

                /// <summary>
                /// Last entry in declaration order, so it is the last one built when
                /// PropertySetProperties initializes. The static constructor of DetailsClass forces
                /// that initialization by reading the Id entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry PendingBillTotalPatientResponsibility = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Entry(
                    "PendingBillTotalPatientResponsibility",
                    new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ChargeSummaryInfo.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>.Data>(_PendingBillTotalPatientResponsibility_Stub), 
                    _PendingBillTotalPatientResponsibility_ComputeIsReadOnly,
                    _PendingBillTotalPatientResponsibility_Validate,
                    _PendingBillTotalPatientResponsibility_GetImplementationValue,
                    _PendingBillTotalPatientResponsibility_SetImplementationValue,
                    _PendingBillTotalPatientResponsibility_OnValueChanged);
            }

            /// <summary>
            /// Parameterless constructor with an empty body. The storage slots start at their type
            /// defaults, as C# does for all fields, and are filled later through the framework.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Re-declared with 'new' to expose the command set under its concrete generic type. It
            /// returns the same object the base property returns.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass> Commands
            { 
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same re-declaration for the method set, so callers get
            /// EntityMethodSet&lt;ChargeSummaryInfo, DetailsClass&gt; without a cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass> Methods
            { 
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Exposes the properties as the nested PropertySet type, which adds the named getters
            /// for all fifteen properties.
            /// </summary>
            public new ChargeSummaryInfo.DetailsClass.PropertySet Properties
            { 
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over one entity's properties. Each getter asks the base collection for
            /// the item registered under a PropertySetProperties entry and casts it to that entry's
            /// storage-property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode, global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass>
            {
                /// <summary>
                /// Empty constructor. The items come from the base EntityPropertySet, looked up by
                /// entry.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// GetItem is keyed by the static Id entry rather than by the "Id" string. The 'as'
                /// cast returns null instead of throwing if the item found is not an Int32 storage
                /// property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> Id
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Looks up the SubmitClaimCount item. The Int32 in the cast must match the type of
                /// the entry's storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> SubmitClaimCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitClaimCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Decimal item for SubmitClaimTotalChargeAmount, with the same cast rule as the
                /// Int32 getters.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> SubmitClaimTotalChargeAmount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitClaimTotalChargeAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }

                /// <summary>
                /// Item for SubmitAppealCount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> SubmitAppealCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitAppealCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Item for SubmitAppealTotalOutOfPocketAmount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> SubmitAppealTotalOutOfPocketAmount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.SubmitAppealTotalOutOfPocketAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }

                /// <summary>
                /// Item for OverpaidCount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> OverpaidCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.OverpaidCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Item for OverpaidTotal.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> OverpaidTotal
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.OverpaidTotal) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }

                /// <summary>
                /// Item for ReadyToPayCount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> ReadyToPayCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.ReadyToPayCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Item for ReadyToPayTotal.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> ReadyToPayTotal
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.ReadyToPayTotal) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }

                /// <summary>
                /// Item for PendingEobCount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> PendingEobCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingEobCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Item for PendingEobTotalChargeAmount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> PendingEobTotalChargeAmount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingEobTotalChargeAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }

                /// <summary>
                /// Item for PendingAppealResultCount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> PendingAppealResultCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingAppealResultCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Item for PendingAppealResultTotalOutOfPocketAmount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> PendingAppealResultTotalOutOfPocketAmount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingAppealResultTotalOutOfPocketAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }

                /// <summary>
                /// Item for PendingBillCount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32> PendingBillCount
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingBillCount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Int32>;
                    }
                }

                /// <summary>
                /// Item for PendingBillTotalPatientResponsibility, the last of the fifteen typed
                /// getters.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal> PendingBillTotalPatientResponsibility
                { 
                    get
                    {
                        return this.GetItem(ChargeSummaryInfo.DetailsClass.PropertySetProperties.PendingBillTotalPatientResponsibility) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ChargeSummaryInfo, ChargeSummaryInfo.DetailsClass, global::System.Decimal>;
                    }
                }
            }

            /// <summary>
            /// Contract for the object that backs an entity's values. It lists the same fifteen
            /// properties, with the same names and types, as ChargeSummaryInfo, and the
            /// Get/SetImplementationValue hooks read and write members of these names through
            /// d.ImplementationEntity. It extends IEntityImplementation, so an implementer must
            /// also satisfy that interface.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Int32 Id of the backing object, read and written by _Id_GetImplementationValue
                /// and _Id_SetImplementationValue.
                /// </summary>
                global::System.Int32 Id { get; set; }

                /// <summary>
                /// Count and amount for the SubmitClaim group. Their Int32 and Decimal types match
                /// the public properties.
                /// </summary>
                global::System.Int32 SubmitClaimCount { get; set; }

                global::System.Decimal SubmitClaimTotalChargeAmount { get; set; }

                /// <summary>
                /// SubmitAppeal pair. Its amount is an out-of-pocket figure, not a charge amount.
                /// </summary>
                global::System.Int32 SubmitAppealCount { get; set; }

                global::System.Decimal SubmitAppealTotalOutOfPocketAmount { get; set; }

                /// <summary>
                /// Overpaid pair, with OverpaidTotal as its Decimal.
                /// </summary>
                global::System.Int32 OverpaidCount { get; set; }

                global::System.Decimal OverpaidTotal { get; set; }

                /// <summary>
                /// ReadyToPay pair.
                /// </summary>
                global::System.Int32 ReadyToPayCount { get; set; }

                global::System.Decimal ReadyToPayTotal { get; set; }

                /// <summary>
                /// PendingEob pair, whose amount is a charge amount like the SubmitClaim pair's.
                /// </summary>
                global::System.Int32 PendingEobCount { get; set; }

                global::System.Decimal PendingEobTotalChargeAmount { get; set; }

                /// <summary>
                /// PendingAppealResult pair, whose amount is out-of-pocket.
                /// </summary>
                global::System.Int32 PendingAppealResultCount { get; set; }

                global::System.Decimal PendingAppealResultTotalOutOfPocketAmount { get; set; }

                /// <summary>
                /// PendingBill pair, the last members. Every member has both get and set, because
                /// the implementation hooks both read and assign them.
                /// </summary>
                global::System.Int32 PendingBillCount { get; set; }

                global::System.Decimal PendingBillTotalPatientResponsibility { get; set; }
            }
        }
    }
}
