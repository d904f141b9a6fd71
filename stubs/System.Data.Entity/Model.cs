// Stand-in for the model metadata of Entity Framework 4 (System.Data.Entity): the entity types are read from the
// CLR classes (EdmEntityType, EdmScalarProperty) and the associations from the .csdl resources named by the
// connection string's metadata keyword. A table is named as its entity type and a column as its property.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace System.Data.Objects
{
    internal sealed class EntityTypeInfo
    {
        private static readonly ConcurrentDictionary<Type, EntityTypeInfo> cache = new ConcurrentDictionary<Type, EntityTypeInfo>();

        public Type Type;
        public string Name;
        public PropertyInfo Key;
        public PropertyInfo[] Scalars;

        public static EntityTypeInfo Get(Type type)
        {
            return cache.GetOrAdd(type, t =>
            {
                var edm = t.GetCustomAttribute<EdmEntityTypeAttribute>();
                var scalars = t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>() != null).ToArray();
                var key = scalars.FirstOrDefault(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty);
                if (key == null)
                    throw new InvalidOperationException("The type " + t.FullName + " has no entity key property.");
                return new EntityTypeInfo { Type = t, Name = edm != null && edm.Name != null ? edm.Name : t.Name, Key = key, Scalars = scalars };
            });
        }

        public object GetKey(object entity) { return Key.GetValue(entity); }

        public bool HasDefaultKey(object entity)
        {
            object key = GetKey(entity);
            return key == null || (Key.PropertyType.IsValueType && key.Equals(Activator.CreateInstance(Key.PropertyType)));
        }

        public static object ConvertValue(object value, Type target)
        {
            Type type = Nullable.GetUnderlyingType(target) ?? target;
            if (value == null || value is DBNull)
                return target.IsValueType && Nullable.GetUnderlyingType(target) == null ? Activator.CreateInstance(target) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (type == typeof(Guid))
                return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
            if (type == typeof(DateTime) && value is string)
                return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>One association of the model: the principal end (the key side) and the dependent end (the foreign key side).</summary>
    internal sealed class AssociationInfo
    {
        public string Name;
        public string PrincipalRole, PrincipalType, PrincipalProperty;
        public string DependentRole, DependentType, DependentProperty;

        public object GetForeignKey(object dependent)
        {
            return dependent.GetType().GetProperty(DependentProperty).GetValue(dependent);
        }

        public void SetForeignKey(object dependent, object key)
        {
            var property = dependent.GetType().GetProperty(DependentProperty);
            bool nullable = !property.PropertyType.IsValueType || Nullable.GetUnderlyingType(property.PropertyType) != null;
            if (key == null && !nullable)
                return;
            object value = EntityTypeInfo.ConvertValue(key, property.PropertyType);
            if (!Equals(property.GetValue(dependent), value))
                property.SetValue(dependent, value);
        }

        public RelatedEnd FindReference(object dependent)
        {
            var entity = dependent as IEntityWithRelationships;
            if (entity == null)
                return null;
            return entity.RelationshipManager.Ends.FirstOrDefault(e => e.RelationshipName == Name && e.TargetRoleName == PrincipalRole);
        }

        /// <summary>Points the dependent at the principal, as setting its navigation property would.</summary>
        public void SetReference(object dependent, object principal)
        {
            var end = FindReference(dependent);
            if (end == null && principal != null)
            {
                var method = typeof(RelationshipManager).GetMethod("GetRelatedReference").MakeGenericMethod(principal.GetType());
                end = (RelatedEnd)method.Invoke(((IEntityWithRelationships)dependent).RelationshipManager, new object[] { Name, PrincipalRole });
            }
            if (end != null)
                end.SetStored(principal);
            if (principal == null)
                SetForeignKey(dependent, null);
            else if (!EntityTypeInfo.Get(principal.GetType()).HasDefaultKey(principal))
                SetForeignKey(dependent, EntityTypeInfo.Get(principal.GetType()).GetKey(principal));
        }
    }

    internal static class ModelAssociations
    {
        private static readonly ConcurrentDictionary<string, AssociationInfo> associations = new ConcurrentDictionary<string, AssociationInfo>();
        private static readonly ConcurrentDictionary<string, bool> loaded = new ConcurrentDictionary<string, bool>();

        public static AssociationInfo Find(string name)
        {
            AssociationInfo association;
            return name != null && associations.TryGetValue(name, out association) ? association : null;
        }

        public static IEnumerable<AssociationInfo> All { get { return associations.Values; } }

        /// <summary>Reads the .csdl parts of a metadata keyword such as res://*/Model.csdl|res://*/Model.ssdl|res://*/Model.msl.</summary>
        public static void Load(string metadata)
        {
            if (string.IsNullOrEmpty(metadata))
                return;
            foreach (string part in metadata.Split('|').Select(p => p.Trim()))
            {
                if (!part.EndsWith(".csdl", StringComparison.OrdinalIgnoreCase) || !loaded.TryAdd(part, true))
                    continue;
                using (Stream stream = Open(part))
                    Read(XDocument.Load(stream));
            }
        }

        private static Stream Open(string part)
        {
            if (!part.StartsWith("res://", StringComparison.OrdinalIgnoreCase))
                return File.OpenRead(part);
            string rest = part.Substring("res://".Length);
            int slash = rest.IndexOf('/');
            string assemblyName = rest.Substring(0, slash), resourceName = rest.Substring(slash + 1);
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || (assemblyName != "*" && assembly.GetName().Name != assemblyName))
                    continue;
                var stream = assembly.GetManifestResourceStream(resourceName);
                if (stream != null)
                    return stream;
            }
            throw new MetadataException("Unable to load the specified metadata resource: " + part);
        }

        private static void Read(XDocument csdl)
        {
            var schema = csdl.Root;
            string ns = (string)schema.Attribute("Namespace");
            foreach (var element in schema.Elements().Where(e => e.Name.LocalName == "Association"))
            {
                var ends = element.Elements().Where(e => e.Name.LocalName == "End").ToDictionary(e => (string)e.Attribute("Role"), e => ((string)e.Attribute("Type")).Split('.').Last());
                var constraint = element.Elements().First(e => e.Name.LocalName == "ReferentialConstraint");
                var principal = constraint.Elements().First(e => e.Name.LocalName == "Principal");
                var dependent = constraint.Elements().First(e => e.Name.LocalName == "Dependent");
                var association = new AssociationInfo
                {
                    Name = ns + "." + (string)element.Attribute("Name"),
                    PrincipalRole = (string)principal.Attribute("Role"),
                    PrincipalProperty = (string)principal.Elements().First().Attribute("Name"),
                    DependentRole = (string)dependent.Attribute("Role"),
                    DependentProperty = (string)dependent.Elements().First().Attribute("Name"),
                };
                association.PrincipalType = ends[association.PrincipalRole];
                association.DependentType = ends[association.DependentRole];
                associations[association.Name] = association;
            }
        }

        /// <summary>How deep a type sits under its principals: principals are written before their dependents.</summary>
        public static int Rank(string typeName)
        {
            return Rank(typeName, 0);
        }

        private static int Rank(string typeName, int depth)
        {
            if (depth > 32)
                return depth;
            int rank = 0;
            foreach (var association in associations.Values.Where(a => a.DependentType == typeName && a.PrincipalType != typeName))
                rank = Math.Max(rank, 1 + Rank(association.PrincipalType, depth + 1));
            return rank;
        }
    }
}

namespace System.Data
{
    /// <summary>
    /// Unlike Entity Framework, where MetadataException derives from EntityException, this stub
    /// derives it directly from Exception, so a catch for EntityException or DataException does not
    /// catch it here.
    /// </summary>
    public sealed class MetadataException : Exception
    {
        public MetadataException(string message) : base(message) { }
    }
}
