/*
 * Declares the dual COM interface for POIStatusType data. It covers an array of
 * CashHandlingDeviceType, a GlobalStatus string, five bool flags and a PrinterStatus string. The
 * bool flags each have a settable Specified flag, and most members also have an AsElement variant
 * with a get-only AsElementSpecified flag. Index-based methods for the device array come last in
 * the declaration, which places them in the last vtable slots even though their dispatch ids lie
 * in the middle of the numbering.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("4C8B6500-1AE7-4BF6-B9C3-433E67412637"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPOIStatusType
    {
        /// <summary>
        /// The array is exposed as a whole property; by default COM interop passes managed arrays
        /// as SAFEARRAY. The six CashHandlingDevice methods at the end give index-based access as
        /// well.
        /// </summary>
        [DispId(1)]
        CashHandlingDeviceType[] CashHandlingDevice
        {
            get;
            set;
        }

        [DispId(2)]
        string GlobalStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Each bool flag is followed by its own settable Specified flag. In a COM interface, bool
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        bool SecurityOKFlag
        {
            get;
            set;
        }

        [DispId(4)]
        bool SecurityOKFlagSpecified
        {
            get;
            set;
        }

        [DispId(5)]
        bool PEDOKFlag
        {
            get;
            set;
        }

        [DispId(6)]
        bool PEDOKFlagSpecified
        {
            get;
            set;
        }

        [DispId(7)]
        bool CardReaderOKFlag
        {
            get;
            set;
        }

        [DispId(8)]
        bool CardReaderOKFlagSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// No Specified flag follows PrinterStatus here. Its PrinterStatusSpecified sits at DispId
        /// 33, next to its AsElement members, in the same way that GlobalStatusSpecified sits at
        /// 24.
        /// </summary>
        [DispId(9)]
        string PrinterStatus
        {
            get;
            set;
        }

        [DispId(10)]
        bool CommunicationOKFlag
        {
            get;
            set;
        }

        [DispId(11)]
        bool CommunicationOKFlagSpecified
        {
            get;
            set;
        }

        [DispId(12)]
        bool FraudPreventionFlag
        {
            get;
            set;
        }

        [DispId(13)]
        bool FraudPreventionFlagSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// The ids jump from 13 to 15, leaving 14 unused, and then to 22. Ids 16–21 are taken by
        /// the CashHandlingDevice methods declared at the end.
        /// </summary>
        [DispId(15)]
        bool CashHandlingDeviceSpecified
        {
            get;
            set;
        }

        [DispId(22)]
        string GlobalStatusAsElement
        {
            get;
            set;
        }

        [DispId(23)]
        bool GlobalStatusAsElementSpecified
        {
            get;
        }

        [DispId(24)]
        bool GlobalStatusSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// The bool AsElement properties have setters, but each matching AsElementSpecified flag is
        /// get-only.
        /// </summary>
        [DispId(25)]
        bool SecurityOKFlagAsElement
        {
            get;
            set;
        }

        [DispId(26)]
        bool SecurityOKFlagAsElementSpecified
        {
            get;
        }

        [DispId(27)]
        bool PEDOKFlagAsElement
        {
            get;
            set;
        }

        [DispId(28)]
        bool PEDOKFlagAsElementSpecified
        {
            get;
        }

        [DispId(29)]
        bool CardReaderOKFlagAsElement
        {
            get;
            set;
        }

        [DispId(30)]
        bool CardReaderOKFlagAsElementSpecified
        {
            get;
        }

        [DispId(31)]
        string PrinterStatusAsElement
        {
            get;
            set;
        }

        [DispId(32)]
        bool PrinterStatusAsElementSpecified
        {
            get;
        }

        [DispId(33)]
        bool PrinterStatusSpecified
        {
            get;
            set;
        }

        [DispId(34)]
        bool CommunicationOKFlagAsElement
        {
            get;
            set;
        }

        [DispId(35)]
        bool CommunicationOKFlagAsElementSpecified
        {
            get;
        }

        [DispId(36)]
        bool FraudPreventionFlagAsElement
        {
            get;
            set;
        }

        [DispId(37)]
        bool FraudPreventionFlagAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Read-only to COM clients, like the class-name getter that follows.
        /// </summary>
        [DispId(38)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(39)]
        string POIStatusTypeClassName
        {
            get;
        }

        /// <summary>
        /// These methods are declared after every property, so they occupy the final vtable slots
        /// even though their DispIds are 16–21. Moving them would change the layout for early-bound
        /// clients, but not the ids used by late-bound ones.
        /// </summary>
        [DispId(16)]
        int CashHandlingDeviceLength();

        /// <summary>
        /// Items are addressed by a 32-bit int index. SetItem and RemoveItem report through a bool,
        /// and InsertItem reports through an int; the interface does not fix what those results
        /// mean.
        /// </summary>
        [DispId(17)]
        CashHandlingDeviceType CashHandlingDeviceGetItem(int index);

        [DispId(18)]
        bool CashHandlingDeviceSetItem(int index, CashHandlingDeviceType value);

        [DispId(19)]
        bool CashHandlingDeviceAddItem(CashHandlingDeviceType value);

        [DispId(20)]
        bool CashHandlingDeviceRemoveItem(int index);

        [DispId(21)]
        int CashHandlingDeviceInsertItem(int index, CashHandlingDeviceType value);
    }
}
