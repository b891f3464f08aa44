using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_CustomerAddress_Address_AddressID", "Address", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.Address), "CustomerAddress", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.CustomerAddress), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_CustomerAddress_Customer_CustomerID", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.Customer), "CustomerAddress", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.CustomerAddress), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "Address", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AdventureWorksOData.Address), "SalesOrderHeader", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.SalesOrderHeader), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "Address", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(AdventureWorksOData.Address), "SalesOrderHeader", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.SalesOrderHeader), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Customer_CustomerID", "Customer", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.Customer), "SalesOrderHeader", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.SalesOrderHeader), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_SalesOrderDetail_Product_ProductID", "Product", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.Product), "SalesOrderDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.SalesOrderDetail), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.SalesOrderHeader), "SalesOrderDetail", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.SalesOrderDetail), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID", "ProductDescription", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.ProductDescription), "ProductModelProductDescription", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.ProductModelProductDescription), true)]
[assembly: EdmRelationshipAttribute("AdventureWorksModel", "FK_ProductModelProductDescription_ProductModel_ProductModelID", "ProductModel", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(AdventureWorksOData.ProductModel), "ProductModelProductDescription", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(AdventureWorksOData.ProductModelProductDescription), true)]

namespace AdventureWorksOData
{
    #region Contexts
    
    public class AdventureWorksEntities : ObjectContext
    {
        private ObjectSet<Address> _Addresses;
        private ObjectSet<Customer> _Customers;
        private ObjectSet<CustomerAddress> _CustomerAddresses;
        private ObjectSet<Product> _Products;
        private ObjectSet<ProductCategory> _ProductCategories;
        private ObjectSet<ProductDescription> _ProductDescriptions;
        private ObjectSet<ProductModel> _ProductModels;
        private ObjectSet<ProductModelProductDescription> _ProductModelProductDescriptions;
        private ObjectSet<SalesOrderDetail> _SalesOrderDetails;
        private ObjectSet<SalesOrderHeader> _SalesOrderHeaders;
    
        #region Constructors
    
        public AdventureWorksEntities()
            : base("name=AdventureWorksEntities", "AdventureWorksEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public AdventureWorksEntities(string connectionString)
            : base(connectionString, "AdventureWorksEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public AdventureWorksEntities(EntityConnection connection)
            : base(connection, "AdventureWorksEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion
    
        #region ObjectSet Properties
    
        public ObjectSet<Address> Addresses
        {
            get
            {
                if ((_Addresses == null))
                {
                    _Addresses = base.CreateObjectSet<Address>("Addresses");
                }
                return _Addresses;
            }
        }
    
        public ObjectSet<Customer> Customers
        {
            get
            {
                if ((_Customers == null))
                {
                    _Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return _Customers;
            }
        }
    
        public ObjectSet<CustomerAddress> CustomerAddresses
        {
            get
            {
                if ((_CustomerAddresses == null))
                {
                    _CustomerAddresses = base.CreateObjectSet<CustomerAddress>("CustomerAddresses");
                }
                return _CustomerAddresses;
            }
        }
    
        public ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = base.CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }
    
        public ObjectSet<ProductCategory> ProductCategories
        {
            get
            {
                if ((_ProductCategories == null))
                {
                    _ProductCategories = base.CreateObjectSet<ProductCategory>("ProductCategories");
                }
                return _ProductCategories;
            }
        }
    
        public ObjectSet<ProductDescription> ProductDescriptions
        {
            get
            {
                if ((_ProductDescriptions == null))
                {
                    _ProductDescriptions = base.CreateObjectSet<ProductDescription>("ProductDescriptions");
                }
                return _ProductDescriptions;
            }
        }
    
        public ObjectSet<ProductModel> ProductModels
        {
            get
            {
                if ((_ProductModels == null))
                {
                    _ProductModels = base.CreateObjectSet<ProductModel>("ProductModels");
                }
                return _ProductModels;
            }
        }
    
        public ObjectSet<ProductModelProductDescription> ProductModelProductDescriptions
        {
            get
            {
                if ((_ProductModelProductDescriptions == null))
                {
                    _ProductModelProductDescriptions = base.CreateObjectSet<ProductModelProductDescription>("ProductModelProductDescriptions");
                }
                return _ProductModelProductDescriptions;
            }
        }
    
        public ObjectSet<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                if ((_SalesOrderDetails == null))
                {
                    _SalesOrderDetails = base.CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
                }
                return _SalesOrderDetails;
            }
        }
    
        public ObjectSet<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                if ((_SalesOrderHeaders == null))
                {
                    _SalesOrderHeaders = base.CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
                }
                return _SalesOrderHeaders;
            }
        }

