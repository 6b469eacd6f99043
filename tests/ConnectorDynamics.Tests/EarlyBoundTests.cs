/*
 * Tests that the early-bound Account type stores each typed property in its attribute collection
 * as an SDK type and unwraps it on read. They also check that Id and AccountId stay in step, that
 * unset or null values read as null, and that setters raise change events around the write.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Sdk;
using Xrm;
using Xunit;

namespace ConnectorDynamics.Tests
{
	public class EarlyBoundTests
	{
		[Fact]
		public void AccountStoresTypedAttributesAndRelatedEntities()
		{
			var id = Guid.NewGuid();
			var contactId = Guid.NewGuid();
			var contact = new Xrm.Contact { FirstName = "Ada" };
			var account = new Account
			{
				AccountCategoryCode = 2,
				Revenue = 1500.5m,
				PrimaryContactId = new CrmEntityReference(Xrm.Contact.EntityLogicalName, contactId) { Name = "Ada" },
				AccountId = id,
				account_primary_contact = contact,
			};

			// Indexing by logical name exposes the stored form, so these casts fail if a setter
			// stores a plain int, decimal or reference instead of OptionSetValue, Money or
			// EntityReference.
			Assert.Equal(2, ((OptionSetValue)account["accountcategorycode"]).Value);
			Assert.Equal(1500.5m, ((Money)account["revenue"]).Value);
			Assert.Equal(contactId, ((EntityReference)account["primarycontactid"]).Id);
			Assert.Equal(2, account.AccountCategoryCode);
			Assert.Equal(1500.5m, account.Revenue);
			Assert.Equal("contact", account.PrimaryContactId.LogicalName);
			Assert.Equal(contactId, account.PrimaryContactId.Id);
			Assert.Equal("Ada", account.PrimaryContactId.Name);
			Assert.Equal(id, account.Id);
			Assert.Equal(id, account.AccountId);
			Assert.Same(contact, account.account_primary_contact);

			// Setting Id must carry over to AccountId, so both properties share one key value.
			var other = Guid.NewGuid();
			account.Id = other;
			Assert.Equal(other, account.AccountId);
		}

		[Fact]
		public void NullAndAbsentValuesReadAsNull()
		{
			var account = new Account();
			Assert.Null(account.AccountCategoryCode);
			Assert.Null(account.Revenue);
			Assert.Null(account.PrimaryContactId);
			Assert.Null(account.account_primary_contact);

			account.AccountCategoryCode = null;
			account.PrimaryContactId = null;
			account.AccountId = Guid.NewGuid();
			account.AccountId = null;
			// Assigning null still writes the key, leaving the attribute present with a null
			// value.
			Assert.True(account.Contains("accountcategorycode"));
			Assert.Null(account["accountcategorycode"]);
			Assert.Null(account.PrimaryContactId);
			// Once AccountId is cleared, Id reads Guid.Empty rather than the earlier Guid.
			Assert.Equal(Guid.Empty, account.Id);
		}

		[Fact]
		public void SettersRaiseThePropertyNameBeforeAndAfterTheChange()
		{
			var account = new Account();
			var raised = new List<string>();
			account.PropertyChanging += (s, e) => raised.Add("changing " + e.PropertyName + " " + account.Revenue);
			account.PropertyChanged += (s, e) => raised.Add("changed " + e.PropertyName + " " + account.Revenue);

			account.Revenue = 3m;

			// The handlers read Revenue when they run. The empty value in the first entry shows
			// PropertyChanging fires before the store, and the 3 in the second shows
			// PropertyChanged fires after it.
			Assert.Equal(new[] { "changing Revenue ", "changed Revenue 3" }, raised);
		}
	}
}
