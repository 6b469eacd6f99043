// Stand-in for the Dynamics CRM server, which can't be had here. The connection's Server is a local
// path or file: URL of an XML file holding the organization's records, in the SDK's own
// DataContract serialization of an EntityCollection. It answers the RetrieveMultiple requests that
// the SDK's LINQ provider sends, returning early-bound instances as the real service does with proxy
// types enabled. Credentials are not checked; any other request throws NotSupportedException.
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Client
{
	internal class OrganizationFileService : IOrganizationService
	{
		private readonly string _path;

		public OrganizationFileService(CrmConnection connection)
		{
			_path = connection.Server.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(connection.Server).LocalPath : connection.Server;
		}

		public OrganizationResponse Execute(OrganizationRequest request)
		{
			var retrieve = request as RetrieveMultipleRequest;
			if (retrieve == null) throw new NotSupportedException(request.RequestName);
			var response = new RetrieveMultipleResponse();
			response.Results["EntityCollection"] = RetrieveMultiple(retrieve.Query);
			return response;
		}

		/// <summary>
		/// The records of the query's entity that meet its Equal conditions, no more than its top
		/// count or page size.
		/// </summary>
		public EntityCollection RetrieveMultiple(QueryBase query)
		{
			var expression = query as QueryExpression;
			if (expression == null || expression.LinkEntities.Count > 0 || expression.Orders.Count > 0)
				throw new NotSupportedException("Only a QueryExpression on one entity with no order is answered.");
			Func<Entity, bool> matches = Predicate(expression.Criteria);
			Type earlyBound = EarlyBoundType(expression.EntityName);

			EntityCollection records;
			using (var stream = File.OpenRead(_path))
				records = (EntityCollection)new DataContractSerializer(typeof(EntityCollection)).ReadObject(stream);
			var found = records.Entities.Where(e => e.LogicalName == expression.EntityName && matches(e));
			int size = expression.TopCount ?? expression.PageInfo.Count;
			if (size > 0) found = found.Take(size);
			var toEarlyBound = earlyBound == null ? null : typeof(Entity).GetMethod("ToEntity").MakeGenericMethod(earlyBound);
			return new EntityCollection(found.Select(e => toEarlyBound == null ? e : (Entity)toEarlyBound.Invoke(e, null)).ToList()) { EntityName = expression.EntityName };
		}

		private static Func<Entity, bool> Predicate(FilterExpression filter)
		{
			var parts = filter.Conditions.Select(Predicate).Concat(filter.Filters.Select(Predicate)).ToList();
			if (filter.FilterOperator == LogicalOperator.Or) return e => parts.Any(p => p(e));
			return e => parts.All(p => p(e));
		}

		private static Func<Entity, bool> Predicate(ConditionExpression condition)
		{
			if (condition.Operator != ConditionOperator.Equal || condition.Values.Count != 1)
				throw new NotSupportedException("Condition " + condition.Operator + " on " + condition.AttributeName);
			return e => Equals(Plain(e.Contains(condition.AttributeName) ? e[condition.AttributeName] : null), condition.Values[0]);
		}

		private static object Plain(object value)
		{
			if (value is EntityReference) return ((EntityReference)value).Id;
			return CrmEntity.PlainValue(value);
		}

		/// <summary>
		/// The class marked with this logical name in an assembly marked ProxyTypesAssembly.
		/// </summary>
		private static Type EarlyBoundType(string logicalName)
		{
			return AppDomain.CurrentDomain.GetAssemblies()
				.Where(a => a.IsDefined(typeof(ProxyTypesAssemblyAttribute), false))
				.SelectMany(a => a.GetTypes())
				.FirstOrDefault(t => t.GetCustomAttributes(typeof(EntityLogicalNameAttribute), false)
					.Cast<EntityLogicalNameAttribute>().Any(n => n.LogicalName == logicalName));
		}

		public Guid Create(Entity entity)
		{
			throw new NotSupportedException();
		}

		public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
		{
			throw new NotSupportedException();
		}

		public void Update(Entity entity)
		{
			throw new NotSupportedException();
		}

		public void Delete(string entityName, Guid id)
		{
			throw new NotSupportedException();
		}

		public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
		{
			throw new NotSupportedException();
		}

		public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
		{
			throw new NotSupportedException();
		}
	}
}