        #endregion
        #region AddTo Methods
    
        public void AddToAddresses(Address address)
        {
            base.AddObject("Addresses", address);
        }
    
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }
    
        public void AddToCustomerAddresses(CustomerAddress customerAddress)
        {
            base.AddObject("CustomerAddresses", customerAddress);
        }
    
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }
    
        public void AddToProductCategories(ProductCategory productCategory)
        {
            base.AddObject("ProductCategories", productCategory);
        }
    
        public void AddToProductDescriptions(ProductDescription productDescription)
        {
            base.AddObject("ProductDescriptions", productDescription);
        }
    
        public void AddToProductModels(ProductModel productModel)
        {
            base.AddObject("ProductModels", productModel);
        }
    
        public void AddToProductModelProductDescriptions(ProductModelProductDescription productModelProductDescription)
        {
            base.AddObject("ProductModelProductDescriptions", productModelProductDescription);
        }
    
        public void AddToSalesOrderDetails(SalesOrderDetail salesOrderDetail)
        {
            base.AddObject("SalesOrderDetails", salesOrderDetail);
        }
    
        public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader)
        {
            base.AddObject("SalesOrderHeaders", salesOrderHeader);
        }

        #endregion
    }

	#endregion

	#region Entities
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Address")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class Address : EntityObject
	{
	  	public static Address CreateAddress(int addressID, string addressLine1, string city, string stateProvince, string countryRegion, string postalCode, global::System.Guid rowguid, global::System.DateTime modifiedDate)
		{
	  		Address address = new Address();
	  		address.AddressID = addressID;
	  		address.AddressLine1 = addressLine1;
	  		address.City = city;
	  		address.StateProvince = stateProvince;
	  		address.CountryRegion = countryRegion;
	  		address.PostalCode = postalCode;
	  		address.rowguid = rowguid;
	  		address.ModifiedDate = modifiedDate;
            return address;
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int AddressID
		{
			get
			{
				return _AddressID;
			}
			set
			{
				if (_AddressID != value)
				{
					ReportPropertyChanging("AddressID");
					_AddressID = StructuralObject.SetValidValue(value, "AddressID");
					ReportPropertyChanged("AddressID");
				}
			}
		}
		private int _AddressID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string AddressLine1
		{
			get
			{
				return _AddressLine1;
			}
			set
			{
				ReportPropertyChanging("AddressLine1");
				_AddressLine1 = StructuralObject.SetValidValue(value, false, "AddressLine1");
				ReportPropertyChanged("AddressLine1");
			}
		}
		private string _AddressLine1;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string AddressLine2
		{
			get
			{
				return _AddressLine2;
			}
			set
			{
				ReportPropertyChanging("AddressLine2");
				_AddressLine2 = StructuralObject.SetValidValue(value, true, "AddressLine2");
				ReportPropertyChanged("AddressLine2");
			}
		}
		private string _AddressLine2;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string City
		{
			get
			{
				return _City;
			}
			set
			{
				ReportPropertyChanging("City");
				_City = StructuralObject.SetValidValue(value, false, "City");
				ReportPropertyChanged("City");
			}
		}
		private string _City;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string StateProvince
		{
			get
			{
				return _StateProvince;
			}
			set
			{
				ReportPropertyChanging("StateProvince");
				_StateProvince = StructuralObject.SetValidValue(value, false, "StateProvince");
				ReportPropertyChanged("StateProvince");
			}
		}
		private string _StateProvince;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string CountryRegion
		{
			get
			{
				return _CountryRegion;
			}
			set
			{
				ReportPropertyChanging("CountryRegion");
				_CountryRegion = StructuralObject.SetValidValue(value, false, "CountryRegion");
				ReportPropertyChanged("CountryRegion");
			}
		}
		private string _CountryRegion;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string PostalCode
		{
			get
			{
				return _PostalCode;
			}
			set
			{
				ReportPropertyChanging("PostalCode");
				_PostalCode = StructuralObject.SetValidValue(value, false, "PostalCode");
				ReportPropertyChanged("PostalCode");
			}
		}
		private string _PostalCode;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid rowguid
		{
			get
			{
				return _rowguid;
			}
			set
			{
				ReportPropertyChanging("rowguid");
				_rowguid = StructuralObject.SetValidValue(value, "rowguid");
				ReportPropertyChanged("rowguid");
			}
		}
		private global::System.Guid _rowguid;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value, "ModifiedDate");
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CustomerAddress_Address_AddressID", "CustomerAddress")]
		public EntityCollection<CustomerAddress> CustomerAddresses
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "CustomerAddress", value);
				}
			}
		}

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader")]
		public EntityCollection<SalesOrderHeader> SalesOrderHeaders
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_BillTo_AddressID", "SalesOrderHeader", value);
				}
			}
		}

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader")]
		public EntityCollection<SalesOrderHeader> SalesOrderHeaders1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Address_ShipTo_AddressID", "SalesOrderHeader", value);
				}
			}
		}

	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Customer")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class Customer : EntityObject
	{
	  	public static Customer CreateCustomer(int customerID, bool nameStyle, string firstName, string lastName, string passwordHash, string passwordSalt, global::System.Guid rowguid, global::System.DateTime modifiedDate)
		{
	  		Customer customer = new Customer();
	  		customer.CustomerID = customerID;
	  		customer.NameStyle = nameStyle;
	  		customer.FirstName = firstName;
	  		customer.LastName = lastName;
	  		customer.PasswordHash = passwordHash;
	  		customer.PasswordSalt = passwordSalt;
	  		customer.rowguid = rowguid;
	  		customer.ModifiedDate = modifiedDate;
            return customer;
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int CustomerID
		{
			get
			{
				return _CustomerID;
			}
			set
			{
				if (_CustomerID != value)
				{
					ReportPropertyChanging("CustomerID");
					_CustomerID = StructuralObject.SetValidValue(value, "CustomerID");
					ReportPropertyChanged("CustomerID");
				}
			}
		}
		private int _CustomerID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool NameStyle
		{
			get
			{
				return _NameStyle;
			}
			set
			{
				ReportPropertyChanging("NameStyle");
				_NameStyle = StructuralObject.SetValidValue(value, "NameStyle");
				ReportPropertyChanged("NameStyle");
			}
		}
		private bool _NameStyle;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Title
		{
			get
			{
				return _Title;
			}
			set
			{
				ReportPropertyChanging("Title");
				_Title = StructuralObject.SetValidValue(value, true, "Title");
				ReportPropertyChanged("Title");
			}
		}
		private string _Title;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
				ReportPropertyChanging("FirstName");
				_FirstName = StructuralObject.SetValidValue(value, false, "FirstName");
				ReportPropertyChanged("FirstName");
			}
		}
		private string _FirstName;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string MiddleName
		{
			get
			{
				return _MiddleName;
			}
			set
			{
				ReportPropertyChanging("MiddleName");
				_MiddleName = StructuralObject.SetValidValue(value, true, "MiddleName");
				ReportPropertyChanged("MiddleName");
			}
		}
		private string _MiddleName;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string LastName
		{
			get
			{
				return _LastName;
			}
			set
			{
				ReportPropertyChanging("LastName");
				_LastName = StructuralObject.SetValidValue(value, false, "LastName");
				ReportPropertyChanged("LastName");
			}
		}
		private string _LastName;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Suffix
		{
			get
			{
				return _Suffix;
			}
			set
			{
				ReportPropertyChanging("Suffix");
				_Suffix = StructuralObject.SetValidValue(value, true, "Suffix");
				ReportPropertyChanged("Suffix");
			}
		}
		private string _Suffix;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string CompanyName
		{
			get
			{
				return _CompanyName;
			}
			set
			{
				ReportPropertyChanging("CompanyName");
				_CompanyName = StructuralObject.SetValidValue(value, true, "CompanyName");
				ReportPropertyChanged("CompanyName");
			}
		}
		private string _CompanyName;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string SalesPerson
		{
			get
			{
				return _SalesPerson;
			}
			set
			{
				ReportPropertyChanging("SalesPerson");
				_SalesPerson = StructuralObject.SetValidValue(value, true, "SalesPerson");
				ReportPropertyChanged("SalesPerson");
			}
		}
		private string _SalesPerson;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string EmailAddress
		{
			get
			{
				return _EmailAddress;
			}
			set
			{
				ReportPropertyChanging("EmailAddress");
				_EmailAddress = StructuralObject.SetValidValue(value, true, "EmailAddress");
				ReportPropertyChanged("EmailAddress");
			}
		}
		private string _EmailAddress;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				ReportPropertyChanging("Phone");
				_Phone = StructuralObject.SetValidValue(value, true, "Phone");
				ReportPropertyChanged("Phone");
			}
		}
		private string _Phone;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string PasswordHash
		{
			get
			{
				return _PasswordHash;
			}
			set
			{
				ReportPropertyChanging("PasswordHash");
				_PasswordHash = StructuralObject.SetValidValue(value, false, "PasswordHash");
				ReportPropertyChanged("PasswordHash");
			}
		}
		private string _PasswordHash;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string PasswordSalt
		{
			get
			{
				return _PasswordSalt;
			}
			set
			{
				ReportPropertyChanging("PasswordSalt");
				_PasswordSalt = StructuralObject.SetValidValue(value, false, "PasswordSalt");
				ReportPropertyChanged("PasswordSalt");
			}
		}
		private string _PasswordSalt;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid rowguid
		{
			get
			{
				return _rowguid;
			}
			set
			{
				ReportPropertyChanging("rowguid");
				_rowguid = StructuralObject.SetValidValue(value, "rowguid");
				ReportPropertyChanged("rowguid");
			}
		}
		private global::System.Guid _rowguid;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value, "ModifiedDate");
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CustomerAddress_Customer_CustomerID", "CustomerAddress")]
		public EntityCollection<CustomerAddress> CustomerAddresses
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerAddress>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "CustomerAddress", value);
				}
			}
		}

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader")]
		public EntityCollection<SalesOrderHeader> SalesOrderHeaders
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderHeader_Customer_CustomerID", "SalesOrderHeader", value);
				}
			}
		}

	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="CustomerAddress")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class CustomerAddress : EntityObject
	{
	  	public static CustomerAddress CreateCustomerAddress(int customerID, int addressID, string addressType, global::System.Guid rowguid, global::System.DateTime modifiedDate)
		{
	  		CustomerAddress customerAddress = new CustomerAddress();
	  		customerAddress.CustomerID = customerID;
	  		customerAddress.AddressID = addressID;
	  		customerAddress.AddressType = addressType;
	  		customerAddress.rowguid = rowguid;
	  		customerAddress.ModifiedDate = modifiedDate;
            return customerAddress;
		}
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int CustomerID
		{
			get
			{
				return _CustomerID;
			}
			set
			{
				if (_CustomerID != value)
				{
					ReportPropertyChanging("CustomerID");
					_CustomerID = StructuralObject.SetValidValue(value, "CustomerID");
					ReportPropertyChanged("CustomerID");
				}
			}
		}
		private int _CustomerID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int AddressID
		{
			get
			{
				return _AddressID;
			}
			set
			{
				if (_AddressID != value)
				{
					ReportPropertyChanging("AddressID");
					_AddressID = StructuralObject.SetValidValue(value, "AddressID");
					ReportPropertyChanged("AddressID");
				}
			}
		}
		private int _AddressID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public string AddressType
		{
			get
			{
				return _AddressType;
			}
			set
			{
				ReportPropertyChanging("AddressType");
				_AddressType = StructuralObject.SetValidValue(value, false, "AddressType");
				ReportPropertyChanged("AddressType");
			}
		}
		private string _AddressType;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid rowguid
		{
			get
			{
				return _rowguid;
			}
			set
			{
				ReportPropertyChanging("rowguid");
				_rowguid = StructuralObject.SetValidValue(value, "rowguid");
				ReportPropertyChanged("rowguid");
			}
		}
		private global::System.Guid _rowguid;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = StructuralObject.SetValidValue(value, "ModifiedDate");
				ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CustomerAddress_Address_AddressID", "Address")]
		public Address Address
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "Address").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "Address").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Address> AddressReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Address>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "Address");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Address>("AdventureWorksModel.FK_CustomerAddress_Address_AddressID", "Address", value);
				}
			}
		}

		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_CustomerAddress_Customer_CustomerID", "Customer")]
		public Customer Customer
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "Customer").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<Customer> CustomerReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "Customer");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("AdventureWorksModel.FK_CustomerAddress_Customer_CustomerID", "Customer", value);
				}
			}
		}

	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="Product")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class Product : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ProductID
		{
			get
			{
				return _ProductID;
			}
			set
			{
				if (_ProductID != value)
				{
					ReportPropertyChanging("ProductID");
					_ProductID = StructuralObject.SetValidValue(value, "ProductID");
					ReportPropertyChanged("ProductID");
				}
			}
		}
		private int _ProductID;
	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductCategory")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class ProductCategory : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ProductCategoryID
		{
			get
			{
				return _ProductCategoryID;
			}
			set
			{
				if (_ProductCategoryID != value)
				{
					ReportPropertyChanging("ProductCategoryID");
					_ProductCategoryID = StructuralObject.SetValidValue(value, "ProductCategoryID");
					ReportPropertyChanged("ProductCategoryID");
				}
			}
		}
		private int _ProductCategoryID;
	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductDescription")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class ProductDescription : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ProductDescriptionID
		{
			get
			{
				return _ProductDescriptionID;
			}
			set
			{
				if (_ProductDescriptionID != value)
				{
					ReportPropertyChanging("ProductDescriptionID");
					_ProductDescriptionID = StructuralObject.SetValidValue(value, "ProductDescriptionID");
					ReportPropertyChanged("ProductDescriptionID");
				}
			}
		}
		private int _ProductDescriptionID;
	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductModel")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class ProductModel : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int ProductModelID
		{
			get
			{
				return _ProductModelID;
			}
			set
			{
				if (_ProductModelID != value)
				{
					ReportPropertyChanging("ProductModelID");
					_ProductModelID = StructuralObject.SetValidValue(value, "ProductModelID");
					ReportPropertyChanged("ProductModelID");
				}
			}
		}
		private int _ProductModelID;
	}
	
	[EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesOrderHeader")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	
	public class SalesOrderHeader : EntityObject
	{
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int SalesOrderID
		{
			get
			{
				return _SalesOrderID;
			}
			set
			{
				if (_SalesOrderID != value)
				{
					ReportPropertyChanging("SalesOrderID");
					_SalesOrderID = StructuralObject.SetValidValue(value, "SalesOrderID");
					ReportPropertyChanged("SalesOrderID");
				}
			}
		}
		private int _SalesOrderID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int CustomerID
		{
			get
			{
				return _CustomerID;
			}
			set
			{
				ReportPropertyChanging("CustomerID");
				_CustomerID = StructuralObject.SetValidValue(value, "CustomerID");
				ReportPropertyChanged("CustomerID");
			}
		}
		private int _CustomerID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> BillToAddressID
		{
			get
			{
				return _BillToAddressID;
			}
			set
			{
				ReportPropertyChanging("BillToAddressID");
				_BillToAddressID = StructuralObject.SetValidValue(value, "BillToAddressID");
				ReportPropertyChanged("BillToAddressID");
			}
		}
		private Nullable<int> _BillToAddressID;
		    	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> ShipToAddressID
		{
			get
			{
				return _ShipToAddressID;
			}
			set
			{
				ReportPropertyChanging("ShipToAddressID");
				_ShipToAddressID = StructuralObject.SetValidValue(value, "ShipToAddressID");
				ReportPropertyChanged("ShipToAddressID");
			}
		}
		private Nullable<int> _ShipToAddressID;
	}

	#endregion
}
