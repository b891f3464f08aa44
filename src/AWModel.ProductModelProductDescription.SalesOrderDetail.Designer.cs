using System.Data.Entity.Core.Objects.DataClasses;

namespace AdventureWorksOData {
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="ProductModelProductDescription")]
    [System.Serializable()]
    public class ProductModelProductDescription : EntityObject {

        public static ProductModelProductDescription CreateProductModelProductDescription(global::System.Int32 productModelID, global::System.Int32 productDescriptionID, global::System.String culture, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            ProductModelProductDescription productModelProductDescription = new ProductModelProductDescription();
            productModelProductDescription.ProductModelID = productModelID;
            productModelProductDescription.ProductDescriptionID = productDescriptionID;
            productModelProductDescription.Culture = culture;
            productModelProductDescription.rowguid = rowguid;
            productModelProductDescription.ModifiedDate = modifiedDate;
            return productModelProductDescription;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProductModelID {
            get {
                return this._ProductModelID;
            }
            set {
                if ((this._ProductModelID != value)) {
                    this.ReportPropertyChanging("ProductModelID");
                    this._ProductModelID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductModelID");
                    this.ReportPropertyChanged("ProductModelID");
                }
            }
        }
        private global::System.Int32 _ProductModelID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProductDescriptionID {
            get {
                return this._ProductDescriptionID;
            }
            set {
                if ((this._ProductDescriptionID != value)) {
                    this.ReportPropertyChanging("ProductDescriptionID");
                    this._ProductDescriptionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductDescriptionID");
                    this.ReportPropertyChanged("ProductDescriptionID");
                }
            }
        }
        private global::System.Int32 _ProductDescriptionID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.String Culture {
            get {
                return this._Culture;
            }
            set {
                if ((this._Culture != value)) {
                    this.ReportPropertyChanging("Culture");
                    this._Culture = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Culture");
                    this.ReportPropertyChanged("Culture");
                }
            }
        }
        private global::System.String _Culture;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowguid");
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedDate");
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID", "ProductDescription")]
        public ProductDescription ProductDescription {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDescription>("AdventureWorksModel.FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID"
                            , "ProductDescription").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDescription>("AdventureWorksModel.FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID"
                            , "ProductDescription").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<ProductDescription> ProductDescriptionReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDescription>("AdventureWorksModel.FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID",
                            "ProductDescription");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductDescription>("AdventureWorksModel.FK_ProductModelProductDescription_ProductDescription_ProductDescriptionID"
                            , "ProductDescription", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_ProductModelProductDescription_ProductModel_ProductModelID", "ProductModel")]
        public ProductModel ProductModel {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("AdventureWorksModel.FK_ProductModelProductDescription_ProductModel_ProductModelID"
                            , "ProductModel").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("AdventureWorksModel.FK_ProductModelProductDescription_ProductModel_ProductModelID"
                            , "ProductModel").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<ProductModel> ProductModelReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("AdventureWorksModel.FK_ProductModelProductDescription_ProductModel_ProductModelID",
                            "ProductModel");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductModel>("AdventureWorksModel.FK_ProductModelProductDescription_ProductModel_ProductModelID"
                            , "ProductModel", value);
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesOrderDetail")]
    [global::System.Serializable()]
    public class SalesOrderDetail : EntityObject {
        public static SalesOrderDetail CreateSalesOrderDetail(global::System.Int32 salesOrderID, global::System.Int32 salesOrderDetailID, global::System.Int16 orderQty, global::System.Int32 productID, global::System.Decimal unitPrice, global::System.Decimal unitPriceDiscount, global::System.Decimal lineTotal, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            SalesOrderDetail salesOrderDetail = new SalesOrderDetail();
            salesOrderDetail.SalesOrderID = salesOrderID;
            salesOrderDetail.SalesOrderDetailID = salesOrderDetailID;
            salesOrderDetail.OrderQty = orderQty;
            salesOrderDetail.ProductID = productID;
            salesOrderDetail.UnitPrice = unitPrice;
            salesOrderDetail.UnitPriceDiscount = unitPriceDiscount;
            salesOrderDetail.LineTotal = lineTotal;
            salesOrderDetail.rowguid = rowguid;
            salesOrderDetail.ModifiedDate = modifiedDate;
            return salesOrderDetail;
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SalesOrderID {
            get {
                return this._SalesOrderID;
            }
            set {
                if ((this._SalesOrderID != value)) {
                    this.ReportPropertyChanging("SalesOrderID");
                    this._SalesOrderID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SalesOrderID");
                    this.ReportPropertyChanged("SalesOrderID");
                }
            }
        }
        private global::System.Int32 _SalesOrderID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SalesOrderDetailID {
            get {
                return this._SalesOrderDetailID;
            }
            set {
                if ((this._SalesOrderDetailID != value)) {
                    this.ReportPropertyChanging("SalesOrderDetailID");
                    this._SalesOrderDetailID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "SalesOrderDetailID");
                    this.ReportPropertyChanged("SalesOrderDetailID");
                }
            }
        }
        private global::System.Int32 _SalesOrderDetailID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int16 OrderQty {
            get {
                return this._OrderQty;
            }
            set {
                this.ReportPropertyChanging("OrderQty");
                this._OrderQty = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderQty");
                this.ReportPropertyChanged("OrderQty");
            }
        }
        private global::System.Int16 _OrderQty;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ProductID {
            get {
                return this._ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductID");
                this.ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int32 _ProductID;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal UnitPrice {
            get {
                return this._UnitPrice;
            }
            set {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice");
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal UnitPriceDiscount {
            get {
                return this._UnitPriceDiscount;
            }
            set {
                this.ReportPropertyChanging("UnitPriceDiscount");
                this._UnitPriceDiscount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPriceDiscount");
                this.ReportPropertyChanged("UnitPriceDiscount");
            }
        }
        private global::System.Decimal _UnitPriceDiscount;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal LineTotal {
            get {
                return this._LineTotal;
            }
            set {
                this.ReportPropertyChanging("LineTotal");
                this._LineTotal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "LineTotal");
                this.ReportPropertyChanged("LineTotal");
            }
        }
        private global::System.Decimal _LineTotal;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid rowguid {
            get {
                return this._rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "rowguid");
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ModifiedDate {
            get {
                return this._ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedDate");
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;


        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderDetail_Product_ProductID", "Product")]
        public Product Product {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_SalesOrderDetail_Product_ProductID"
                            , "Product").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_SalesOrderDetail_Product_ProductID"
                            , "Product").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<Product> ProductReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorksModel.FK_SalesOrderDetail_Product_ProductID",
                            "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorksModel.FK_SalesOrderDetail_Product_ProductID"
                            , "Product", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader")]
        public SalesOrderHeader SalesOrderHeader {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID"
                            , "SalesOrderHeader").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID"
                            , "SalesOrderHeader").Value = value;
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<SalesOrderHeader> SalesOrderHeaderReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID",
                            "SalesOrderHeader");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID"
                            , "SalesOrderHeader", value);
                }
            }
        }
    }
}
