// Stand-in EF6 provider for PostgreSQL: the manifest (store types <-> EDM types).
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;

namespace EntityFramework6.Npgsql
{
    public sealed class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public static readonly NpgsqlProviderManifest Instance = new NpgsqlProviderManifest();

        private NpgsqlProviderManifest()
            : base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("EntityFramework6.Npgsql.NpgsqlProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every information type throws here, whereas the Npgsql EF6 provider returns its
            // store schema definition and mapping XML for the schema-reading types.
            throw new NotSupportedException(informationType);
        }

        /// <summary>Store type to EDM type.</summary>
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var nombre = storeType.EdmType.Name.ToLowerInvariant();
            var edm = StoreTypeNameToEdmPrimitiveType[nombre];
            switch (nombre)
            {
                case "varchar":
                    return mlLongitud(storeType, out var longitud)
                        ? TypeUsage.CreateStringTypeUsage(edm, true, false, longitud)
                        : TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "text":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "numeric":
                    return TypeUsage.CreateDecimalTypeUsage(edm, (byte)storeType.Facets["Precision"].Value, (byte)storeType.Facets["Scale"].Value);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        /// <summary>EDM type to store type (what the code-first model maps each property to).</summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var tipo = (PrimitiveType)edmType.EdmType;
            switch (tipo.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return mlTipo("bool");
                case PrimitiveTypeKind.Byte: return mlTipo("byte");
                case PrimitiveTypeKind.Int16: return mlTipo("int2");
                case PrimitiveTypeKind.Int32: return mlTipo("int4");
                case PrimitiveTypeKind.Int64: return mlTipo("int8");
                case PrimitiveTypeKind.Single: return mlTipo("float4");
                case PrimitiveTypeKind.Double: return mlTipo("float8");
                case PrimitiveTypeKind.DateTime: return mlTipo("timestamp");
                case PrimitiveTypeKind.Guid: return mlTipo("uuid");
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["bytea"], false);
                case PrimitiveTypeKind.Decimal:
                    var precision = edmType.Facets.TryGetValue("Precision", false, out var p) && p.Value != null ? (byte)p.Value : (byte)18;
                    var scale = edmType.Facets.TryGetValue("Scale", false, out var s) && s.Value != null ? (byte)s.Value : (byte)2;
                    return TypeUsage.CreateDecimalTypeUsage(StoreTypeNameToStorePrimitiveType["numeric"], precision, scale);
                case PrimitiveTypeKind.String:
                    return mlLongitud(edmType, out var longitud)
                        ? TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["varchar"], true, false, longitud)
                        : TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["text"], true, false);
                default:
                    // Kinds with no case here, such as DateTimeOffset and Time, throw; the Npgsql
                    // EF6 provider maps them to store types such as timestamptz and interval.
                    throw new NotSupportedException("EDM type " + tipo.PrimitiveTypeKind);
            }
        }

        public override bool SupportsInExpression() => true;

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument) =>
            argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");

        private TypeUsage mlTipo(string nombre) => TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[nombre]);

        private static bool mlLongitud(TypeUsage tipo, out int longitud)
        {
            longitud = 0;
            if (!tipo.Facets.TryGetValue("MaxLength", false, out var f) || f.IsUnbounded || f.Value == null) return false;
            longitud = (int)f.Value;
            return true;
        }
    }
}
