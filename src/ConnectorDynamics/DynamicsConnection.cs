/*
 * Opens a Dynamics CRM service context from the connector's Server, User Name and Password
 * settings and reads whole entity sets through it. CreateXrmServiceContext must run before any
 * getter, because each getter reads _xrm, which stays null until then. The three list getters copy
 * an entire set into memory, and GetOrganization takes the first organization record.
 */
using Contracts.Data;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Client;
using System.Configuration;

namespace ConnectorDynamics
{
    public class DynamicsConnection
    {
        private ConnectorInfo _connector_instance;
        private readonly ILogger _logger;
        private Xrm.XrmServiceContext _xrm;

        public DynamicsConnection(ConnectorInfo connector_instance, ILogger logger)
        {
            _connector_instance = connector_instance;
            _logger = logger;
        }

        /// <summary>
        /// The three settings are found with First, so a missing entry throws
        /// InvalidOperationException; their values go into the connection string unchanged, with
        /// Domain left empty.
        /// </summary>
        public virtual void CreateXrmServiceContext()
        {
            //Use our credentials to log into Dynamics
            var connectionString = string.Format(@"Server={0}; Domain=; Username={1}; Password={2}", _connector_instance.configuration.First(c => c.name == DynamicsDescriber.Settings.SERVER_URL).value, _connector_instance.configuration.First(c => c.name == DynamicsDescriber.Settings.USER_NAME).value, _connector_instance.configuration.First(c => c.name == DynamicsDescriber.Settings.PASSWORD).value);
            var crmConnection = new CrmConnection(new ConnectionStringSettings("Xrm", connectionString));
            _xrm = new Xrm.XrmServiceContext(crmConnection);
        }

        public virtual List<Xrm.Contact> GetContacts()
        {
            return _xrm.ContactSet.ToList();
        }

        public virtual List<Xrm.Competitor> GetCompanies()
        {
            return _xrm.CompetitorSet.ToList();
        }

        public virtual List<Xrm.Task> GetTasks()
        {
            return _xrm.TaskSet.ToList();
        }

        public virtual Xrm.Organization GetOrganization()
        {
            return _xrm.OrganizationSet.First();
        }
    }
}
