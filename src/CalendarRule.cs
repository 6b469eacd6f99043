using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Data.Services;
using System.Data.Services.Common;
using System.Xml.Serialization;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Client;
namespace Xrm
{
	/// <summary>
	/// 'CalendarRule'.<br />
	/// Defines the frequency of recurrence, the duration, and the time zone for a recurring appointment, or for scheduling a service.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("Id")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9688.583")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Client.Metadata.EntityAttribute("CalendarRuleSet")]
	[System.Data.Services.IgnoreProperties(new string[] { "Item", "Attributes", "EntityState", "FormattedValues", "RelatedEntities", "ExtensionData" })]
	[EntityLogicalNameAttribute("calendarrule")]
	public class CalendarRule : CrmEntity
	{
		
		public const string EntityLogicalName = "calendarrule";

		public const int EntityTypeCode = 4004;
		
		public CalendarRule() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// 'BusinessUnitId'.<br />
		/// Unique identifier of the business unit with which the user is associated.
		/// </summary>
		[AttributeLogicalName("businessunitid")]
		public Nullable<System.Guid> BusinessUnitId
		{
			get
			{
				return GetAttributeValue<Nullable<System.Guid>>("businessunitid");
			}
		}

		/// <summary>
		/// 'CalendarId'.<br />
		/// Unique identifier for Calendar associated with Calendar Rule.
		/// </summary>
		[AttributeLogicalName("calendarid")]
		public Microsoft.Xrm.Client.CrmEntityReference CalendarId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("calendarid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("CalendarId", "calendarid", value);
			}
		}

		/// <summary>
		/// 'CalendarRuleId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("calendarruleid")]
		public Nullable<System.Guid> CalendarRuleId
		{
			get
			{
				return GetAttributeValue<Nullable<System.Guid>>("calendarruleid");
			}
			set
			{
				this.SetPrimaryIdAttributeValue<System.Nullable<System.Guid>>("CalendarRuleId", "calendarruleid", value);
			}
		}


		[AttributeLogicalName("calendarruleid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				CalendarRuleId = value;
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby")));
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon")]
		public Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference CreatedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby")));
			}
		}

		/// <summary>
		/// 'Description'.<br />
		/// Additional information about schedule rule.
		/// </summary>
		[AttributeLogicalName("description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue<string>("Description", "description", value);
			}
		}

