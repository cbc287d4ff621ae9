using System;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom;
using Newtonsoft.Json;

namespace NEXO
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=true)]
	[Guid("bf736994-0225-42e8-a504-855bf57cfe51")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class PaymentResponseType : IPaymentResponseType
	{
		private bool responseFieldSpecified;

		private bool saleDataFieldSpecified;

		private bool pOIDataFieldSpecified;

		private bool paymentResultFieldSpecified;

		private bool loyaltyResultFieldSpecified;

		private bool paymentReceiptFieldSpecified;

		private bool customerOrderFieldSpecified;

		private ResponseType responseField = new ResponseType();

		private SaleDataType saleDataField = new SaleDataType();

		private POIDataType pOIDataField = new POIDataType();

		private PaymentResultType paymentResultField = new PaymentResultType();

		private LoyaltyResultType[] loyaltyResultField = new LoyaltyResultType[0] ;

		private PaymentReceiptType[] paymentReceiptField = new PaymentReceiptType[0] ;

		private CustomerOrderType[] customerOrderField = new CustomerOrderType[0] ;


		public PaymentResponseType() {
		}

		public PaymentResponseType(PaymentResponseType value)
		{
			if( value != null )
			{
				this.Response = value.Response;
				this.SaleData = value.SaleData;
				this.POIData = value.POIData;
				this.PaymentResult = value.PaymentResult;
				this.LoyaltyResult = value.LoyaltyResult;
				this.PaymentReceipt = value.PaymentReceipt;
				this.CustomerOrder = value.CustomerOrder;
				this.ResponseSpecified = value.ResponseSpecified;
				this.SaleDataSpecified = value.SaleDataSpecified;
				this.POIDataSpecified = value.POIDataSpecified;
				this.PaymentResultSpecified = value.PaymentResultSpecified;
				this.LoyaltyResultSpecified = value.LoyaltyResultSpecified;
				this.PaymentReceiptSpecified = value.PaymentReceiptSpecified;
				this.CustomerOrderSpecified = value.CustomerOrderSpecified;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResponseType Response
		{
			get
			{
				return this.responseField;
			}

			set
			{
				if (value == null)
				{
					this.responseField = new ResponseType();
					this.responseFieldSpecified = false;
				}
				else
				{
					this.responseField = value;
					this.responseFieldSpecified = this.Response.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SaleDataType SaleData
		{
			get
			{
				return this.saleDataField;
			}

			set
			{
				if (value == null)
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public POIDataType POIData
		{
			get
			{
				return this.pOIDataField;
			}

			set
			{
				if (value == null)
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

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentResultType PaymentResult
		{
			get
			{
				return this.paymentResultField;
			}

			set
			{
				if (value == null)
				{
					this.paymentResultField = new PaymentResultType();
					this.paymentResultFieldSpecified = false;
				}
				else
				{
					this.paymentResultField = value;
					this.paymentResultFieldSpecified = this.PaymentResult.ObjectHasBeenSet;
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("LoyaltyResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyResultType[] LoyaltyResult
		{
			get
			{
				return this.loyaltyResultField;
			}

			set
			{
				if (value == null)
				{
					this.loyaltyResultField = new LoyaltyResultType[0]  ;
					this.loyaltyResultFieldSpecified = false;
				}
				else
				{
					this.loyaltyResultField = value;
					this.loyaltyResultFieldSpecified = (this.LoyaltyResultLength() > 0);
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("PaymentReceipt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentReceiptType[] PaymentReceipt
		{
			get
			{
				return this.paymentReceiptField;
			}

			set
			{
				if (value == null)
				{
					this.paymentReceiptField = new PaymentReceiptType[0]  ;
					this.paymentReceiptFieldSpecified = false;
				}
				else
				{
					this.paymentReceiptField = value;
					this.paymentReceiptFieldSpecified = (this.PaymentReceiptLength() > 0);
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("CustomerOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CustomerOrderType[] CustomerOrder
		{
			get
			{
				return this.customerOrderField;
			}

			set
			{
				if (value == null)
				{
					this.customerOrderField = new CustomerOrderType[0]  ;
					this.customerOrderFieldSpecified = false;
				}
				else
				{
					this.customerOrderField = value;
					this.customerOrderFieldSpecified = (this.CustomerOrderLength() > 0);
				}
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ResponseSpecified
		{
			get
			{
				return this.responseFieldSpecified || this.Response.ObjectHasBeenSet;
			}
			set
			{
				this.responseFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool SaleDataSpecified
		{
			get
			{
				return this.saleDataFieldSpecified || this.SaleData.ObjectHasBeenSet;
			}
			set
			{
				this.saleDataFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool POIDataSpecified
		{
			get
			{
				return this.pOIDataFieldSpecified || this.POIData.ObjectHasBeenSet;
			}
			set
			{
				this.pOIDataFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentResultSpecified
		{
			get
			{
				return this.paymentResultFieldSpecified || this.PaymentResult.ObjectHasBeenSet;
			}
			set
			{
				this.paymentResultFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool LoyaltyResultSpecified
		{
			get
			{
				return this.loyaltyResultFieldSpecified || (this.LoyaltyResultLength() > 0);
			}
			set
			{
				this.loyaltyResultFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool PaymentReceiptSpecified
		{
			get
			{
				return this.paymentReceiptFieldSpecified || (this.PaymentReceiptLength() > 0);
			}
			set
			{
				this.paymentReceiptFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool CustomerOrderSpecified
		{
			get
			{
				return this.customerOrderFieldSpecified || (this.CustomerOrderLength() > 0);
			}
			set
			{
				this.customerOrderFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public bool ObjectHasBeenSet
		{
			get
			{
				if( null != this.Response   && this.ResponseSpecified ) return true;
				if( null != this.SaleData   && this.SaleDataSpecified ) return true;
				if( null != this.POIData   && this.POIDataSpecified ) return true;
				if( null != this.PaymentResult   && this.PaymentResultSpecified ) return true;
				if( this.LoyaltyResultLength() > 0) return true;
				if( this.PaymentReceiptLength() > 0) return true;
				if( this.CustomerOrderLength() > 0) return true;
				return false;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[JsonIgnore]
		public string PaymentResponseTypeClassName
		{
			get
			{
				return "PaymentResponseType";
			}
		}

		public int LoyaltyResultLength()
		{
			if( null == this.loyaltyResultField ) return 0;
			return this.loyaltyResultField.Length;
		}

		public LoyaltyResultType LoyaltyResultGetItem(int index)
		{
			try{
				if( null == this.loyaltyResultField ) return null;
				if( index < 0 ) return null;
				if( this.loyaltyResultField.Length <= index ) return null;
				return loyaltyResultField[index];
			}catch(Exception){
				return null;
			}
		}

		public bool LoyaltyResultSetItem(int index, LoyaltyResultType value )
		{
			try{
				if( null == this.loyaltyResultField ) return false;
				if( index < 0 ) return false;
				if( this.loyaltyResultField.Length <= index ) return false;
				loyaltyResultField[index] = value;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public bool LoyaltyResultAddItem(LoyaltyResultType value)
		{
			try{
				if( null == this.loyaltyResultField ) return false;
				int currLength = this.loyaltyResultField.Length;
				LoyaltyResultType[]  tempVal = new LoyaltyResultType[currLength+1];
				int pos;
				for( pos = 0; pos < currLength; ++pos )
				{
					tempVal[pos] = this.loyaltyResultField[pos];
				}
				tempVal[pos] = value;
				this.LoyaltyResult = tempVal;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public bool LoyaltyResultRemoveItem( int index )
		{
			try{
				if( null == this.loyaltyResultField ) return false;
				if( index < 0 ) return false;
				if( this.loyaltyResultField.Length <= index ) return false;
				int currLength = this.loyaltyResultField.Length;
				LoyaltyResultType[]  tempVal = new LoyaltyResultType[currLength-1];
				int pos;
				for( pos = 0; pos < index; ++pos )
				{
					tempVal[pos] = this.loyaltyResultField[pos];
				}
				++pos;
				for( ; pos < currLength; ++pos )
				{
					tempVal[pos-1] = this.loyaltyResultField[pos];
				}
				this.LoyaltyResult = tempVal;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public int LoyaltyResultInsertItem( int index, LoyaltyResultType value )
		{
			try{
				if( null == this.loyaltyResultField ) return -1;
				if( this.loyaltyResultField.Length <= index )
				{
					if( this.LoyaltyResultAddItem(value) )
						return this.LoyaltyResultLength() - 1;
					return -1;
				}
				if( index < 0 ) index = 0;

				int currLength = this.loyaltyResultField.Length;
				LoyaltyResultType[]  tempVal = new LoyaltyResultType[currLength+1];
				int pos;
				for( pos = 0; pos < index; ++pos )
				{
					tempVal[pos] = this.loyaltyResultField[pos];
				}
				tempVal[index] = value;
				int remainder = 0;
				for( remainder = index+1; pos < currLength; ++pos )
				{
					tempVal[remainder] = this.loyaltyResultField[pos];
					++remainder;
				}
				this.LoyaltyResult = tempVal;
				return index;
			}catch(Exception){
				return -1;
			}
		}

		public int PaymentReceiptLength()
		{
			if( null == this.paymentReceiptField ) return 0;
			return this.paymentReceiptField.Length;
		}

		public PaymentReceiptType PaymentReceiptGetItem(int index)
		{
			try{
				if( null == this.paymentReceiptField ) return null;
				if( index < 0 ) return null;
				if( this.paymentReceiptField.Length <= index ) return null;
				return paymentReceiptField[index];
			}catch(Exception){
				return null;
			}
		}

		public bool PaymentReceiptSetItem(int index, PaymentReceiptType value )
		{
			try{
				if( null == this.paymentReceiptField ) return false;
				if( index < 0 ) return false;
				if( this.paymentReceiptField.Length <= index ) return false;
				paymentReceiptField[index] = value;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public bool PaymentReceiptAddItem(PaymentReceiptType value)
		{
			try{
				if( null == this.paymentReceiptField ) return false;
				int currLength = this.paymentReceiptField.Length;
				PaymentReceiptType[]  tempVal = new PaymentReceiptType[currLength+1];
				int pos;
				for( pos = 0; pos < currLength; ++pos )
				{
					tempVal[pos] = this.paymentReceiptField[pos];
				}
				tempVal[pos] = value;
				this.PaymentReceipt = tempVal;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public bool PaymentReceiptRemoveItem( int index )
		{
			try{
				if( null == this.paymentReceiptField ) return false;
				if( index < 0 ) return false;
				if( this.paymentReceiptField.Length <= index ) return false;
				int currLength = this.paymentReceiptField.Length;
				PaymentReceiptType[]  tempVal = new PaymentReceiptType[currLength-1];
				int pos;
				for( pos = 0; pos < index; ++pos )
				{
					tempVal[pos] = this.paymentReceiptField[pos];
				}
				++pos;
				for( ; pos < currLength; ++pos )
				{
					tempVal[pos-1] = this.paymentReceiptField[pos];
				}
				this.PaymentReceipt = tempVal;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public int PaymentReceiptInsertItem( int index, PaymentReceiptType value )
		{
			try{
				if( null == this.paymentReceiptField ) return -1;
				if( this.paymentReceiptField.Length <= index )
				{
					if( this.PaymentReceiptAddItem(value) )
						return this.PaymentReceiptLength() - 1;
					return -1;
				}
				if( index < 0 ) index = 0;

				int currLength = this.paymentReceiptField.Length;
				PaymentReceiptType[]  tempVal = new PaymentReceiptType[currLength+1];
				int pos;
				for( pos = 0; pos < index; ++pos )
				{
					tempVal[pos] = this.paymentReceiptField[pos];
				}
				tempVal[index] = value;
				int remainder = 0;
				for( remainder = index+1; pos < currLength; ++pos )
				{
					tempVal[remainder] = this.paymentReceiptField[pos];
					++remainder;
				}
				this.PaymentReceipt = tempVal;
				return index;
			}catch(Exception){
				return -1;
			}
		}

		public int CustomerOrderLength()
		{
			if( null == this.customerOrderField ) return 0;
			return this.customerOrderField.Length;
		}

		public CustomerOrderType CustomerOrderGetItem(int index)
		{
			try{
				if( null == this.customerOrderField ) return null;
				if( index < 0 ) return null;
				if( this.customerOrderField.Length <= index ) return null;
				return customerOrderField[index];
			}catch(Exception){
				return null;
			}
		}

		public bool CustomerOrderSetItem(int index, CustomerOrderType value )
		{
			try{
				if( null == this.customerOrderField ) return false;
				if( index < 0 ) return false;
				if( this.customerOrderField.Length <= index ) return false;
				customerOrderField[index] = value;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public bool CustomerOrderAddItem(CustomerOrderType value)
		{
			try{
				if( null == this.customerOrderField ) return false;
				int currLength = this.customerOrderField.Length;
				CustomerOrderType[]  tempVal = new CustomerOrderType[currLength+1];
				int pos;
				for( pos = 0; pos < currLength; ++pos )
				{
					tempVal[pos] = this.customerOrderField[pos];
				}
				tempVal[pos] = value;
				this.CustomerOrder = tempVal;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public bool CustomerOrderRemoveItem( int index )
		{
			try{
				if( null == this.customerOrderField ) return false;
				if( index < 0 ) return false;
				if( this.customerOrderField.Length <= index ) return false;
				int currLength = this.customerOrderField.Length;
				CustomerOrderType[]  tempVal = new CustomerOrderType[currLength-1];
				int pos;
				for( pos = 0; pos < index; ++pos )
				{
					tempVal[pos] = this.customerOrderField[pos];
				}
				++pos;
				for( ; pos < currLength; ++pos )
				{
					tempVal[pos-1] = this.customerOrderField[pos];
				}
				this.CustomerOrder = tempVal;
			}catch(Exception){
				return false;
			}
			return true;
		}

		public int CustomerOrderInsertItem( int index, CustomerOrderType value )
		{
			try{
				if( null == this.customerOrderField ) return -1;
				if( this.customerOrderField.Length <= index )
				{
					if( this.CustomerOrderAddItem(value) )
						return this.CustomerOrderLength() - 1;
					return -1;
				}
				if( index < 0 ) index = 0;

				int currLength = this.customerOrderField.Length;
				CustomerOrderType[]  tempVal = new CustomerOrderType[currLength+1];
				int pos;
				for( pos = 0; pos < index; ++pos )
				{
					tempVal[pos] = this.customerOrderField[pos];
				}
				tempVal[index] = value;
				int remainder = 0;
				for( remainder = index+1; pos < currLength; ++pos )
				{
					tempVal[remainder] = this.customerOrderField[pos];
					++remainder;
				}
				this.CustomerOrder = tempVal;
				return index;
			}catch(Exception){
				return -1;
			}
		}
	}
}
