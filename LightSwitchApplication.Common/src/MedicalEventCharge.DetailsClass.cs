/*
 * Connects the MedicalEventCharge entity to the LightSwitch details framework. DetailsClass
 * re-exposes the inherited command, method and property sets under their concrete generic types,
 * and its nested PropertySet gives one typed accessor per entity property. Every PropertySet
 * accessor takes the same path: it asks the inherited GetItem for the entry registered under the
 * matching PropertySetProperties key, then narrows the result with an as-cast to either
 * EntityStorageProperty or EntityComputedProperty. Because of that cast, an entry of another kind
 * or value type comes back as null rather than raising an exception. The members shown declare no
 * fields, so all state sits in the base details objects they return.
 */
namespace LightSwitchApplication
{
    public sealed partial class MedicalEventCharge : global::Microsoft.LightSwitch.Framework.Base.EntityObject<MedicalEventCharge, MedicalEventCharge.DetailsClass>, global::Valrelia.Core.IKeyedEntity<int>
    {
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.MedicalEventCharge, MedicalEventCharge.DetailsClass, global::LightSwitchApplication.MedicalEventCharge.DetailsClass.IImplementation, global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>>
        {
            /// <summary>
            /// Takes a MedicalEventCharge but never reads it, and returns false for every argument,
            /// null included. Whatever consults it gets the same answer whatever the entity's
            /// values are and however many validation errors it has.
            /// </summary>
            private static global::System.Boolean __MedicalEventCharge_AllowSaveWithErrors(global::LightSwitchApplication.MedicalEventCharge e)
            {
                return false;
            }
            
            /// <summary>
            /// The body is empty, so construction does only what the base EntityDetails constructor
            /// does. The command, method and property sets exposed below all come from the base
            /// object, not from anything set up here.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// The new modifier hides the inherited Commands member. The getter returns
            /// base.Commands unchanged, so this view and the base view reach one instance; the
            /// re-declaration only gives callers the concrete EntityCommandSet type with
            /// MedicalEventCharge and DetailsClass filled in.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as Commands. It forwards to base.Methods without wrapping,
            /// so no second method set is created, and a caller holding the base reference or this
            /// one works with the same object.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns base.Properties typed as the nested PropertySet, which is the object whose
            /// accessors below look up each entity property. Nothing is cached or built here; the
            /// result is whatever set the base details object holds.
            /// </summary>
            public new MedicalEventCharge.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public sealed partial class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass>
            {
                /// <summary>
                /// Empty parameterless constructor. No entries are created here; each accessor
                /// fetches its entry on demand through the inherited GetItem. The class also
                /// carries EditorBrowsable(Never), which keeps it out of editor completion lists,
                /// and DebuggerNonUserCode, which lets the debugger step over its members.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Exposes Id as an Int32 storage entry. Its int type matches the
                /// IKeyedEntity&lt;int&gt; interface the entity implements, so changing the key
                /// type means changing the interface argument and both type arguments in this
                /// accessor together.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Int32> Id
                {
                    get
                    {
                        // The as-cast yields null, not an InvalidCastException, when the entry
                        // under PropertySetProperties.Id is not exactly EntityStorageProperty of
                        // Int32. For example, an entry registered with Nullable<Int32> would make
                        // Id return null, and a caller then reading Id.Value would fail with a
                        // NullReferenceException instead.
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Int32>;
                    }
                }
                
                /// <summary>
                /// ChargeDate is typed as a non-nullable DateTime, unlike PaymentDate and
                /// InsuranceSelfSubmitDate further down. Its value type therefore cannot represent
                /// a missing date, while those two can.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.DateTime> ChargeDate
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.DateTime>;
                    }
                }
                