		/// <summary>
		/// 'Duration'.<br />
		/// Duration of rule, in minutes.
		/// </summary>
		[AttributeLogicalName("duration")]
		public Nullable<int> Duration
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("duration");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("Duration", "duration", value);
			}
		}

		/// <summary>
		/// 'EffectiveIntervalEnd'.<br />
		/// End of effective time for rule.
		/// </summary>
		[AttributeLogicalName("effectiveintervalend")]
		public Nullable<System.DateTime> EffectiveIntervalEnd
		{
			get
			{
				return GetAttributeValue<Nullable<System.DateTime>>("effectiveintervalend");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.DateTime>>("EffectiveIntervalEnd", "effectiveintervalend", value);
			}
		}

		/// <summary>
		/// 'EffectiveIntervalStart'.<br />
		/// Start of effective time for rule.
		/// </summary>
		[AttributeLogicalName("effectiveintervalstart")]
		public Nullable<System.DateTime> EffectiveIntervalStart
		{
			get
			{
				return GetAttributeValue<Nullable<System.DateTime>>("effectiveintervalstart");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.DateTime>>("EffectiveIntervalStart", "effectiveintervalstart", value);
			}
		}

		/// <summary>
		/// 'Effort'.<br />
		/// Quantity, in a given unit of settings, for the calendar rule.
		/// </summary>
		[AttributeLogicalName("effort")]
		public Nullable<double> Effort
		{
			get
			{
				return GetAttributeValue<Nullable<double>>("effort");
			}
			set
			{
				this.SetAttributeValue<Nullable<double>>("Effort", "effort", value);
			}
		}

		/// <summary>
		/// 'EndTime'.<br />
		/// Time that the rule ends.
		/// </summary>
		[AttributeLogicalName("endtime")]
		public Nullable<System.DateTime> EndTime
		{
			get
			{
				return GetAttributeValue<Nullable<System.DateTime>>("endtime");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.DateTime>>("EndTime", "endtime", value);
			}
		}

		/// <summary>
		/// 'ExtentCode'.<br />
		/// Code that describes the amount of time between recurrences.
		/// </summary>
		[AttributeLogicalName("extentcode")]
		public Nullable<int> ExtentCode
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("extentcode");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("ExtentCode", "extentcode", value);
			}
		}

		/// <summary>
		/// 'GroupDesignator'.<br />
		/// People/resources for whom the calendar rules are the same. Group designator can assume any identifier as long as the value is consistent among similar entities; for example, 'A1234', 'Family'.
		/// </summary>
		[AttributeLogicalName("groupdesignator")]
		public string GroupDesignator
		{
			get
			{
				return GetAttributeValue<string>("groupdesignator");
			}
			set
			{
				this.SetAttributeValue<string>("GroupDesignator", "groupdesignator", value);
			}
		}

		/// <summary>
		/// 'InnerCalendarId'.<br />
		/// Unique identifier for Calendar for resource subcalendar.
		/// </summary>
		[AttributeLogicalName("innercalendarid")]
		public Microsoft.Xrm.Client.CrmEntityReference InnerCalendarId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("innercalendarid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("InnerCalendarId", "innercalendarid", value);
			}
		}

		/// <summary>
		/// 'IsModified'.<br />
		/// Information about whether the calendar rule is modified to create a continuous rule or a non-continuous rule.
		/// </summary>
		[AttributeLogicalName("ismodified")]
		public Nullable<bool> IsModified
		{
			get
			{
				return GetAttributeValue<Nullable<bool>>("ismodified");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("IsModified", "ismodified", value);
			}
		}

		/// <summary>
		/// 'IsSelected'.<br />
		/// Information about whether calendar rule is selected or not.
		/// </summary>
		[AttributeLogicalName("isselected")]
		public Nullable<bool> IsSelected
		{
			get
			{
				return GetAttributeValue<Nullable<bool>>("isselected");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("IsSelected", "isselected", value);
			}
		}

		/// <summary>
		/// 'IsSimple'.<br />
		/// Information about whether the rule is a simple rule (has a single rule) or a compound rule (collection of simple rules).
		/// </summary>
		[AttributeLogicalName("issimple")]
		public Nullable<bool> IsSimple
		{
			get
			{
				return GetAttributeValue<Nullable<bool>>("issimple");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("IsSimple", "issimple", value);
			}
		}

		/// <summary>
		/// 'IsVaried'.<br />
		/// Information about whether the calendar has varied hours.
		/// </summary>
		[AttributeLogicalName("isvaried")]
		public Nullable<bool> IsVaried
		{
			get
			{
				return GetAttributeValue<Nullable<bool>>("isvaried");
			}
			set
			{
				this.SetAttributeValue<Nullable<bool>>("IsVaried", "isvaried", value);
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby")));
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		public Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		public Microsoft.Xrm.Client.CrmEntityReference ModifiedOnBehalfBy
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby")));
			}
		}

		/// <summary>
		/// 'Name'.<br />
		/// Name of calendar rule.
		/// </summary>
		[AttributeLogicalName("name")]
		public string Name
		{
			get
			{
				return GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue<string>("Name", "name", value);
			}
		}

		/// <summary>
		/// 'Offset'.<br />
		/// Code that describes the amount of time in hours and half-hours from UTC.
		/// </summary>
		[AttributeLogicalName("offset")]
		public Nullable<int> Offset
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("offset");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("Offset", "offset", value);
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// Shows the organization with which the record is associated.
		/// </summary>
		[AttributeLogicalName("organizationid")]
		public Nullable<System.Guid> OrganizationId
		{
			get
			{
				return GetAttributeValue<Nullable<System.Guid>>("organizationid");
			}
		}

		/// <summary>
		/// 'Pattern'.<br />
		/// Recurrence pattern.
		/// </summary>
		[AttributeLogicalName("pattern")]
		public string Pattern
		{
			get
			{
				return GetAttributeValue<string>("pattern");
			}
			set
			{
				this.SetAttributeValue<string>("Pattern", "pattern", value);
			}
		}

		/// <summary>
		/// 'Rank'.<br />
		/// Shows the order in which the availability of the resource for the specified service is calculated.
		/// </summary>
		[AttributeLogicalName("rank")]
		public Nullable<int> Rank
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("rank");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("Rank", "rank", value);
			}
		}

		/// <summary>
		/// 'ServiceId'.<br />
		/// Unique identifier for the service associated with the calendar rule. This field is only applicable if the calendar rule is associated to a resource calendar.
		/// </summary>
		[AttributeLogicalName("serviceid")]
		public Microsoft.Xrm.Client.CrmEntityReference ServiceId
		{
			get
			{
				return ((Microsoft.Xrm.Client.CrmEntityReference)(GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid")));
			}
			set
			{
				this.SetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ServiceId", "serviceid", value);
			}
		}

		/// <summary>
		/// 'StartTime'.<br />
		/// Time that the rule starts.
		/// </summary>
		[AttributeLogicalName("starttime")]
		public Nullable<System.DateTime> StartTime
		{
			get
			{
				return GetAttributeValue<Nullable<System.DateTime>>("starttime");
			}
			set
			{
				this.SetAttributeValue<Nullable<System.DateTime>>("StartTime", "starttime", value);
			}
		}

		/// <summary>
		/// 'SubCode'.<br />
		/// Code that describes the subcategory of the type of recurrence.
		/// </summary>
		[AttributeLogicalName("subcode")]
		public Nullable<int> SubCode
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("subcode");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("SubCode", "subcode", value);
			}
		}

		/// <summary>
		/// 'TimeCode'.<br />
		/// Code that describes the unit of time used in the recurrence rule.
		/// </summary>
		[AttributeLogicalName("timecode")]
		public Nullable<int> TimeCode
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("timecode");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("TimeCode", "timecode", value);
			}
		}

		/// <summary>
		/// 'TimeZoneCode'.<br />
		/// Code for time zone, which conforms to the Win32 standard specification.
		/// </summary>
		[AttributeLogicalName("timezonecode")]
		public Nullable<int> TimeZoneCode
		{
			get
			{
				return GetAttributeValue<Nullable<int>>("timezonecode");
			}
			set
			{
				this.SetAttributeValue<Nullable<int>>("TimeZoneCode", "timezonecode", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// N:N, 'userentityinstancedata_calendarrule'
		/// </summary>
		[RelationshipSchemaName("userentityinstancedata_calendarrule")]
		public System.Collections.Generic.IEnumerable<Xrm.UserEntityInstanceData> userentityinstancedata_calendarrule
		{
			get
			{
				return GetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_calendarrule", null);
			}
			set
			{
				this.SetRelatedEntities<Xrm.UserEntityInstanceData>("userentityinstancedata_calendarrule", "userentityinstancedata_calendarrule", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'calendar_calendar_rules'
		/// </summary>
		[RelationshipSchemaName("calendar_calendar_rules"), AttributeLogicalName("calendarid")]
		public Xrm.Calendar calendar_calendar_rules
		{
			get
			{
				return GetRelatedEntity<Xrm.Calendar>("calendar_calendar_rules", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Calendar>("calendar_calendar_rules", "calendar_calendar_rules", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'inner_calendar_calendar_rules'
		/// </summary>
		[RelationshipSchemaName("inner_calendar_calendar_rules"), AttributeLogicalName("innercalendarid")]
		public Xrm.Calendar inner_calendar_calendar_rules
		{
			get
			{
				return GetRelatedEntity<Xrm.Calendar>("inner_calendar_calendar_rules", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Calendar>("inner_calendar_calendar_rules", "inner_calendar_calendar_rules", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_calendarrule_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_calendarrule_createdby"), AttributeLogicalName("createdby")]
		public Xrm.SystemUser lk_calendarrule_createdby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_calendarrule_createdby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_calendarrule_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_calendarrule_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public Xrm.SystemUser lk_calendarrule_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_calendarrule_createdonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_calendarrule_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_calendarrule_modifiedby"), AttributeLogicalName("modifiedby")]
		public Xrm.SystemUser lk_calendarrule_modifiedby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_calendarrule_modifiedby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_calendarrule_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_calendarrule_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public Xrm.SystemUser lk_calendarrule_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<Xrm.SystemUser>("lk_calendarrule_modifiedonbehalfby", null);
			}
		}
		
		/// <summary>
		/// N:1, 'service_calendar_rules'
		/// </summary>
		[RelationshipSchemaName("service_calendar_rules"), AttributeLogicalName("serviceid")]
		public Xrm.Service service_calendar_rules
		{
			get
			{
				return GetRelatedEntity<Xrm.Service>("service_calendar_rules", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.Service>("service_calendar_rules", "service_calendar_rules", null, value);
			}
		}
	}
}
