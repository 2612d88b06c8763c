// A stand-in for the unavailable MySql.Data.Entity legacy provider: the provider manifest,
// which maps the MySQL store types of ProviderManifest.xml to EDM types and back.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Text;
using System.Xml;

namespace MySqlEfProvider
{
    public sealed class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        private const char LikeEscape = '~';

        public MySqlProviderManifest(string manifestToken) : base(LoadManifest())
        {
            Token = manifestToken;
        }

        public string Token { get; private set; }

        private static XmlReader LoadManifest()
        {
            var stream = typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("MySqlEfProvider.ProviderManifest.xml");
            return XmlReader.Create(stream);
        }

        /// <summary>
        /// Every information type throws here, the store schema definition and mapping included.
        /// The MySql.Data.Entity manifest returns readers for those two, so anything that asks this
        /// stub for them fails.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("MySqlEfProvider does not provide " + informationType);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string name = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType storePrimitive;
            if (!StoreTypeNameToStorePrimitiveType.TryGetValue(name, out storePrimitive))
                throw new ArgumentException("The MySQL type '" + name + "' is not supported.");
            PrimitiveType edm = PrimitiveType.GetEdmPrimitiveType(storePrimitive.PrimitiveTypeKind);
            switch (storePrimitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    {
                        bool fixedLength = name == "char" || name == "nchar";
                        int maxLength;
                        return TryGetInt(storeType, "MaxLength", out maxLength)
                            ? TypeUsage.CreateStringTypeUsage(edm, true, fixedLength, maxLength)
                            : TypeUsage.CreateStringTypeUsage(edm, true, fixedLength);
                    }
                case PrimitiveTypeKind.Binary:
                    {
                        bool fixedLength = name == "binary";
                        int maxLength;
                        return TryGetInt(storeType, "MaxLength", out maxLength)
                            ? TypeUsage.CreateBinaryTypeUsage(edm, fixedLength, maxLength)
                            : TypeUsage.CreateBinaryTypeUsage(edm, fixedLength);
                    }
                case PrimitiveTypeKind.Decimal:
                    {
                        int precision, scale;
                        if (!TryGetInt(storeType, "Precision", out precision)) precision = 10;
                        if (!TryGetInt(storeType, "Scale", out scale)) scale = 0;
                        return TypeUsage.CreateDecimalTypeUsage(edm, (byte)precision, (byte)scale);
                    }
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                case PrimitiveTypeKind.Time:
                    return TypeUsage.CreateTimeTypeUsage(edm, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null)
                throw new ArgumentException("The type '" + edmType + "' has no MySQL type.");
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return Default("bool");
                case PrimitiveTypeKind.Byte: return Default("utinyint");
                case PrimitiveTypeKind.SByte: return Default("tinyint");
                case PrimitiveTypeKind.Int16: return Default("smallint");
                case PrimitiveTypeKind.Int32: return Default("int");
                case PrimitiveTypeKind.Int64: return Default("bigint");
                case PrimitiveTypeKind.Single: return Default("float");
                case PrimitiveTypeKind.Double: return Default("double");
                case PrimitiveTypeKind.Guid: return Default("guid");
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(Store("datetime"), null);
                case PrimitiveTypeKind.DateTimeOffset: return TypeUsage.CreateDateTimeTypeUsage(Store("timestamp"), null);
                case PrimitiveTypeKind.Time: return TypeUsage.CreateTimeTypeUsage(Store("time"), null);
                case PrimitiveTypeKind.Decimal:
                    {
                        int precision, scale;
                        if (!TryGetInt(edmType, "Precision", out precision)) precision = 10;
                        if (!TryGetInt(edmType, "Scale", out scale)) scale = 0;
                        return TypeUsage.CreateDecimalTypeUsage(Store("decimal"), (byte)precision, (byte)scale);
                    }
                case PrimitiveTypeKind.String:
                    {
                        int maxLength;
                        bool bounded = TryGetInt(edmType, "MaxLength", out maxLength);
                        bool fixedLength = IsTrue(edmType, "FixedLength");
                        if (fixedLength && bounded && maxLength <= 255)
                            return TypeUsage.CreateStringTypeUsage(Store("char"), true, true, maxLength);
                        if (bounded && maxLength <= 65535)
                            return TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, maxLength);
                        return TypeUsage.CreateStringTypeUsage(Store("longtext"), true, false);
                    }
                case PrimitiveTypeKind.Binary:
                    {
                        int maxLength;
                        bool bounded = TryGetInt(edmType, "MaxLength", out maxLength);
                        bool fixedLength = IsTrue(edmType, "FixedLength");
                        if (fixedLength && bounded && maxLength <= 255)
                            return TypeUsage.CreateBinaryTypeUsage(Store("binary"), true, maxLength);
                        if (bounded && maxLength <= 65535)
                            return TypeUsage.CreateBinaryTypeUsage(Store("varbinary"), false, maxLength);
                        return TypeUsage.CreateBinaryTypeUsage(Store("longblob"), false);
                    }
                default:
                    throw new NotSupportedException("The type '" + primitive.Name + "' has no MySQL type.");
            }
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = LikeEscape;
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            var sb = new StringBuilder(argument.Length);
            foreach (char c in argument)
            {
                if (c == '%' || c == '_' || c == LikeEscape) sb.Append(LikeEscape);
                sb.Append(c);
            }
            return sb.ToString();
        }

        private PrimitiveType Store(string name)
        {
            return StoreTypeNameToStorePrimitiveType[name];
        }

        private TypeUsage Default(string name)
        {
            return TypeUsage.CreateDefaultTypeUsage(Store(name));
        }

        internal static bool TryGetInt(TypeUsage type, string facetName, out int value)
        {
            Facet facet;
            value = 0;
            if (!type.Facets.TryGetValue(facetName, false, out facet) || facet.IsUnbounded || facet.Value == null)
                return false;
            value = Convert.ToInt32(facet.Value);
            return true;
        }

        private static bool IsTrue(TypeUsage type, string facetName)
        {
            Facet facet;
            return type.Facets.TryGetValue(facetName, false, out facet) && facet.Value is bool && (bool)facet.Value;
        }
    }
}
