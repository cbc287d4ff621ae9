using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace NEXO
{
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("cd1563da-5d20-4dd1-9493-a69972927c2b")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	public class SaleItemType : ISaleItemType
	{

		private string unitOfMeasureField;

		private double quantityField;

		private bool quantityFieldSpecified;

		private double unitPriceField;

		private bool unitPriceFieldSpecified;

		private string taxCodeField;

		private string saleChannelField;

		private string productLabelField;

		private string additionalProductInfoField;

		private int itemIDField;

		private string productCodeField;

		private string eanUpcField;

		private double itemAmountField;

		private bool unitOfMeasureFieldSpecified;

		private bool taxCodeFieldSpecified;

		private bool saleChannelFieldSpecified;

		private bool productLabelFieldSpecified;

		private bool additionalProductInfoFieldSpecified;

		private bool itemIDFieldSpecified;

		private bool productCodeFieldSpecified;

		private bool eanUpcFieldSpecified;

		private bool itemAmountFieldSpecified;

		public SaleItemType()
		{
		}

		public SaleItemType(SaleItemType value)
		{
			if (value == null)
				return;
			this.UnitOfMeasure = value.UnitOfMeasure;
			this.Quantity = value.Quantity;
			this.QuantitySpecified = value.QuantitySpecified;
			this.UnitPrice = value.UnitPrice;
			this.UnitPriceSpecified = value.UnitPriceSpecified;
			this.TaxCode = value.TaxCode;
			this.SaleChannel = value.SaleChannel;
			this.ProductLabel = value.ProductLabel;
			this.AdditionalProductInfo = value.AdditionalProductInfo;
			this.ItemID = value.ItemID;
			this.ProductCode = value.ProductCode;
			this.EanUpc = value.EanUpc;
			this.ItemAmount = value.ItemAmount;
			this.UnitOfMeasureSpecified = value.UnitOfMeasureSpecified;
			this.TaxCodeSpecified = value.TaxCodeSpecified;
			this.SaleChannelSpecified = value.SaleChannelSpecified;
			this.ProductLabelSpecified = value.ProductLabelSpecified;
			this.AdditionalProductInfoSpecified = value.AdditionalProductInfoSpecified;
			this.ItemIDSpecified = value.ItemIDSpecified;
			this.ProductCodeSpecified = value.ProductCodeSpecified;
			this.EanUpcSpecified = value.EanUpcSpecified;
			this.ItemAmountSpecified = value.ItemAmountSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UnitOfMeasure
		{
			get
			{
				return this.unitOfMeasureField;
			}
			set
			{
				if ((value == null))
				{
					this.unitOfMeasureField = null;
					this.unitOfMeasureFieldSpecified = false;
					return;
				}
				this.unitOfMeasureField = value;
				this.unitOfMeasureFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double Quantity
		{
			get
			{
				return this.quantityField;
			}
			set
			{
				if ((value == 0D))
				{
					this.quantityField = 0D;
					this.quantityFieldSpecified = false;
					return;
				}
				this.quantityField = value;
				this.quantityFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool QuantitySpecified
		{
			get
			{
				return this.quantityFieldSpecified;
			}
			set
			{
				this.quantityFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public double UnitPrice
		{
			get
			{
				return this.unitPriceField;
			}
			set
			{
				if ((value == 0D))
				{
					this.unitPriceField = 0D;
					this.unitPriceFieldSpecified = false;
					return;
				}
				this.unitPriceField = value;
				this.unitPriceFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UnitPriceSpecified
		{
			get
			{
				return this.unitPriceFieldSpecified;
			}
			set
			{
				this.unitPriceFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TaxCode
		{
			get
			{
				return this.taxCodeField;
			}
			set
			{
				if ((value == null))
				{
					this.taxCodeField = null;
					this.taxCodeFieldSpecified = false;
					return;
				}
				this.taxCodeField = value;
				this.taxCodeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SaleChannel
		{
			get
			{
				return this.saleChannelField;
			}
			set
			{
				if ((value == null))
				{
					this.saleChannelField = null;
					this.saleChannelFieldSpecified = false;
					return;
				}
				this.saleChannelField = value;
				this.saleChannelFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ProductLabel
		{
			get
			{
				return this.productLabelField;
			}
			set
			{
				if ((value == null))
				{
					this.productLabelField = null;
					this.productLabelFieldSpecified = false;
					return;
				}
				this.productLabelField = value;
				this.productLabelFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AdditionalProductInfo
		{
			get
			{
				return this.additionalProductInfoField;
			}
			set
			{
				if ((value == null))
				{
					this.additionalProductInfoField = null;
					this.additionalProductInfoFieldSpecified = false;
					return;
				}
				this.additionalProductInfoField = value;
				this.additionalProductInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ItemID
		{
			get
			{
				return this.itemIDField;
			}
			set
			{
				if ((value == 0))
				{
					this.itemIDField = 0;
					this.itemIDFieldSpecified = false;
					return;
				}
				this.itemIDField = value;
				this.itemIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ProductCode
		{
			get
			{
				return this.productCodeField;
			}
			set
			{
				if ((value == null))
				{
					this.productCodeField = null;
					this.productCodeFieldSpecified = false;
					return;
				}
				this.productCodeField = value;
				this.productCodeFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string EanUpc
		{
			get
			{
				return this.eanUpcField;
			}
			set
			{
				if ((value == null))
				{
					this.eanUpcField = null;
					this.eanUpcFieldSpecified = false;
					return;
				}
				this.eanUpcField = value;
				this.eanUpcFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double ItemAmount
		{
			get
			{
				return this.itemAmountField;
			}
			set
			{
				if ((value == 0D))
				{
					this.itemAmountField = 0D;
					this.itemAmountFieldSpecified = false;
					return;
				}
				this.itemAmountField = value;
				this.itemAmountFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool UnitOfMeasureSpecified
		{
			get
			{
				return this.unitOfMeasureFieldSpecified;
			}
			set
			{
				this.unitOfMeasureFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool TaxCodeSpecified
		{
			get
			{
				return this.taxCodeFieldSpecified;
			}
			set
			{
				this.taxCodeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool SaleChannelSpecified
		{
			get
			{
				return this.saleChannelFieldSpecified;
			}
			set
			{
				this.saleChannelFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductLabelSpecified
		{
			get
			{
				return this.productLabelFieldSpecified;
			}
			set
			{
				this.productLabelFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool AdditionalProductInfoSpecified
		{
			get
			{
				return this.additionalProductInfoFieldSpecified;
			}
			set
			{
				this.additionalProductInfoFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ItemID")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public int ItemIDAsElement
		{
			get
			{
				return this.ItemID;
			}
			set
			{
				this.ItemID = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ItemIDAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ItemIDSpecified
		{
			get
			{
				return this.itemIDFieldSpecified;
			}
			set
			{
				this.itemIDFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ProductCode")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string ProductCodeAsElement
		{
			get
			{
				return this.ProductCode;
			}
			set
			{
				this.ProductCode = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductCodeAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ProductCodeSpecified
		{
			get
			{
				return this.productCodeFieldSpecified;
			}
			set
			{
				this.productCodeFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("EanUpc")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string EanUpcAsElement
		{
			get
			{
				return this.EanUpc;
			}
			set
			{
				this.EanUpc = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool EanUpcAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool EanUpcSpecified
		{
			get
			{
				return this.eanUpcFieldSpecified;
			}
			set
			{
				this.eanUpcFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ItemAmount")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public double ItemAmountAsElement
		{
			get
			{
				return this.ItemAmount;
			}
			set
			{
				this.ItemAmount = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ItemAmountAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ItemAmountSpecified
		{
			get
			{
				return this.itemAmountFieldSpecified;
			}
			set
			{
				this.itemAmountFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				if (((this.UnitOfMeasure == null)
							|| (this.UnitOfMeasureSpecified == false)))
				{
					if (((this.Quantity == 0D)
								|| (this.QuantitySpecified == false)))
					{
						if (((this.UnitPrice == 0D)
									|| (this.UnitPriceSpecified == false)))
						{
							if (((this.TaxCode == null)
										|| (this.TaxCodeSpecified == false)))
							{
								if (((this.SaleChannel == null)
											|| (this.SaleChannelSpecified == false)))
								{
									if (((this.ProductLabel == null)
												|| (this.ProductLabelSpecified == false)))
									{
										if (((this.AdditionalProductInfo == null)
													|| (this.AdditionalProductInfoSpecified == false)))
										{
											if (((this.ItemID == 0)
														|| (this.ItemIDSpecified == false)))
											{
												if (((this.ProductCode == null)
															|| (this.ProductCodeSpecified == false)))
												{
													if (((this.EanUpc == null)
																|| (this.EanUpcSpecified == false)))
													{
														if (((this.ItemAmount == 0D)
																	|| (this.ItemAmountSpecified == false)))
														{
															return false;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				return true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string SaleItemTypeClassName
		{
			get
			{
				return "SaleItemType";
			}
		}
	}

	/// <remarks/>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("505a9f92-b640-45e3-9393-4a57b5beebc3")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	public class LoyaltyDataType : ILoyaltyDataType
	{

		private TransactionIdentificationType cardAcquisitionReferenceField = new TransactionIdentificationType();

		private bool cardAcquisitionReferenceFieldSpecified;

		private LoyaltyAccountIDType loyaltyAccountIDField = new LoyaltyAccountIDType();

		private bool loyaltyAccountIDFieldSpecified;

		private LoyaltyAmountType loyaltyAmountField = new LoyaltyAmountType();

		private bool loyaltyAmountFieldSpecified;

		public LoyaltyDataType()
		{
		}

		public LoyaltyDataType(LoyaltyDataType value)
		{
			if (value == null)
				return;
			this.CardAcquisitionReference = value.CardAcquisitionReference;
			this.LoyaltyAccountID = value.LoyaltyAccountID;
			this.LoyaltyAmount = value.LoyaltyAmount;
			this.CardAcquisitionReferenceSpecified = value.CardAcquisitionReferenceSpecified;
			this.LoyaltyAccountIDSpecified = value.LoyaltyAccountIDSpecified;
			this.LoyaltyAmountSpecified = value.LoyaltyAmountSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TransactionIdentificationType CardAcquisitionReference
		{
			get
			{
				return this.cardAcquisitionReferenceField;
			}
			set
			{
				if ((value == null))
				{
					this.cardAcquisitionReferenceField = new TransactionIdentificationType();
					this.cardAcquisitionReferenceFieldSpecified = false;
					return;
				}
				this.cardAcquisitionReferenceField = value;
				this.cardAcquisitionReferenceFieldSpecified = CardAcquisitionReference.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyAccountIDType LoyaltyAccountID
		{
			get
			{
				return this.loyaltyAccountIDField;
			}
			set
			{
				if ((value == null))
				{
					this.loyaltyAccountIDField = new LoyaltyAccountIDType();
					this.loyaltyAccountIDFieldSpecified = false;
					return;
				}
				this.loyaltyAccountIDField = value;
				this.loyaltyAccountIDFieldSpecified = LoyaltyAccountID.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyAmountType LoyaltyAmount
		{
			get
			{
				return this.loyaltyAmountField;
			}
			set
			{
				if ((value == null))
				{
					this.loyaltyAmountField = new LoyaltyAmountType();
					this.loyaltyAmountFieldSpecified = false;
					return;
				}
				this.loyaltyAmountField = value;
				this.loyaltyAmountFieldSpecified = LoyaltyAmount.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool CardAcquisitionReferenceSpecified
		{
			get
			{
				return ((this.cardAcquisitionReferenceFieldSpecified == true) 
						|| (CardAcquisitionReference.ObjectHasBeenSet == true));
			}
			set
			{
				this.cardAcquisitionReferenceFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool LoyaltyAccountIDSpecified
		{
			get
			{
				return ((this.loyaltyAccountIDFieldSpecified == true) 
						|| (LoyaltyAccountID.ObjectHasBeenSet == true));
			}
			set
			{
				this.loyaltyAccountIDFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool LoyaltyAmountSpecified
		{
			get
			{
				return ((this.loyaltyAmountFieldSpecified == true) 
						|| (LoyaltyAmount.ObjectHasBeenSet == true));
			}
			set
			{
				this.loyaltyAmountFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				if (((this.CardAcquisitionReference == null) 
							|| (this.CardAcquisitionReferenceSpecified == false)))
				{
					if (((this.LoyaltyAccountID == null) 
								|| (this.LoyaltyAccountIDSpecified == false)))
					{
						if (((this.LoyaltyAmount == null) 
									|| (this.LoyaltyAmountSpecified == false)))
						{
							return false;
						}
					}
				}
				return true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string LoyaltyDataTypeClassName
		{
			get
			{
				return "LoyaltyDataType";
			}
		}
	}

	/// <remarks/>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("e764297a-a6de-4fc2-8372-215aa1b89862")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	public class LoyaltyAmountType : ILoyaltyAmountType
	{

		private string loyaltyUnitField;

		private string currencyField;

		private string valueField;

		private bool loyaltyUnitFieldSpecified;

		private bool currencyFieldSpecified;

		private bool valueFieldSpecified;

		private string loyaltyUnitDefaultValue = "Point";

		public LoyaltyAmountType()
		{
			this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
		}

		public LoyaltyAmountType(LoyaltyAmountType value)
		{
			if (value == null)
				return;
			this.LoyaltyUnit = value.LoyaltyUnit;
			this.Currency = value.Currency;
			this.Value = value.Value;
			this.LoyaltyUnitSpecified = value.LoyaltyUnitSpecified;
			this.CurrencySpecified = value.CurrencySpecified;
			this.ValueSpecified = value.ValueSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("Point")]
		public string LoyaltyUnit
		{
			get
			{
				return this.loyaltyUnitField;
			}
			set
			{
				if (((value == this.LoyaltyUnitDefaultValue)
							|| (value == null)))
				{
					this.loyaltyUnitField = this.LoyaltyUnitDefaultValue;
					this.loyaltyUnitFieldSpecified = false;
					return;
				}
				this.loyaltyUnitField = value;
				this.loyaltyUnitFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Currency
		{
			get
			{
				return this.currencyField;
			}
			set
			{
				if ((value == null))
				{
					this.currencyField = null;
					this.currencyFieldSpecified = false;
					return;
				}
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				if ((value == null))
				{
					this.valueField = null;
					this.valueFieldSpecified = false;
					return;
				}
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LoyaltyUnit")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string LoyaltyUnitAsElement
		{
			get
			{
				return this.LoyaltyUnit;
			}
			set
			{
				this.LoyaltyUnit = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool LoyaltyUnitAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string LoyaltyUnitDefaultValue
		{
			get
			{
				return this.loyaltyUnitDefaultValue;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool LoyaltyUnitSpecified
		{
			get
			{
				return this.loyaltyUnitFieldSpecified;
			}
			set
			{
				this.loyaltyUnitFieldSpecified = value;
				if (((this.loyaltyUnitFieldSpecified == true) 
							&& (this.loyaltyUnitField == null)))
				{
					this.loyaltyUnitField = this.loyaltyUnitDefaultValue;
				}
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Currency")]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string CurrencyAsElement
		{
			get
			{
				return this.Currency;
			}
			set
			{
				this.Currency = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool CurrencyAsElementSpecified
		{
			get
			{
				return false;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool CurrencySpecified
		{
			get
			{
				return this.currencyFieldSpecified;
			}
			set
			{
				this.currencyFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ValueSpecified
		{
			get
			{
				return this.valueFieldSpecified;
			}
			set
			{
				this.valueFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				if (((this.LoyaltyUnit == null) 
							|| (this.LoyaltyUnitSpecified == false)))
				{
					if (((this.Currency == null) 
								|| (this.CurrencySpecified == false)))
					{
						if (((this.Value == null) 
									|| (this.ValueSpecified == false)))
						{
							return false;
						}
					}
				}
				return true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string LoyaltyAmountTypeClassName
		{
			get
			{
				return "LoyaltyAmountType";
			}
		}
	}

	/// <remarks/>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.SerializableAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2f86fe10-4060-4fb1-a7a9-fb541c729bb2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("myXSD", "4.9.7.0")]
	public class PaymentRequestType : IPaymentRequestType
	{

		private SaleDataType saleDataField = new SaleDataType();

		private bool saleDataFieldSpecified;

		private PaymentTransactionType paymentTransactionField = new PaymentTransactionType();

		private bool paymentTransactionFieldSpecified;

		private PaymentDataType paymentDataField = new PaymentDataType();

		private bool paymentDataFieldSpecified;

		private LoyaltyDataType[] loyaltyDataField = new LoyaltyDataType[0];

		private bool loyaltyDataFieldSpecified;

		public PaymentRequestType()
		{
		}

		public PaymentRequestType(PaymentRequestType value)
		{
			if (value == null)
				return;
			this.SaleData = value.SaleData;
			this.PaymentTransaction = value.PaymentTransaction;
			this.PaymentData = value.PaymentData;
			this.LoyaltyData = value.LoyaltyData;
			this.SaleDataSpecified = value.SaleDataSpecified;
			this.PaymentTransactionSpecified = value.PaymentTransactionSpecified;
			this.PaymentDataSpecified = value.PaymentDataSpecified;
			this.LoyaltyDataSpecified = value.LoyaltyDataSpecified;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SaleDataType SaleData
		{
			get
			{
				return this.saleDataField;
			}
			set
			{
				if ((value == null))
				{
					this.saleDataField = new SaleDataType();
					this.saleDataFieldSpecified = false;
					return;
				}
				this.saleDataField = value;
				this.saleDataFieldSpecified = SaleData.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentTransactionType PaymentTransaction
		{
			get
			{
				return this.paymentTransactionField;
			}
			set
			{
				if ((value == null))
				{
					this.paymentTransactionField = new PaymentTransactionType();
					this.paymentTransactionFieldSpecified = false;
					return;
				}
				this.paymentTransactionField = value;
				this.paymentTransactionFieldSpecified = PaymentTransaction.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaymentDataType PaymentData
		{
			get
			{
				return this.paymentDataField;
			}
			set
			{
				if ((value == null))
				{
					this.paymentDataField = new PaymentDataType();
					this.paymentDataFieldSpecified = false;
					return;
				}
				this.paymentDataField = value;
				this.paymentDataFieldSpecified = PaymentData.ObjectHasBeenSet;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("LoyaltyData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoyaltyDataType[] LoyaltyData
		{
			get
			{
				return this.loyaltyDataField;
			}
			set
			{
				if ((value == null))
				{
					this.loyaltyDataField = new LoyaltyDataType[0];
					this.loyaltyDataFieldSpecified = false;
					return;
				}
				this.loyaltyDataField = value;
				this.loyaltyDataFieldSpecified = (this.LoyaltyDataLength() > 0);
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool SaleDataSpecified
		{
			get
			{
				return ((this.saleDataFieldSpecified == true) 
						|| (SaleData.ObjectHasBeenSet == true));
			}
			set
			{
				this.saleDataFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool PaymentTransactionSpecified
		{
			get
			{
				return ((this.paymentTransactionFieldSpecified == true) 
						|| (PaymentTransaction.ObjectHasBeenSet == true));
			}
			set
			{
				this.paymentTransactionFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool PaymentDataSpecified
		{
			get
			{
				return ((this.paymentDataFieldSpecified == true) 
						|| (PaymentData.ObjectHasBeenSet == true));
			}
			set
			{
				this.paymentDataFieldSpecified = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool LoyaltyDataSpecified
		{
			get
			{
				return ((this.loyaltyDataFieldSpecified == true) 
						|| (this.LoyaltyDataLength() > 0));
			}
			set
			{
				this.loyaltyDataFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public bool ObjectHasBeenSet
		{
			get
			{
				if (((this.SaleData == null) 
							|| (this.SaleDataSpecified == false)))
				{
					if (((this.PaymentTransaction == null) 
								|| (this.PaymentTransactionSpecified == false)))
					{
						if (((this.PaymentData == null) 
									|| (this.PaymentDataSpecified == false)))
						{
							if ((this.LoyaltyDataLength() == 0))
							{
								return false;
							}
						}
					}
				}
				return true;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Newtonsoft.Json.JsonIgnoreAttribute()]
		public string PaymentRequestTypeClassName
		{
			get
			{
				return "PaymentRequestType";
			}
		}

		/// <remarks/>
		public int LoyaltyDataLength()
		{
			if ((this.loyaltyDataField == null))
			{
				return 0;
			}
			return loyaltyDataField.Length;
		}

		/// <remarks/>
		public LoyaltyDataType LoyaltyDataGetItem(int index)
		{
			try
			{
				if ((this.loyaltyDataField == null))
				{
					return null;
				}
				if ((0 > index))
				{
					return null;
				}
				if ((loyaltyDataField.Length <= index))
				{
					return null;
				}
				return loyaltyDataField[index];
			}
			catch (System.Exception)
			{
				return null;
			}
		}

		/// <remarks/>
		public bool LoyaltyDataSetItem(int index, LoyaltyDataType value)
		{
			try
			{
				if ((this.loyaltyDataField == null))
				{
					return false;
				}
				if ((0 > index))
				{
					return false;
				}
				if ((loyaltyDataField.Length <= index))
				{
					return false;
				}
				loyaltyDataField[index] = value;
				return true;
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		/// <remarks/>
		public bool LoyaltyDataAddItem(LoyaltyDataType value)
		{
			try
			{
				if ((this.loyaltyDataField == null))
				{
					return false;
				}
				LoyaltyDataType[] array = new LoyaltyDataType[(loyaltyDataField.Length + 1)];
				int idx = 0;
				for (idx = 0; (idx < loyaltyDataField.Length); idx = (idx + 1))
				{
					array[idx] = loyaltyDataField[idx];
				}
				array[idx] = value;
				this.LoyaltyData = array;
				return true;
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		/// <remarks/>
		public bool LoyaltyDataRemoveItem(int index)
		{
			try
			{
				if ((this.loyaltyDataField == null))
				{
					return false;
				}
				if ((0 > index))
				{
					return false;
				}
				if ((loyaltyDataField.Length <= index))
				{
					return false;
				}
				LoyaltyDataType[] array = new LoyaltyDataType[(loyaltyDataField.Length - 1)];
				int idx = 0;
				for (idx = 0; (idx < index); idx = (idx + 1))
				{
					array[idx] = loyaltyDataField[idx];
				}
				for (idx = (idx + 1); (idx < loyaltyDataField.Length); idx = (idx + 1))
				{
					array[(idx - 1)] = loyaltyDataField[idx];
				}
				this.LoyaltyData = array;
				return true;
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		/// <remarks/>
		public int LoyaltyDataInsertItem(int index, LoyaltyDataType value)
		{
			try
			{
				if ((this.loyaltyDataField == null))
				{
					return -1;
				}
				if ((loyaltyDataField.Length <= index))
				{
					if ((LoyaltyDataAddItem(value) == true))
					{
						return LoyaltyDataLength() - 1;
					}
					else
					{
						return -1;
					}
				}
				if ((index < 0))
				{
					index = 0;
				}
				LoyaltyDataType[] array = new LoyaltyDataType[(loyaltyDataField.Length + 1)];
				int idx = 0;
				for (idx = 0; (idx < index); idx = (idx + 1))
				{
					array[idx] = loyaltyDataField[idx];
				}
				array[index] = value;
				int idx2 = 0;
				int target = (index + 1);
				for (idx2 = idx; (idx2 < loyaltyDataField.Length); idx2 = (idx2 + 1))
				{
					array[target] = loyaltyDataField[idx2];
					target = (target + 1);
				}
				this.LoyaltyData = array;
				return index;
			}
			catch (System.Exception)
			{
				return -1;
			}
		}
	}
}
