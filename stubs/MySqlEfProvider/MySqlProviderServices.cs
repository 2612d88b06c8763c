// A stand-in for the unavailable MySql.Data.Entity legacy provider: the Entity Framework
// services (System.Data.Entity's DbProviderServices) that turn command trees into MySqlCommands.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using MySql.Data.MySqlClient;

namespace MySqlEfProvider
{
    public sealed class MySqlProviderServices : DbProviderServices
    {
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest(manifestToken);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            bool opened = false;
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
                opened = true;
            }
            try
            {
                var version = connection.ServerVersion;
                // A version starting with 5.5 gives the token 5.5, and any other version keeps all
                // of its text before the first hyphen, three-part numbers included.
                // MySql.Data.Entity instead cuts the server version down to a major.minor token.
                return version.StartsWith("5.5.5-", StringComparison.Ordinal) || version.StartsWith("5.5", StringComparison.Ordinal) ? "5.5" : version.Split('-')[0];
            }
            finally
            {
                if (opened) connection.Close();
            }
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new MySqlCommand();
            var parameters = new List<DbParameter>();

            var functionTree = commandTree as DbFunctionCommandTree;
            if (functionTree != null)
            {
                command.CommandType = CommandType.StoredProcedure;
                command.CommandText = StoreFunctionName(functionTree.EdmFunction);
                foreach (FunctionParameter p in functionTree.EdmFunction.Parameters)
                {
                    var parameter = CreateParameter(p.Name, p.TypeUsage, null);
                    parameter.Direction = DirectionOf(p.Mode);
                    command.Parameters.Add(parameter);
                }
                return CreateCommandDefinition(command);
            }

            if (commandTree is DbQueryCommandTree)
                command.CommandText = new SqlGenerator().GenerateQuery(((DbQueryCommandTree)commandTree).Query);
            else if (commandTree is DbModificationCommandTree)
                command.CommandText = DmlSqlGenerator.Generate((DbModificationCommandTree)commandTree, parameters);
            else
                throw new NotSupportedException("Command tree " + commandTree.GetType().Name);

            foreach (KeyValuePair<string, TypeUsage> p in commandTree.Parameters)
                command.Parameters.Add(CreateParameter(p.Key, p.Value, null));
            foreach (var p in parameters)
                command.Parameters.Add(p);
            return CreateCommandDefinition(command);
        }

        internal static string StoreFunctionName(EdmFunction function)
        {
            MetadataProperty name;
            if (function.MetadataProperties.TryGetValue("StoreFunctionNameAttribute", false, out name) && name.Value is string && !string.IsNullOrEmpty((string)name.Value))
                return (string)name.Value;
            return function.Name;
        }

        private static ParameterDirection DirectionOf(ParameterMode mode)
        {
            switch (mode)
            {
                case ParameterMode.Out: return System.Data.ParameterDirection.Output;
                case ParameterMode.InOut: return System.Data.ParameterDirection.InputOutput;
                case ParameterMode.ReturnValue: return System.Data.ParameterDirection.ReturnValue;
                default: return System.Data.ParameterDirection.Input;
            }
        }

        internal static DbParameter CreateParameter(string name, TypeUsage type, object value)
        {
            var parameter = new MySqlParameter();
            parameter.ParameterName = name;
            var primitive = type.EdmType as PrimitiveType;
            if (primitive != null)
            {
                parameter.DbType = DbTypeOf(primitive.PrimitiveTypeKind);
                int maxLength;
                if ((primitive.PrimitiveTypeKind == PrimitiveTypeKind.String || primitive.PrimitiveTypeKind == PrimitiveTypeKind.Binary)
                    && MySqlProviderManifest.TryGetInt(type, "MaxLength", out maxLength))
                    parameter.Size = maxLength;
            }
            parameter.Value = value ?? DBNull.Value;
            return parameter;
        }

        private static DbType DbTypeOf(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.SByte: return DbType.SByte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                default: return DbType.String;
            }
        }
    }
}
