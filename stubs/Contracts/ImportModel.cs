// Stand-in for the Synergy server's Contracts.Data.ImportModel (the host's import model, not
// served): what a connector hands the host to import, and how the host matches each entity.
using System;
using System.Collections.Generic;

namespace Contracts.Data.ImportModel
{
	public class ModelRoot
	{
		public List<Contact> Contacts { get; } = new List<Contact>();

		public List<Company> Companies { get; } = new List<Company>();

		public List<Project> Projects { get; } = new List<Project>();
	}

	public enum ImportMode
	{
		InsertOrUpdate,
		OnlySetReferences
	}

	/// <summary>
	/// An entity to import, with how the host matches it to an existing one.
	/// </summary>
	public abstract class ImportEntity
	{
		public ImportMode ImportMode { get; set; }

		public AttributeList Attributes { get; set; }

		public Guid? IdentifyingEntityID { get; private set; }

		public string IdentifyingProperty { get; private set; }

		public Attribute IdentifyingAttribute { get; private set; }

		/// <summary>
		/// Set by a manual run's filter; a manual run imports only the entities it marked.
		/// </summary>
		public bool IncludedByFilter { get; set; }

		/// <summary>
		/// Matched by the host's own id of the entity.
		/// </summary>
		public void IdentifyByEntityID(Guid id)
		{
			IdentifyingEntityID = id;
		}

		/// <summary>
		/// Matched by the values of the named properties, joined by '|'.
		/// </summary>
		public void IdentifyByProperty(string properties)
		{
			IdentifyingProperty = properties;
		}

		/// <summary>
		/// Matched by the value of one of its attributes.
		/// </summary>
		public void IdentifyByAttribute(Attribute attribute)
		{
			IdentifyingAttribute = attribute;
		}
	}

	public class Contact : ImportEntity
	{
		public string FirstName { get; set; }

		public string LastName { get; set; }

		public string Email { get; set; }
	}

	public class Company : ImportEntity
	{
		public string Name { get; set; }
	}

	public class Project : ImportEntity
	{
		public string Name { get; set; }

		public List<Task> Tasks { get; set; }
	}

	public class Task : ImportEntity
	{
		public string Name { get; set; }

		public string Description { get; set; }

		public string TaskTypeName { get; set; }

		public int Progress { get; set; }

		public Contact CreatedBy { get; set; }

		public TaskState State { get; set; }

		public DateTime? DueDate { get; set; }

		public TaskPriority? Priority { get; set; }
	}

	public class TaskState : ImportEntity
	{
		public string Name { get; set; }

		public string TaskTypeName { get; set; }
	}

	public enum TaskPriority
	{
		Low,
		Medium,
		High
	}

	public class Address
	{
		public string Address1 { get; set; }

		public string Address2 { get; set; }

		public string Suburb { get; set; }

		public string PostCode { get; set; }

		public string State { get; set; }

		public string Country { get; set; }
	}

	/// <summary>
	/// A named value that the host maps to one of its attributes.
	/// </summary>
	public class Attribute
	{
		public string Name { get; set; }

		public object Value { get; set; }
	}

	public class AttributeList : List<Attribute>
	{
		public static AttributeList Create(params Attribute[] attributes)
		{
			var list = new AttributeList();
			list.AddRange(attributes);
			return list;
		}
	}
}
