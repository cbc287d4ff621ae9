/*
 * Holds a reversal response for XML and JSON serialization: three nested sub-objects, a receipt
 * array and two attribute values, each paired with a "specified" flag that decides whether it is
 * written. Setters never store null. A null sub-object or array is replaced with a fresh empty
 * instance and its flag cleared, while a non-null one takes its flag from the child's own
 * ObjectHasBeenSet or from the array length. The Specified getters OR the stored flag with live
 * content, and ObjectHasBeenSet rolls them all up so a parent can tell whether this object carries
 * anything. The PaymentReceipt helpers build a new array on every add, remove or insert and store
 * it through the property setter, so the flag follows the new length.
 */
namespace NEXO {
  /// <remarks/>
  [global::System.SerializableAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.GuidAttribute("95888c5e-d10b-4ddf-954f-cce5a84909de")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class ReversalResponseType : IReversalResponseType
  {

    /// <summary>
    /// Starts as an empty instance rather than null, and the setter keeps it that way, so
    /// ResponseSpecified can call Response.ObjectHasBeenSet without a null check.
    /// </summary>
    private ResponseType responseField = new ResponseType();

    private POIDataType pOIDataField = new POIDataType();

    private OriginalPOITransactionType originalPOITransactionField = new OriginalPOITransactionType();

    private PaymentReceiptType[] paymentReceiptField = new PaymentReceiptType[0];

    /// <summary>
    /// Zero doubles as "not set": the setter clears the flag for 0, so a real zero amount is only
    /// emitted if ReversedAmountSpecified is forced true afterwards.
    /// </summary>
    private double reversedAmountField;

    private bool reversedAmountFieldSpecified;

    private string customerOrderIDField;

    private bool responseFieldSpecified;

    private bool pOIDataFieldSpecified;

    private bool originalPOITransactionFieldSpecified;

    private bool paymentReceiptFieldSpecified;

    private bool customerOrderIDFieldSpecified;

    /// <remarks/>
    public ReversalResponseType() {
    }
    
    /// <remarks/>
    public ReversalResponseType(ReversalResponseType value)
    {
      // A null source leaves the defaults. Sub-objects and the array are assigned by reference, so
      // a PaymentReceiptSetItem on either instance is seen by both, while add, remove and insert
      // give the caller its own new array.
      if ((value != null))
      {
        // Values are assigned first because each setter recomputes its flag. The Specified copies
        // below then overwrite those results: a source with ReversedAmount 5 but
        // ReversedAmountSpecified false ends with the flag false here too.
        this.Response = value.Response;
        this.POIData = value.POIData;
        this.OriginalPOITransaction = value.OriginalPOITransaction;
        this.PaymentReceipt = value.PaymentReceipt;
        this.ReversedAmount = value.ReversedAmount;
        this.ReversedAmountSpecified = value.ReversedAmountSpecified;
        this.CustomerOrderID = value.CustomerOrderID;
        this.ResponseSpecified = value.ResponseSpecified;
        this.POIDataSpecified = value.POIDataSpecified;
        this.OriginalPOITransactionSpecified = value.OriginalPOITransactionSpecified;
        this.PaymentReceiptSpecified = value.PaymentReceiptSpecified;
        this.CustomerOrderIDSpecified = value.CustomerOrderIDSpecified;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ResponseType Response {
      get {
        return this.responseField;
      }
      set {
        if ((value == null))
        {
          this.responseField = new ResponseType();
          this.responseFieldSpecified = false;
        }
        else
        {
          this.responseField = value;
          // A non-null value is flagged only if it reports content, so assigning an empty
          // ResponseType leaves the element unspecified.
          this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public POIDataType POIData {
      get {
        return this.pOIDataField;
      }
      set {
        if ((value == null))
        {
          this.pOIDataField = new POIDataType();
          this.pOIDataFieldSpecified = false;
        }
        else
        {
          this.pOIDataField = value;
          this.pOIDataFieldSpecified = this.POIData.ObjectHasBeenSet;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OriginalPOITransactionType OriginalPOITransaction {
      get {
        return this.originalPOITransactionField;
      }
      set {
        if ((value == null))
        {
          this.originalPOITransactionField = new OriginalPOITransactionType();
          this.originalPOITransactionFieldSpecified = false;
        }
        else
        {
          this.originalPOITransactionField = value;
          this.originalPOITransactionFieldSpecified = this.OriginalPOITransaction.ObjectHasBeenSet;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("PaymentReceipt", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PaymentReceiptType[] PaymentReceipt {
      get {
        return this.paymentReceiptField;
      }
      set {
        // Null becomes a zero-length array; a non-null array is flagged only when it has at least
        // one element, so assigning an empty array also clears the flag.
        if ((value == null))
        {
          this.paymentReceiptField = new PaymentReceiptType[0];
          this.paymentReceiptFieldSpecified = false;
        }
        else
        {
          this.paymentReceiptField = value;
          this.paymentReceiptFieldSpecified = (this.PaymentReceiptLength() > 0);
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public double ReversedAmount {
      get {
        return this.reversedAmountField;
      }
      set {
        // Exact comparison: any nonzero value, even 0.001, sets the flag, while 0 and -0 clear it.
        if ((value == 0))
        {
          this.reversedAmountField = 0;
          this.reversedAmountFieldSpecified = false;
        }
        else
        {
          this.reversedAmountField = value;
          this.reversedAmountFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReversedAmountSpecified {
      // Returns only the stored flag, with no content check, so it can force a zero amount out or
      // hide a nonzero one.
      get {
        return this.reversedAmountFieldSpecified;
      }
      set {
        this.reversedAmountFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string CustomerOrderID {
      get {
        return this.customerOrderIDField;
      }
      set {
        // Only null clears the flag; any other string, including an empty one, counts as set.
        if ((value == null))
        {
          this.customerOrderIDField = null;
          this.customerOrderIDFieldSpecified = false;
        }
        else
        {
          this.customerOrderIDField = value;
          this.customerOrderIDFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ResponseSpecified {
      get {
        // Setting this false does not hide a Response that has content, and content added to the
        // object after assignment is reported without touching the flag.
        return this.responseFieldSpecified || this.Response.ObjectHasBeenSet;
      }
      set {
        this.responseFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool POIDataSpecified {
      get {
        return this.pOIDataFieldSpecified || this.POIData.ObjectHasBeenSet;
      }
      set {
        this.pOIDataFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool OriginalPOITransactionSpecified {
      get {
        return this.originalPOITransactionFieldSpecified || this.OriginalPOITransaction.ObjectHasBeenSet;
      }
      set {
        this.originalPOITransactionFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool PaymentReceiptSpecified {
      get {
        return this.paymentReceiptFieldSpecified || (this.PaymentReceiptLength() > 0);
      }
      set {
        this.paymentReceiptFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("ReversedAmount")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public double ReversedAmountAsElement {
      get {
        // Exposes the same value as a child element named ReversedAmount. The setter forwards to
        // ReversedAmount, so an element value goes through the same zero rule and flag as the
        // attribute.
        return this.ReversedAmount;
      }
      set {
        this.ReversedAmount = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ReversedAmountAsElementSpecified {
      get {
        // Always false, so by the XmlSerializer Specified convention the element form is never
        // written and output carries the amount only as an attribute; the same holds for
        // CustomerOrderIDAsElementSpecified.
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("CustomerOrderID")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string CustomerOrderIDAsElement {
      get {
        return this.CustomerOrderID;
      }
      set {
        this.CustomerOrderID = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool CustomerOrderIDAsElementSpecified {
      get {
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool CustomerOrderIDSpecified {
      get {
        return this.customerOrderIDFieldSpecified;
      }
      set {
        this.customerOrderIDFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ObjectHasBeenSet {
      get {
        // Sub-object and attribute terms need both a value and a true Specified, but the receipt
        // term checks only the length, so any element, even a null entry, makes this true.
        if ((((this.Response != null) 
              && this.ResponseSpecified) 
              || ((this.POIData != null) 
              && this.POIDataSpecified) 
              || ((this.OriginalPOITransaction != null) 
              && this.OriginalPOITransactionSpecified) 
              || ((this.PaymentReceiptLength() != 0) 
              || ((this.ReversedAmount != 0) 
              && this.ReversedAmountSpecified) 
              || ((this.CustomerOrderID != null) 
              && this.CustomerOrderIDSpecified))))
        {
          return true;
        }
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string ReversalResponseTypeClassName {
      get {
        // A fixed string, not taken from the runtime type, and excluded from both XML and JSON
        // output.
        return "ReversalResponseType";
      }
    }

    /// <remarks/>
    public int PaymentReceiptLength() {
      if ((this.paymentReceiptField == null))
      {
        return 0;
      }
      return this.paymentReceiptField.Length;
    }

    /// <remarks/>
    public PaymentReceiptType PaymentReceiptGetItem(int index) {
      // Any index outside 0..Length-1 yields null rather than throwing, so a null return cannot be
      // told apart from a stored null entry.
      try {
        if ((this.paymentReceiptField == null))
        {
          return null;
        }
        if ((0 > index))
        {
          return null;
        }
        if ((this.paymentReceiptField.Length <= index))
        {
          return null;
        }
        return this.paymentReceiptField[index];
      }
      catch (global::System.Exception) {
        return null;
      }
    }

    /// <remarks/>
    public bool PaymentReceiptSetItem(int index, PaymentReceiptType value) {
      // Writes in place without the PaymentReceipt setter, so the stored flag is not recomputed;
      // the length is unchanged, so PaymentReceiptSpecified still reads true for a non-empty
      // array.
      try {
        if ((this.paymentReceiptField == null))
        {
          return false;
        }
        if ((0 > index))
        {
          return false;
        }
        if ((this.paymentReceiptField.Length <= index))
        {
          return false;
        }
        this.paymentReceiptField[index] = value;
        return true;
      }
      catch (global::System.Exception) {
        return false;
      }
    }

    /// <remarks/>
    public bool PaymentReceiptAddItem(PaymentReceiptType value) {
      try {
        if ((this.paymentReceiptField == null))
        {
          return false;
        }
        // After the copy loop i equals the old length, so the new item lands in the last slot:
        // length 2 grows to 3 with the value at 2.
        PaymentReceiptType[] tmpArray = new PaymentReceiptType[(this.paymentReceiptField.Length + 1)];
        int i = 0;
        for (i = 0; (i < this.paymentReceiptField.Length); i = (i + 1))
        {
          tmpArray[i] = this.paymentReceiptField[i];
        }
        tmpArray[i] = value;
        this.PaymentReceipt = tmpArray;
        return true;
      }
      catch (global::System.Exception) {
        return false;
      }
    }

    /// <remarks/>
    public bool PaymentReceiptRemoveItem(int index) {
      try {
        if ((this.paymentReceiptField == null))
        {
          return false;
        }
        if ((0 > index))
        {
          return false;
        }
        if ((this.paymentReceiptField.Length <= index))
        {
          return false;
        }
        // Items before index keep their slot and items after it shift down one. For [a,b,c]
        // removing 1: a is copied, i skips to 2, c goes to slot 1, giving [a,c].
        PaymentReceiptType[] tmpArray = new PaymentReceiptType[(this.paymentReceiptField.Length - 1)];
        int i = 0;
        for (i = 0; (i < index); i = (i + 1))
        {
          tmpArray[i] = this.paymentReceiptField[i];
        }
        i = (i + 1);
        for (; (i < this.paymentReceiptField.Length); i = (i + 1))
        {
          tmpArray[(i - 1)] = this.paymentReceiptField[i];
        }
        // Removing the only element stores an empty array, and the setter then clears the flag.
        this.PaymentReceipt = tmpArray;
        return true;
      }
      catch (global::System.Exception) {
        return false;
      }
    }

    /// <remarks/>
    public int PaymentReceiptInsertItem(int index, PaymentReceiptType value) {
      try {
        if ((this.paymentReceiptField == null))
        {
          return -1;
        }
        // An index at or past the end appends instead; the return is then the position it was
        // appended at. E.g. length 3, index 5: appended at 3, returns 3.
        if ((this.paymentReceiptField.Length <= index))
        {
          if (this.PaymentReceiptAddItem(value))
          {
            return this.PaymentReceiptLength() - 1;
          }
          else
          {
            return -1;
          }
        }
        // A negative index is clamped to the front: -4 on [a,b] gives [value,a,b] and returns 0.
        if ((index < 0))
        {
          index = 0;
        }
        // k tracks the target slot for the items after index; [a,b,c] with index 1 gives
        // [a,value,b,c] and returns 1.
        PaymentReceiptType[] tmpArray = new PaymentReceiptType[(this.paymentReceiptField.Length + 1)];
        int i = 0;
        for (i = 0; (i < index); i = (i + 1))
        {
          tmpArray[i] = this.paymentReceiptField[i];
        }
        tmpArray[index] = value;
        int j = 0;
        int k = (index + 1);
        for (j = i; (j < this.paymentReceiptField.Length); j = (j + 1))
        {
          tmpArray[k] = this.paymentReceiptField[j];
          k = (k + 1);
        }
        this.PaymentReceipt = tmpArray;
        return index;
      }
      catch (global::System.Exception) {
        return -1;
      }
    }
  }
}