                /// <summary>
                /// ChargeUnits is a plain Int32 storage entry. The declared return type and the
                /// cast name the same Int32 argument. Changing only one of them stops the return
                /// statement from compiling; changing both but not the registered entry compiles
                /// but returns null at run time.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Int32> ChargeUnits
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeUnits) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Int32>;
                    }
                }
                
                /// <summary>
                /// ChargeAmountPerUnit is held as a non-nullable Decimal. The accessor only hands
                /// back the entry object and applies no rounding, sign check or range check to the
                /// amount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Decimal> ChargeAmountPerUnit
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeAmountPerUnit) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Decimal>;
                    }
                }
                
                /// <summary>
                /// ChargeAmountTotal is a storage entry, not a computed one, so its value is kept
                /// with the entity. This accessor does not derive it from ChargeUnits and
                /// ChargeAmountPerUnit; for example, nothing here keeps 3 units at 40.00 in step
                /// with a total of 120.00.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Decimal> ChargeAmountTotal
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ChargeAmountTotal) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Decimal>;
                    }
                }
                
                /// <summary>
                /// First of the computed entries. The cast targets EntityComputedProperty instead
                /// of EntityStorageProperty, so the entry registered under this key must be a
                /// computed one for the getter to return anything but null. Its value type is a
                /// non-nullable Boolean.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedChargeIsHandlingComplete
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedChargeIsHandlingComplete) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Typed as Nullable&lt;Decimal&gt;, so the computed result may be null as well as
                /// a number. Callers that add or compare it must allow for null. It is separate
                /// from the stored EobMemberResponsibility further down, which has the same value
                /// type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> ComputedMemberResponsibility
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedMemberResponsibility) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// PaymentDate is a nullable DateTime storage entry, so a charge can hold no
                /// payment date at all. In that respect it matches the nullable PaymentAmountPaid
                /// that follows.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.DateTime>> PaymentDate
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.PaymentDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                /// <summary>
                /// PaymentAmountPaid is Nullable&lt;Decimal&gt;, so a null value and a stored 0.00
                /// are distinct. Code reading it must decide on purpose whether to treat the two
                /// alike.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> PaymentAmountPaid
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.PaymentAmountPaid) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Computed Nullable&lt;Decimal&gt; entry. It travels the same GetItem path as the
                /// storage entries and differs from them only in the entry type named in the cast.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> ComputedPaymentAmountOwed
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedPaymentAmountOwed) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Notes is a String storage entry. String is a reference type, so it needs no
                /// Nullable&lt;&gt; wrapper to hold null, and this accessor applies no length or
                /// content rule.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String> Notes
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.Notes) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String>;
                    }
                }
                
                /// <summary>
                /// InsuranceClaimHandlingId is Nullable&lt;Int32&gt;, unlike the non-nullable Id,
                /// so the entity may hold no value here. This set exposes only the id as a storage
                /// entry, not any related object it may refer to.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Int32>> InsuranceClaimHandlingId
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceClaimHandlingId) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Int32>>;
                    }
                }
                
                /// <summary>
                /// InsuranceSelfSubmitDate is a nullable DateTime. Along with PaymentDate, it is
                /// one of the two date entries here that may be null; ChargeDate cannot be.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.DateTime>> InsuranceSelfSubmitDate
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }
                
                /// <summary>
                /// String storage entry. As with Notes, this accessor checks neither length nor
                /// format; it returns the entry object registered under its key.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String> InsuranceSelfSubmitClaimIdentifier
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitClaimIdentifier) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String>;
                    }
                }
                
                /// <summary>
                /// Non-nullable Boolean storage entry, so it can hold only true or false. Compare
                /// AppealFlag near the end, whose Nullable&lt;Boolean&gt; allows a third, null
                /// state.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> InsuranceSelfSubmitIsSubmitted
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.InsuranceSelfSubmitIsSubmitted) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Computed Boolean. The accessor returns the entry object, not its value; reading
                /// the current true or false is a separate step on the object returned.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedInsuranceCanCreateSelfSubmitClaim
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceCanCreateSelfSubmitClaim) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Same shape as the accessor above but under a separate key, so each entry is
                /// looked up and cast independently. A null from one says nothing about the other.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedInsuranceCanDeleteSelfSubmitClaim
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceCanDeleteSelfSubmitClaim) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Computed Boolean entry. As with every accessor in this set, a storage entry
                /// registered under this key would make the cast fail quietly and return null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedInsuranceIsApplicable
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceIsApplicable) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Computed Boolean under its own key. The cast names a non-nullable Boolean, so an
                /// entry registered as Nullable&lt;Boolean&gt; would not match and would come back
                /// as null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedInsuranceIsSubmitted
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceIsSubmitted) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Last of the five computed Boolean insurance entries that start with
                /// ComputedInsuranceCanCreateSelfSubmitClaim. All five share one value type and one
                /// entry kind, differing only in the PropertySetProperties key they pass to
                /// GetItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedInsuranceNeedsToBeSubmitted
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedInsuranceNeedsToBeSubmitted) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// EobIsArrived is a non-nullable Boolean storage entry. Apart from
                /// EobPaidToMember, the other Eob storage entries are a String or
                /// Nullable&lt;Decimal&gt;, so these two are the only Eob storage entries whose
                /// value type cannot hold null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> EobIsArrived
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobIsArrived) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// String storage entry. Its content is not parsed or checked here, and an empty
                /// string and null remain distinct values.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String> EobClaimNumber
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobClaimNumber) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String>;
                    }
                }
                
                /// <summary>
                /// EobChargeAmount is stored separately from ChargeAmountTotal and is nullable,
                /// while the total is not. The two need not agree, because this accessor reads one
                /// entry and compares it with nothing.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobChargeAmount
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobChargeAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Nullable&lt;Decimal&gt; storage entry. Like the other Eob amounts, a null here
                /// and 0.00 are different stored values.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobNonAllowedAmount
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobNonAllowedAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// EobAllowedAmount is stored on its own. This accessor does not tie it to
                /// EobChargeAmount or EobNonAllowedAmount; any relation between them has to be kept
                /// by code that writes the entries.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobAllowedAmount
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobAllowedAmount) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Nullable&lt;Decimal&gt; storage entry, fetched and cast like its neighbours. A
                /// mismatch between the registered entry and the cast type yields null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobDeductible
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobDeductible) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Nullable&lt;Decimal&gt; storage entry under its own key. Only the entry object
                /// is returned; no arithmetic is done on the amount here.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobCoinsurance
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobCoinsurance) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Nullable&lt;Decimal&gt; storage entry. Like the other Eob amounts, it may be
                /// null independently of every other entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobCopay
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobCopay) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Nullable&lt;Decimal&gt; storage entry. It is the last of the consecutive Eob
                /// amount entries that start with EobChargeAmount.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobInsurancePayment
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobInsurancePayment) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Non-nullable Boolean storage entry, so it holds true or false even when every
                /// Eob amount around it is null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> EobPaidToMember
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobPaidToMember) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// EobMemberResponsibility is a stored Nullable&lt;Decimal&gt;. The
                /// ComputedMemberResponsibility near the top has the same value type but is a
                /// computed entry under a different key, so the two are read through different
                /// entry kinds.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> EobMemberResponsibility
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.EobMemberResponsibility) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Computed Boolean. It returns null if the key's entry is registered as a storage
                /// property rather than a computed one.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedEobCanDelete
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobCanDelete) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Computed Boolean entry. Like the others, it is fetched by key on each read of
                /// the accessor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedEobIsValid
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobIsValid) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Computed Nullable&lt;Decimal&gt;. ComputedEobAllowedPercentText below is a
                /// separate String entry under its own key, and this accessor does not produce it.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> ComputedEobAllowedPercent
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedPercent) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Computed String entry. Because String is a reference type, the value may be null
                /// without a Nullable&lt;&gt; wrapper.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String> ComputedEobAllowedPercentText
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedPercentText) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String>;
                    }
                }
                
                /// <summary>
                /// Computed Nullable&lt;Decimal&gt; entry. It sits apart from the stored
                /// EobInsurancePayment and EobPaidToMember entries and reads none of them here.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> ComputedEobAmountReimbursedToMember
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAmountReimbursedToMember) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Computed Nullable&lt;Decimal&gt; entry. It is looked up and cast on its own key
                /// like every other accessor in this set.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> ComputedEobSpecifiedCostToMember
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobSpecifiedCostToMember) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Computed Boolean. The cast names a non-nullable Boolean, so the registered entry
                /// must match exactly for the getter to return a non-null object.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedEobNonAllowedAmountWasChargeableToMember
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobNonAllowedAmountWasChargeableToMember) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// Computed String entry. This accessor returns the entry object only and does not
                /// build any text itself.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String> ComputedEobRemarksSummary
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobRemarksSummary) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String>;
                    }
                }
                
                /// <summary>
                /// Computed Nullable&lt;Decimal&gt; entry. It is distinct from the stored
                /// ChargeAmountPerUnit, which is a non-nullable Decimal storage entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>> ComputedEobAllowedAmountPerUnit
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedAmountPerUnit) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Decimal>>;
                    }
                }
                
                /// <summary>
                /// Last computed entry in the set: a non-nullable Boolean. Nothing in this accessor
                /// compares amounts; it only returns the entry registered under its key.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> ComputedEobAllowedAmountBelowAppealThreshold
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.ComputedEobAllowedAmountBelowAppealThreshold) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
                
                /// <summary>
                /// AppealFlag is the only Nullable&lt;Boolean&gt; entry in the set, so it can be
                /// true, false or null. Code testing it must handle the null case, which
                /// non-nullable Boolean entries such as AppealSent cannot have.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Boolean>> AppealFlag
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealFlag) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Nullable<global::System.Boolean>>;
                    }
                }
                
                /// <summary>
                /// String storage entry. As with Notes and EobClaimNumber, no length or content
                /// rule is applied by the accessor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String> AppealNotes
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealNotes) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.String>;
                    }
                }
                
                /// <summary>
                /// AppealSent is a non-nullable Boolean storage entry, unlike AppealFlag above, so
                /// it never holds null. It is the last accessor in PropertySet.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean> AppealSent
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.MedicalEventCharge.DetailsClass.PropertySetProperties.AppealSent) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.MedicalEventCharge, global::LightSwitchApplication.MedicalEventCharge.DetailsClass, global::System.Boolean>;
                    }
                }
            }
        }
    }
}
