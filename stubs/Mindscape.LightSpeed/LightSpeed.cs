// Stand-in for the LightSpeed object-relational mapper, which no package registry serves. It holds
// only the members that the Northwind model in 002_IntelliBoxExamples calls: entities read and write
// their fields, and an association set at one end is kept in step at the other end, through the
// member that its ReverseAssociation names. The mapping and validation attributes are declarations.
using System.Collections;
using System.Collections.ObjectModel;
using System.Reflection;

namespace Mindscape.LightSpeed
{
    /// <summary>
    /// One end of an association: told its owner and the member at the other end when the owner is made.
    /// </summary>
    internal interface IAssociation
    {
        void Join(object owner, string reverseName);
    }

    public abstract class Entity<TId>
    {
        protected Entity()
        {
            // The derived class's field initializers have run, so its holders and collections exist.
            foreach (var field in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                var reverse = field.GetCustomAttribute<ReverseAssociationAttribute>();
                if (reverse != null && field.GetValue(this) is IAssociation association)
                {
                    association.Join(this, reverse.Name);
                }
            }
        }

        protected T Get<T>(ref T field, string propertyName)
        {
            return field;
        }

        protected void Set<T>(ref T field, T value, string propertyName)
        {
            field = value;
        }

        protected EntityCollection<T> Get<T>(EntityCollection<T> collection) where T : class
        {
            return collection;
        }

        protected T Get<T>(EntityHolder<T> holder) where T : class
        {
            return holder.Value;
        }

        protected void Set<T>(EntityHolder<T> holder, T value) where T : class
        {
            holder.Change(value);
        }
    }

    /// <summary>
    /// The many end of an association. Adding an item sets the item's holder to the owner, and
    /// removing it clears that holder.
    /// </summary>
    public class EntityCollection<TEntity> : Collection<TEntity>, IAssociation where TEntity : class
    {
        private object _owner;
        private string _reverseName;

        void IAssociation.Join(object owner, string reverseName)
        {
            _owner = owner;
            _reverseName = reverseName;
        }

        protected override void InsertItem(int index, TEntity item)
        {
            // Setting the item's holder to the owner adds the item here, through the holder's Change.
            item.GetType().GetProperty(_reverseName).SetValue(item, _owner, null);
            if (!Contains(item))
            {
                base.InsertItem(index, item);
            }
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            var reverse = item.GetType().GetProperty(_reverseName);
            if (reverse.GetValue(item, null) == _owner)
            {
                reverse.SetValue(item, null, null);
            }
        }
    }

    /// <summary>
    /// The one end of an association. Changing it moves the owner out of the old value's collection
    /// and into the new value's.
    /// </summary>
    public class EntityHolder<TEntity> : IAssociation where TEntity : class
    {
        private object _owner;
        private string _reverseName;

        internal TEntity Value { get; private set; }

        void IAssociation.Join(object owner, string reverseName)
        {
            _owner = owner;
            _reverseName = reverseName;
        }

        internal void Change(TEntity value)
        {
            var old = Value;
            if (old == value)
            {
                return;
            }
            Value = value;
            if (old != null)
            {
                CollectionOf(old).Remove(_owner);
            }
            if (value != null)
            {
                CollectionOf(value).Add(_owner);
            }
        }

        private IList CollectionOf(TEntity entity)
        {
            return (IList)entity.GetType().GetProperty(_reverseName).GetValue(entity, null);
        }
    }

    public class TableAttribute : System.Attribute
    {
        public TableAttribute(string name)
        {
        }

        public string IdColumnName { get; set; }
    }

    public class ColumnAttribute : System.Attribute
    {
        public ColumnAttribute(string name)
        {
        }
    }

    public class ReverseAssociationAttribute : System.Attribute
    {
        public ReverseAssociationAttribute(string name)
        {
            Name = name;
        }

        internal string Name { get; }
    }
}

namespace Mindscape.LightSpeed.Validation
{
    public class ValidatePresenceAttribute : System.Attribute
    {
    }

    public class ValidateLengthAttribute : System.Attribute
    {
        public ValidateLengthAttribute(int minimum, int maximum)
        {
        }
    }
}
