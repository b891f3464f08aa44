// Stand-in: the provider manifest of the stand-in EF6 store provider for SQLite (no EF6 provider for a database
// that runs here is served for x86 and Arm), with only the SQL Server type names that AWModel.ssdl uses.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;

namespace EfSqlite
{
    /// <summary>
    /// Maps store types to EDM primitives of the same kind and back to the first listed store type
    /// of that kind, with default facets; database information requests always throw.
    /// </summary>
    sealed class SqliteProviderManifest : DbXmlEnabledProviderManifest
    {
        const string Xml = @"<ProviderManifest Namespace='SQLite' xmlns='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'><Types>
<Type Name='int' PrimitiveTypeKind='Int32'/><Type Name='smallint' PrimitiveTypeKind='Int16'/><Type Name='bit' PrimitiveTypeKind='Boolean'/>
<Type Name='uniqueidentifier' PrimitiveTypeKind='Guid'/><Type Name='datetime' PrimitiveTypeKind='DateTime'><FacetDescriptions><Precision DefaultValue='3' Constant='true'/></FacetDescriptions></Type>
<Type Name='nvarchar' PrimitiveTypeKind='String'><FacetDescriptions><MaxLength Minimum='1' Maximum='2147483647' DefaultValue='2147483647' Constant='false'/>
<Unicode DefaultValue='true' Constant='true'/><FixedLength DefaultValue='false' Constant='true'/></FacetDescriptions></Type>
<Type Name='money' PrimitiveTypeKind='Decimal'><FacetDescriptions><Precision DefaultValue='19' Constant='true'/><Scale DefaultValue='4' Constant='true'/></FacetDescriptions></Type>
</Types></ProviderManifest>";

        public SqliteProviderManifest() : base(XmlReader.Create(new StringReader(Xml))) { }

        public override TypeUsage GetEdmType(TypeUsage storeType) =>
            TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind));

        public override TypeUsage GetStoreType(TypeUsage edmType) =>
            TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(t => t.PrimitiveTypeKind == ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind));

        protected override XmlReader GetDbInformation(string informationType) => throw new NotSupportedException(informationType);
    }
}
