// Stand-in for Microsoft.Xrm.Client.CrmEntity (the CRM SDK extensions, not served): the base of the
// early-bound classes, over the real Microsoft.Xrm.Sdk.Entity. Called members only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Xrm.Client
{
	public class CrmEntity : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		public CrmEntity(string entityName)
			: base(entityName)
		{
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The stored value as T, default when absent; an OptionSetValue reads as its int and a
		/// Money as its decimal.
		/// </summary>
		public override T GetAttributeValue<T>(string attributeLogicalName)
		{
			object value;
			if (!Attributes.TryGetValue(attributeLogicalName, out value) || value == null) return default(T);
			return (T)PlainValue(value);
		}

		/// <summary>
		/// An OptionSetValue as its int, a Money as its decimal, any other value as it is.
		/// </summary>
		internal static object PlainValue(object value)
		{
			if (value is OptionSetValue) return ((OptionSetValue)value).Value;
			if (value is Money) return ((Money)value).Value;
			return value;
		}

		/// <summary>
		/// Stores the value as T: an int as an OptionSetValue, a decimal as a Money, a
		/// CrmEntityReference as an EntityReference. Null stays null.
		/// </summary>
		protected void SetAttributeValue<T>(string propertyName, string logicalName, object value)
		{
			if (value != null && !(value is T))
			{
				if (typeof(T) == typeof(OptionSetValue)) value = new OptionSetValue((int)value);
				else if (typeof(T) == typeof(Money)) value = new Money((decimal)value);
				else if (typeof(T) == typeof(EntityReference))
				{
					var reference = (CrmEntityReference)value;
					value = new EntityReference(reference.LogicalName, reference.Id) { Name = reference.Name };
				}
			}
			RaisePropertyChanging(propertyName);
			Attributes[logicalName] = value;
			RaisePropertyChanged(propertyName);
		}

		/// <summary>
		/// Sets the primary id attribute and the entity's Id together; null gives Guid.Empty.
		/// </summary>
		protected void SetPrimaryIdAttributeValue<T>(string propertyName, string logicalName, object value)
		{
			SetAttributeValue<T>(propertyName, logicalName, value);
			base.Id = value == null ? Guid.Empty : (Guid)value;
		}

		public new TEntity GetRelatedEntity<TEntity>(string relationshipSchemaName, EntityRole? primaryEntityRole) where TEntity : Entity
		{
			return base.GetRelatedEntity<TEntity>(relationshipSchemaName, primaryEntityRole);
		}

		public new IEnumerable<TEntity> GetRelatedEntities<TEntity>(string relationshipSchemaName, EntityRole? primaryEntityRole) where TEntity : Entity
		{
			return base.GetRelatedEntities<TEntity>(relationshipSchemaName, primaryEntityRole);
		}

		protected void SetRelatedEntity<TEntity>(string propertyName, string relationshipSchemaName, EntityRole? primaryEntityRole, TEntity entity) where TEntity : Entity
		{
			RaisePropertyChanging(propertyName);
			base.SetRelatedEntity(relationshipSchemaName, primaryEntityRole, entity);
			RaisePropertyChanged(propertyName);
		}

		protected void SetRelatedEntities<TEntity>(string propertyName, string relationshipSchemaName, EntityRole? primaryEntityRole, IEnumerable<TEntity> entities) where TEntity : Entity
		{
			RaisePropertyChanging(propertyName);
			base.SetRelatedEntities(relationshipSchemaName, primaryEntityRole, entities);
			RaisePropertyChanged(propertyName);
		}

		/// <summary>
		/// The entities of an EntityCollection attribute as T; null when absent.
		/// </summary>
		protected IEnumerable<T> GetAttributeCollectionValue<T>(string logicalName) where T : Entity
		{
			var collection = GetAttributeValue<EntityCollection>(logicalName);
			if (collection == null) return null;
			var entities = new List<T>();
			foreach (Entity entity in collection.Entities) entities.Add(entity as T ?? entity.ToEntity<T>());
			return entities;
		}

		protected void SetAttributeCollectionValue<T>(string propertyName, string logicalName, IEnumerable<T> entities) where T : Entity
		{
			SetAttributeValue<EntityCollection>(propertyName, logicalName, entities == null ? null : new EntityCollection(new List<Entity>(entities)));
		}

		private void RaisePropertyChanging(string propertyName)
		{
			if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
		}

		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
