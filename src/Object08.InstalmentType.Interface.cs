namespace NEXO
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Type to provide instalment payment information to intermediate stakeholder of the system
    /// </summary>
    [System.Runtime.InteropServices.Guid("a4333ac7-e2f0-4f13-8ab7-0500e2d09bbe")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IInstalmentType
    {
        
        /// <summary>
        /// Instalment Type
        /// </summary>
        [DispId(0x00000001)]
        string InstalmentType1
        {
            get;
            // The suffix "1" keeps this property name apart from the interface and type names.
            set;
        }
        
        /// <summary>
        /// sequence number of current payment on instalment
        /// </summary>
        [DispId(0x00000002)]
        int SequenceNumber
        {
            get;
            // SequenceNumber and TotalNbOfPayments are separate ints. Nothing here keeps the
            // sequence within the total.
            set;
        }
        
        /// <summary>
        /// to link with a plan offered by a host system
        /// </summary>
        [DispId(0x00000003)]
        string PlanID
        {
            get;
            set;
        }
        
        /// <summary>
        /// Period of time between payments, numeric
        /// </summary>
        [DispId(0x00000004)]
        int Period
        {
            get;
            // Period is a bare count. Its meaning depends on PeriodUnit, so a Period of 1 means
            // nothing without the unit.
            set;
        }
        
        /// <summary>
        /// unit the Period is expressed in
        /// </summary>
        [DispId(0x00000005)]
        string PeriodUnit
        {
            get;
            set;
        }
        
        /// <summary>
        /// indicative requested date of the initial payment
        /// </summary>
        [DispId(0x00000006)]
        string FirstPaymentDate
        {
            get;
            // The date is held as a string, so no format or range is checked at this level.
            set;
        }
        
        /// <summary>
        /// Total number of instalment payment planned
        /// </summary>
        [DispId(0x00000007)]
        int TotalNbOfPayments
        {
            get;
            // 0 is the int default and also a possible value. Use TotalNbOfPaymentsSpecified to
            // tell them apart.
            set;
        }
        
        /// <summary>
        /// Running value resulting from the cummulation of transaction amount
        /// </summary>
        [DispId(0x00000008)]
        double CumulativeAmount
        {
            get;
            // The amounts are doubles, so decimal sums can pick up binary rounding. For example,
            // 0.1 + 0.2 is not exactly 0.3.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a CumulativeAmount is present.
        /// </summary>
        [DispId(0x00000009)]
        bool CumulativeAmountSpecified
        {
            get;
            // The double amounts carry their own Specified setters. Set the flag together with the
            // value.
            set;
        }
        
        /// <summary>
        /// Initial Payment
        /// </summary>
        [DispId(0x0000000A)]
        double FirstAmount
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a FirstAmount is present.
        /// </summary>
        [DispId(0x0000000B)]
        bool FirstAmountSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Additional price when sum cardholder's bill due to instalment support. Taken into account in CumulativeAmount computation.
        /// </summary>
        [DispId(0x0000000C)]
        double Charges
        {
            get;
            // Per the summary, Charges feed into CumulativeAmount. Nothing here recomputes that
            // total when Charges change.
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a Charges is present.
        /// </summary>
        [DispId(0x0000000D)]
        bool ChargesSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether a InstalmentType1 is present.
        /// </summary>
        [DispId(0x0000000F)]
        bool InstalmentType1Specified
        {
            get;
            // DispId 14 is not used. Keep the existing numbers so COM clients stay bound to the
            // right members.
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [SequenceNumberAsElement;0..1]
        /// </summary>
        [DispId(0x00000010)]
        int SequenceNumberAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [SequenceNumberAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000011)]
        bool SequenceNumberAsElementSpecified
        {
            // This is read-only and derived by the implementing class.
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an SequenceNumber is present.
        /// </summary>
        [DispId(0x00000012)]
        bool SequenceNumberSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [PlanIDAsElement;0..1]
        /// </summary>
        [DispId(0x00000013)]
        string PlanIDAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [PlanIDAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000014)]
        bool PlanIDAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an PlanID is present.
        /// </summary>
        [DispId(0x00000015)]
        bool PlanIDSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [PeriodAsElement;0..1]
        /// </summary>
        [DispId(0x00000016)]
        int PeriodAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [PeriodAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000017)]
        bool PeriodAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an Period is present.
        /// </summary>
        [DispId(0x00000018)]
        bool PeriodSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [PeriodUnitAsElement;0..1]
        /// </summary>
        [DispId(0x00000019)]
        string PeriodUnitAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [PeriodUnitAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000001A)]
        bool PeriodUnitAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an PeriodUnit is present.
        /// </summary>
        [DispId(0x0000001B)]
        bool PeriodUnitSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [FirstPaymentDateAsElement;0..1]
        /// </summary>
        [DispId(0x0000001C)]
        string FirstPaymentDateAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [FirstPaymentDateAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x0000001D)]
        bool FirstPaymentDateAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an FirstPaymentDate is present.
        /// </summary>
        [DispId(0x0000001E)]
        bool FirstPaymentDateSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [TotalNbOfPaymentsAsElement;0..1]
        /// </summary>
        [DispId(0x0000001F)]
        int TotalNbOfPaymentsAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [TotalNbOfPaymentsAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000020)]
        bool TotalNbOfPaymentsAsElementSpecified
        {
            get;
        }
        
        /// <summary>
        /// Optional flag indicating whether an TotalNbOfPayments is present.
        /// </summary>
        [DispId(0x00000021)]
        bool TotalNbOfPaymentsSpecified
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [CumulativeAmountAsElement;0..1]
        /// </summary>
        [DispId(0x00000022)]
        double CumulativeAmountAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [CumulativeAmountAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000023)]
        bool CumulativeAmountAsElementSpecified
        {
            // This is read-only. The CumulativeAmountSpecified setter is the caller-side control.
            get;
        }
        
        /// <summary>
        /// Optional property indicating the value of the element [FirstAmountAsElement;0..1]
        /// </summary>
        [DispId(0x00000024)]
        double FirstAmountAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [FirstAmountAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000025)]
        bool FirstAmountAsElementSpecified
        {
            // This is read-only.
            get;

        }
        
        /// <summary>
        /// Optional property indicating the value of the element [ChargesAsElement;0..1]
        /// </summary>
        [DispId(0x00000026)]
        double ChargesAsElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional flag indicating whether the optional element [ChargesAsElement] is specified in the serialised NEXO component
        /// </summary>
        [DispId(0x00000027)]
        bool ChargesAsElementSpecified
        {
            // This is read-only.
            get;
        }
        
        /// <summary>
        /// Flag indicating whether this data element has been populated with values.
        /// </summary>
        [DispId(0x00000028)]
        bool ObjectHasBeenSet
        {
            // This is read-only.
            get;
        }
        
        /// <summary>
        /// Type name of the current class, or derived class.
        /// </summary>
        [DispId(0x00000029)]
        string InstalmentTypeClassName
        {
            // This may return a derived class name.
            get;
        }
    }
}
