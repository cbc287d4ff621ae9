namespace NEXO {
    using Newtonsoft.Json;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("myXSD", "4.9.7.0")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="", IsNullable=true)]
    [System.Runtime.InteropServices.GuidAttribute("7e610f9a-1159-4db8-b116-99986b1cb90e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class GetTotalsResponseType : IGetTotalsResponseType {
        
        private ResponseType responseField = new ResponseType();
        
        private TransactionTotalsType[] transactionTotalsField = new TransactionTotalsType[0];
        
        private string pOIReconciliationIDField;

		#region XMLIgnored
		private bool responseFieldSpecified = false;
		private bool transactionTotalsFieldSpecified = false;
		private bool pOIReconciliationIDFieldSpecified = false;
		#endregion
    
        public GetTotalsResponseType() { }
        public GetTotalsResponseType(GetTotalsResponseType value)
        {
            if (value != null)
            {
                this.Response = value.Response;
                this.TransactionTotals = value.TransactionTotals;
                this.POIReconciliationID = value.POIReconciliationID;
                this.ResponseSpecified = value.ResponseSpecified;
                this.TransactionTotalsSpecified = value.TransactionTotalsSpecified;
                this.POIReconciliationIDSpecified = value.POIReconciliationIDSpecified;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResponseType Response {
            get {
                return this.responseField;
            }
            set {
				if (value == null)
                {
                    this.responseField = new ResponseType();
                    this.responseFieldSpecified = false;
				}
				else {
                    this.responseField = value;
                    this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
				}
            }
        }
        
        [XmlElementAttribute("TransactionTotals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TransactionTotalsType[] TransactionTotals {
            get {
                return this.transactionTotalsField;
            }
            set {
				if (value == null)
                {
                    this.transactionTotalsField = new TransactionTotalsType[0];
                    this.transactionTotalsFieldSpecified = false;
				}
				else {
                    this.transactionTotalsField = value;
                    this.transactionTotalsFieldSpecified = (this.TransactionTotalsLength() > 0);
				}
            }
        }
        
        [XmlAttributeAttribute()]
        public string POIReconciliationID {
            get {
                return this.pOIReconciliationIDField;
            }
            set {
				if (value == null) {
                    this.pOIReconciliationIDField = null;
                    this.pOIReconciliationIDFieldSpecified = false;
				}
				else {
                    this.pOIReconciliationIDField = value;
                    this.pOIReconciliationIDFieldSpecified = true;
				}
            }
        }
        
        [XmlIgnore]
		[JsonIgnore]
        public bool ResponseSpecified {
            get {
				return (responseFieldSpecified || this.Response.ObjectHasBeenSet);
			}
            set {
				responseFieldSpecified = value;
			}
        }

        [XmlIgnore]
		[JsonIgnore]
        public bool TransactionTotalsSpecified {
            get {
				return (transactionTotalsFieldSpecified || (this.TransactionTotalsLength() > 0));
			}
            set {
				transactionTotalsFieldSpecified = value;
			}
        }

        [XmlElement("POIReconciliationID")]
		[JsonIgnore]
        public string POIReconciliationIDAsElement {
            get {
                return this.POIReconciliationID;
            }
            set {
                POIReconciliationID = value;
            }
        }

        [XmlIgnore]
		[JsonIgnore]
        public bool POIReconciliationIDAsElementSpecified
        {
            get
            {
                return false;
            }
        }

        [XmlIgnore]
		[JsonIgnore]
        public bool POIReconciliationIDSpecified {
            get {
				return pOIReconciliationIDFieldSpecified;
			}
            set {
				pOIReconciliationIDFieldSpecified = value;
			}
        }

        [XmlIgnore]
		[JsonIgnore]
        public bool ObjectHasBeenSet {
            get {
				return (
					(
						(this.Response == null) ||
						(!this.ResponseSpecified)
					)
					&&
					(this.TransactionTotalsLength() == 0)
					&&
					(
						(this.POIReconciliationID == null) ||
						(!this.POIReconciliationIDSpecified)
					)
				) == false;
			}
        }

        [XmlIgnore]
		[JsonIgnore]
        public string GetTotalsResponseTypeClassName {
            get {
                return "GetTotalsResponseType";
            }
        }

		public int TransactionTotalsLength()
		{
			if (this.transactionTotalsField == null) {
				return 0;
			}
			return this.transactionTotalsField.Length;
		}
    
		public TransactionTotalsType TransactionTotalsGetItem(int index)
		{
			try {
				if (this.transactionTotalsField == null) {
					return null;
				}
				if ((0 > index)) {
					return null;
				}
				if ((this.transactionTotalsField.Length <= index)) {
					return null;
				}
				return this.transactionTotalsField[index];
			}
			catch (System.Exception caught) {
				return null;
			}
		}
    
		public bool TransactionTotalsSetItem(int index, TransactionTotalsType value)
		{
			try {
				if (this.transactionTotalsField == null) {
					return false;
				}
				if ((0 > index)) {
					return false;
				}
				if ((this.transactionTotalsField.Length <= index)) {
					return false;
				}
				this.transactionTotalsField[index] = value;
				return true;
			}
			catch (System.Exception caught) {
				return false;
			}
		}
    
		public bool TransactionTotalsAddItem(TransactionTotalsType value)
		{
			try {
				if (this.transactionTotalsField == null) {
					return false;
				}
				TransactionTotalsType[] array = new TransactionTotalsType[(this.transactionTotalsField.Length + 1)];
				int loop = 0;
				for (loop = 0; (loop < this.transactionTotalsField.Length); loop = (loop + 1)) {
					array[loop] = this.transactionTotalsField[loop];
				}
				array[loop] = value;
				this.TransactionTotals = array;
				return true;
			}
			catch (System.Exception caught) {
				return false;
			}
		}
    
		public bool TransactionTotalsRemoveItem(int index)
		{
			try {
				if (this.transactionTotalsField == null) {
					return false;
				}
				if ((0 > index)) {
					return false;
				}
				if ((this.transactionTotalsField.Length <= index)) {
					return false;
				}
				TransactionTotalsType[] array = new TransactionTotalsType[(this.transactionTotalsField.Length - 1)];
				int loop = 0;
				for (loop = 0; (loop < index); loop = (loop + 1)) {
					array[loop] = this.transactionTotalsField[loop];
				}
				for (loop = (index + 1); (loop < this.transactionTotalsField.Length); loop = (loop + 1)) {
					array[(loop - 1)] = this.transactionTotalsField[loop];
				}
				this.TransactionTotals = array;
				return true;
			}
			catch (System.Exception caught) {
				return false;
			}
		}
    
		public int TransactionTotalsInsertItem(int index, TransactionTotalsType value)
		{
			try {
				if (this.transactionTotalsField == null) {
					return -1;
				}
				if ((this.transactionTotalsField.Length <= index)) {
					if (this.TransactionTotalsAddItem(value)) {
						return this.TransactionTotalsLength() - 1;
					}
					else {
						return -1;
					}
				}
				if ((index < 0)) {
					index = 0;
				}
				TransactionTotalsType[] array = new TransactionTotalsType[(this.transactionTotalsField.Length + 1)];
				int loop = 0;
				for (loop = 0; (loop < index); loop = (loop + 1)) {
					array[loop] = this.transactionTotalsField[loop];
				}
				array[index] = value;
				int loop2 = 0;
				int loop3 = (index + 1);
				for (loop2 = loop; (loop2 < this.transactionTotalsField.Length); loop2 = (loop2 + 1)) {
					array[loop3] = this.transactionTotalsField[loop2];
					loop3 = (loop3 + 1);
				}
				this.TransactionTotals = array;
				return index;
			}
			catch (System.Exception caught) {
				return -1;
			}
		}
    }
}
