/*
 * Declares the dual COM interface for POIDataType data. It holds a TransactionIdentificationType
 * object with a settable Specified flag, and a reconciliation string exposed both plainly and as
 * an AsElement variant. There are also read-only ObjectHasBeenSet and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("242ECC60-9E30-4C92-AF5C-D76A34C9B111"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPOIDataType
    {
        [DispId(1)]
        TransactionIdentificationType POITransactionID
        {
            get;
            set;
        }

        [DispId(2)]
        string POIReconciliationID
        {
            get;
            set;
        }

        /// <summary>
        /// DispId 3 is not used; the Specified flag for POITransactionID takes 4.
        /// </summary>
        [DispId(4)]
        bool POITransactionIDSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// The AsElement string sits beside the plain POIReconciliationID string. Its own
        /// AsElementSpecified flag is get-only, while POIReconciliationIDSpecified can be set.
        /// </summary>
        [DispId(5)]
        string POIReconciliationIDAsElement
        {
            get;
            set;
        }

        [DispId(6)]
        bool POIReconciliationIDAsElementSpecified
        {
            get;
        }

        [DispId(7)]
        bool POIReconciliationIDSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM callers, like the class-name property that follows.
        /// </summary>
        [DispId(8)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(9)]
        string POIDataTypeClassName
        {
            get;
        }
    }
}
