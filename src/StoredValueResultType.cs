/*
 * Holds one stored-value result: two nested sub-objects and five attribute values, each with a
 * "specified" flag that decides whether it is written. Sub-object setters replace null with an
 * empty instance and take the flag from the child's ObjectHasBeenSet. The string setters flag any
 * non-null value, and ItemAmount flags any nonzero value. Each attribute also has an AsElement
 * mirror that reads and writes through the attribute property but is never written itself.
 * ObjectHasBeenSet combines the parts so a containing response can tell whether this result
 * carries data.
 */
namespace NEXO {
  /// <remarks/>
  [global::System.SerializableAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.GuidAttribute("f60be5c0-895e-4eb2-8997-8eadce3d226d")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class StoredValueResultType : IStoredValueResultType
  {

    /// <summary>
    /// Starts as an empty instance, and the setter never stores null, so
    /// StoredValueAccountStatusSpecified can call its ObjectHasBeenSet directly;
    /// hostTransactionIDField follows the same rule.
    /// </summary>
    private StoredValueAccountStatusType storedValueAccountStatusField = new StoredValueAccountStatusType();

    private TransactionIdentificationType hostTransactionIDField = new TransactionIdentificationType();

    private string storedValueTransactionTypeField;

    private string productCodeField;

    private string eanUpcField;

    /// <summary>
    /// Zero means "not set" here: the setter clears itemAmountFieldSpecified for 0, so a real zero
    /// is written only if ItemAmountSpecified is forced true afterwards.
    /// </summary>
    private double itemAmountField;

    private string currencyField;

    /// <summary>
    /// Each flag holds the explicit "write this" state. For the two sub-objects the public getter
    /// also reads true when the child has content, while for the five attributes the flag alone
    /// decides.
    /// </summary>
    private bool storedValueAccountStatusFieldSpecified;

    private bool hostTransactionIDFieldSpecified;

    private bool storedValueTransactionTypeFieldSpecified;

    private bool productCodeFieldSpecified;

    private bool eanUpcFieldSpecified;

    private bool itemAmountFieldSpecified;

    private bool currencyFieldSpecified;

    /// <remarks/>
    public StoredValueResultType() {
    }
    
    /// <remarks/>
    public StoredValueResultType(StoredValueResultType value)
    {
      // A null source leaves every field at its default. The two sub-objects are shared by
      // reference with the source, so later edits to them are seen through both instances.
      if ((value != null))
      {
        // Values go first because their setters recompute the flags; the Specified copies that
        // follow then overwrite those results. A source with ProductCode set but
        // ProductCodeSpecified false keeps that flag false here.
        this.StoredValueAccountStatus = value.StoredValueAccountStatus;
        this.HostTransactionID = value.HostTransactionID;
        this.StoredValueTransactionType = value.StoredValueTransactionType;
        this.ProductCode = value.ProductCode;
        this.EanUpc = value.EanUpc;
        this.ItemAmount = value.ItemAmount;
        this.Currency = value.Currency;
        this.StoredValueAccountStatusSpecified = value.StoredValueAccountStatusSpecified;
        this.HostTransactionIDSpecified = value.HostTransactionIDSpecified;
        this.StoredValueTransactionTypeSpecified = value.StoredValueTransactionTypeSpecified;
        this.ProductCodeSpecified = value.ProductCodeSpecified;
        this.EanUpcSpecified = value.EanUpcSpecified;
        this.ItemAmountSpecified = value.ItemAmountSpecified;
        this.CurrencySpecified = value.CurrencySpecified;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StoredValueAccountStatusType StoredValueAccountStatus {
      get {
        return this.storedValueAccountStatusField;
      }
      set {
        if ((value == null))
        {
          this.storedValueAccountStatusField = new StoredValueAccountStatusType();
          this.storedValueAccountStatusFieldSpecified = false;
        }
        else
        {
          this.storedValueAccountStatusField = value;
          // An assigned but empty child stays unspecified; the Specified getter later reports it
          // once the child gains content.
          this.storedValueAccountStatusFieldSpecified = this.StoredValueAccountStatus.ObjectHasBeenSet;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TransactionIdentificationType HostTransactionID {
      get {
        return this.hostTransactionIDField;
      }
      set {
        if ((value == null))
        {
          this.hostTransactionIDField = new TransactionIdentificationType();
          this.hostTransactionIDFieldSpecified = false;
        }
        else
        {
          this.hostTransactionIDField = value;
          this.hostTransactionIDFieldSpecified = this.HostTransactionID.ObjectHasBeenSet;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string StoredValueTransactionType {
      get {
        return this.storedValueTransactionTypeField;
      }
      set {
        // Only null clears the flag; any other string, including an empty one, marks the attribute
        // as present. ProductCode, EanUpc and Currency follow the same rule.
        if ((value == null))
        {
          this.storedValueTransactionTypeField = null;
          this.storedValueTransactionTypeFieldSpecified = false;
        }
        else
        {
          this.storedValueTransactionTypeField = value;
          this.storedValueTransactionTypeFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string ProductCode {
      get {
        return this.productCodeField;
      }
      set {
        if ((value == null))
        {
          this.productCodeField = null;
          this.productCodeFieldSpecified = false;
        }
        else
        {
          this.productCodeField = value;
          this.productCodeFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string EanUpc {
      get {
        return this.eanUpcField;
      }
      set {
        if ((value == null))
        {
          this.eanUpcField = null;
          this.eanUpcFieldSpecified = false;
        }
        else
        {
          this.eanUpcField = value;
          this.eanUpcFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public double ItemAmount {
      get {
        return this.itemAmountField;
      }
      set {
        // Exact double comparison: any nonzero value, even a tiny one, is flagged, while 0 and -0
        // clear it.
        if ((value == 0))
        {
          this.itemAmountField = 0;
          this.itemAmountFieldSpecified = false;
        }
        else
        {
          this.itemAmountField = value;
          this.itemAmountFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string Currency {
      get {
        return this.currencyField;
      }
      set {
        if ((value == null))
        {
          this.currencyField = null;
          this.currencyFieldSpecified = false;
        }
        else
        {
          this.currencyField = value;
          this.currencyFieldSpecified = true;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool StoredValueAccountStatusSpecified {
      get {
        // Because of the OR, setting this false cannot hide a status object that has content.
        return this.storedValueAccountStatusFieldSpecified || this.StoredValueAccountStatus.ObjectHasBeenSet;
      }
      set {
        this.storedValueAccountStatusFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool HostTransactionIDSpecified {
      get {
        return this.hostTransactionIDFieldSpecified || this.HostTransactionID.ObjectHasBeenSet;
      }
      set {
        this.hostTransactionIDFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("StoredValueTransactionType")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string StoredValueTransactionTypeAsElement {
      // Maps the value to a child element of the same name. The setter forwards to
      // StoredValueTransactionType, so an element value lands in the same field and sets the same
      // flag as the attribute form.
      get {
        return this.StoredValueTransactionType;
      }
      set {
        this.StoredValueTransactionType = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool StoredValueTransactionTypeAsElementSpecified {
      get {
        // Always false, so by the XmlSerializer Specified convention this element is never written
        // and the value goes out only as an attribute; each AsElementSpecified property below does
        // the same.
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool StoredValueTransactionTypeSpecified {
      get {
        // Returns only the stored flag, so a non-null value can be hidden by setting this false.
        return this.storedValueTransactionTypeFieldSpecified;
      }
      set {
        this.storedValueTransactionTypeFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("ProductCode")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string ProductCodeAsElement {
      get {
        return this.ProductCode;
      }
      set {
        this.ProductCode = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ProductCodeAsElementSpecified {
      get {
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ProductCodeSpecified {
      get {
        return this.productCodeFieldSpecified;
      }
      set {
        this.productCodeFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("EanUpc")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string EanUpcAsElement {
      get {
        return this.EanUpc;
      }
      set {
        this.EanUpc = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool EanUpcAsElementSpecified {
      get {
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool EanUpcSpecified {
      get {
        return this.eanUpcFieldSpecified;
      }
      set {
        this.eanUpcFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("ItemAmount")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public double ItemAmountAsElement {
      get {
        return this.ItemAmount;
      }
      set {
        // Forwarding through ItemAmount applies the zero-means-unset rule to element input as
        // well.
        this.ItemAmount = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ItemAmountAsElementSpecified {
      get {
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ItemAmountSpecified {
      get {
        // Can be set true to emit a zero ItemAmount that the setter would otherwise leave
        // unflagged.
        return this.itemAmountFieldSpecified;
      }
      set {
        this.itemAmountFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute("Currency")]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string CurrencyAsElement {
      get {
        return this.Currency;
      }
      set {
        this.Currency = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool CurrencyAsElementSpecified {
      get {
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool CurrencySpecified {
      get {
        return this.currencyFieldSpecified;
      }
      set {
        this.currencyFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ObjectHasBeenSet {
      get {
        // True as soon as any single part has both a value and a true Specified. ItemAmount needs
        // a nonzero value, so a forced-true flag on a zero amount does not count. The sub-object
        // null checks always pass, since their setters replace null.
        if ((((this.StoredValueAccountStatus != null) 
              && this.StoredValueAccountStatusSpecified) 
              || ((this.HostTransactionID != null) 
              && this.HostTransactionIDSpecified) 
              || (((this.StoredValueTransactionType != null) 
              && this.StoredValueTransactionTypeSpecified) 
              || ((this.ProductCode != null) 
              && this.ProductCodeSpecified) 
              || ((this.EanUpc != null) 
              && this.EanUpcSpecified) 
              || ((this.ItemAmount != 0) 
              && this.ItemAmountSpecified) 
              || ((this.Currency != null) 
              && this.CurrencySpecified))))
        {
          return true;
        }
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string StoredValueResultTypeClassName {
      get {
        // A fixed string, not taken from the runtime type, and excluded from XML and JSON output.
        return "StoredValueResultType";
      }
    }
  }
}
