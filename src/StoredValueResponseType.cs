/*
 * Holds a stored-value response made of three nested sub-objects and a result array, each with a
 * "specified" flag that decides whether it is written. Setters replace null with an empty instance
 * and clear the flag, and otherwise take the flag from the child's ObjectHasBeenSet or from the
 * array length. The Specified getters OR that flag with live content, and ObjectHasBeenSet reports
 * whether any part carries data. The StoredValueResult helpers build a new array for each add,
 * remove or insert and store it through the property, so the flag is recomputed from the new
 * length.
 */
namespace NEXO {
  /// <remarks/>
  [global::System.SerializableAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.GuidAttribute("fd94e6bc-1dc3-4a48-adb7-c9878555d50d")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class StoredValueResponseType : IStoredValueResponseType
  {

    /// <summary>
    /// Initialized to an empty instance and never set to null by the setter, so the Specified
    /// getters can dereference it directly; SaleData and POIData follow the same rule.
    /// </summary>
    private ResponseType responseField = new ResponseType();

    private SaleDataType saleDataField = new SaleDataType();

    private POIDataType pOIDataField = new POIDataType();

    /// <summary>
    /// Starts as a zero-length array, so the item helpers work before StoredValueResult is ever
    /// assigned.
    /// </summary>
    private StoredValueResultType[] storedValueResultField = new StoredValueResultType[0];

    private bool responseFieldSpecified;

    private bool saleDataFieldSpecified;

    private bool pOIDataFieldSpecified;

    private bool storedValueResultFieldSpecified;

    /// <remarks/>
    public StoredValueResponseType() {
    }
    
    /// <remarks/>
    public StoredValueResponseType(StoredValueResponseType value)
    {
      // A null source leaves the defaults. Sub-objects and the array are shared by reference with
      // the source, so StoredValueResultSetItem on either instance is seen by both.
      if ((value != null))
      {
        this.Response = value.Response;
        this.SaleData = value.SaleData;
        this.POIData = value.POIData;
        this.StoredValueResult = value.StoredValueResult;
        // The flags are copied after the values so they override what the setters just computed
        // from content.
        this.ResponseSpecified = value.ResponseSpecified;
        this.SaleDataSpecified = value.SaleDataSpecified;
        this.POIDataSpecified = value.POIDataSpecified;
        this.StoredValueResultSpecified = value.StoredValueResultSpecified;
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
          // An assigned but empty ResponseType stays unspecified until it gains content, which
          // ResponseSpecified then picks up on its own.
          this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SaleDataType SaleData {
      get {
        return this.saleDataField;
      }
      set {
        if ((value == null))
        {
          this.saleDataField = new SaleDataType();
          this.saleDataFieldSpecified = false;
        }
        else
        {
          this.saleDataField = value;
          this.saleDataFieldSpecified = this.SaleData.ObjectHasBeenSet;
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
    [global::System.Xml.Serialization.XmlElementAttribute("StoredValueResult", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StoredValueResultType[] StoredValueResult {
      get {
        return this.storedValueResultField;
      }
      set {
        // Null becomes a zero-length array; a non-null array is flagged only if it holds at least
        // one element.
        if ((value == null))
        {
          this.storedValueResultField = new StoredValueResultType[0];
          this.storedValueResultFieldSpecified = false;
        }
        else
        {
          this.storedValueResultField = value;
          this.storedValueResultFieldSpecified = (this.StoredValueResultLength() > 0);
        }
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ResponseSpecified {
      get {
        // Because of the OR, setting ResponseSpecified false cannot hide a Response that has
        // content.
        return this.responseFieldSpecified || this.Response.ObjectHasBeenSet;
      }
      set {
        this.responseFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool SaleDataSpecified {
      get {
        return this.saleDataFieldSpecified || this.SaleData.ObjectHasBeenSet;
      }
      set {
        this.saleDataFieldSpecified = value;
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
    public bool StoredValueResultSpecified {
      get {
        // Reads true whenever the array has elements, regardless of the stored flag.
        return this.storedValueResultFieldSpecified || (this.StoredValueResultLength() > 0);
      }
      set {
        this.storedValueResultFieldSpecified = value;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public bool ObjectHasBeenSet {
      get {
        // The array term checks only the length, so an array holding only null entries still makes
        // this true. The sub-object null checks always pass, since the setters never store null.
        if ((((this.Response != null) 
              && this.ResponseSpecified) 
              || ((this.SaleData != null) 
              && this.SaleDataSpecified) 
              || ((this.POIData != null) 
              && this.POIDataSpecified) 
              || (this.StoredValueResultLength() != 0)))
        {
          return true;
        }
        return false;
      }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    [global::Newtonsoft.Json.JsonIgnoreAttribute()]
    public string StoredValueResponseTypeClassName {
      // A fixed string, excluded from both XML and JSON output.
      get {
        return "StoredValueResponseType";
      }
    }

    /// <remarks/>
    public int StoredValueResultLength() {
      if ((this.storedValueResultField == null))
      {
        return 0;
      }
      return this.storedValueResultField.Length;
    }

    /// <remarks/>
    public StoredValueResultType StoredValueResultGetItem(int index) {
      // Any index outside 0..Length-1 returns null, as does a caught exception, so null does not
      // prove the index was invalid.
      try {
        if ((this.storedValueResultField == null))
        {
          return null;
        }
        if ((0 > index))
        {
          return null;
        }
        if ((this.storedValueResultField.Length <= index))
        {
          return null;
        }
        return this.storedValueResultField[index];
      }
      catch (global::System.Exception) {
        return null;
      }
    }

    /// <remarks/>
    public bool StoredValueResultSetItem(int index, StoredValueResultType value) {
      // Replaces in place, bypassing the property setter, so the stored flag is left as it was;
      // the length does not change.
      try {
        if ((this.storedValueResultField == null))
        {
          return false;
        }
        if ((0 > index))
        {
          return false;
        }
        if ((this.storedValueResultField.Length <= index))
        {
          return false;
        }
        this.storedValueResultField[index] = value;
        return true;
      }
      catch (global::System.Exception) {
        return false;
      }
    }

    /// <remarks/>
    public bool StoredValueResultAddItem(StoredValueResultType value) {
      try {
        if ((this.storedValueResultField == null))
        {
          return false;
        }
        // The old items are copied to the same slots, and i ends at the old length, which becomes
        // the new item's slot: length 0 grows to 1 with the value at 0.
        StoredValueResultType[] tmpArray = new StoredValueResultType[(this.storedValueResultField.Length + 1)];
        int i = 0;
        for (i = 0; (i < this.storedValueResultField.Length); i = (i + 1))
        {
          tmpArray[i] = this.storedValueResultField[i];
        }
        tmpArray[i] = value;
        // Going through the property sets the flag, since the new length is at least 1.
        this.StoredValueResult = tmpArray;
        return true;
      }
      catch (global::System.Exception) {
        return false;
      }
    }

    /// <remarks/>
    public bool StoredValueResultRemoveItem(int index) {
      try {
        if ((this.storedValueResultField == null))
        {
          return false;
        }
        if ((0 > index))
        {
          return false;
        }
        if ((this.storedValueResultField.Length <= index))
        {
          return false;
        }
        // Skips the item at index and shifts later ones down: [a,b,c] removing 0 copies nothing in
        // the first loop, then b and c land in slots 0 and 1.
        StoredValueResultType[] tmpArray = new StoredValueResultType[(this.storedValueResultField.Length - 1)];
        int i = 0;
        for (i = 0; (i < index); i = (i + 1))
        {
          tmpArray[i] = this.storedValueResultField[i];
        }
        i = (i + 1);
        for (; (i < this.storedValueResultField.Length); i = (i + 1))
        {
          tmpArray[(i - 1)] = this.storedValueResultField[i];
        }
        // Removing the last remaining item stores an empty array, which clears the flag.
        this.StoredValueResult = tmpArray;
        return true;
      }
      catch (global::System.Exception) {
        return false;
      }
    }

    /// <remarks/>
    public int StoredValueResultInsertItem(int index, StoredValueResultType value) {
      try {
        if ((this.storedValueResultField == null))
        {
          return -1;
        }
        // Past-the-end index appends and returns the position it was appended at; e.g. length 3,
        // index 7 returns 3.
        if ((this.storedValueResultField.Length <= index))
        {
          if (this.StoredValueResultAddItem(value))
          {
            return this.StoredValueResultLength() - 1;
          }
          else
          {
            return -1;
          }
        }
        // Negative indexes insert at the front; an empty array with index -1 gets the value at 0
        // and returns 0.
        if ((index < 0))
        {
          index = 0;
        }
        // For [a,b] with index 1: a is copied, the value goes to slot 1, and b moves to slot 2,
        // giving [a,value,b] with 1 returned.
        StoredValueResultType[] tmpArray = new StoredValueResultType[(this.storedValueResultField.Length + 1)];
        int i = 0;
        for (i = 0; (i < index); i = (i + 1))
        {
          tmpArray[i] = this.storedValueResultField[i];
        }
        tmpArray[index] = value;
        int j = 0;
        int k = (index + 1);
        for (j = i; (j < this.storedValueResultField.Length); j = (j + 1))
        {
          tmpArray[k] = this.storedValueResultField[j];
          k = (k + 1);
        }
        this.StoredValueResult = tmpArray;
        return index;
      }
      catch (global::System.Exception) {
        return -1;
      }
    }
  }
}
