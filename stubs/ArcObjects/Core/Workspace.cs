// Stand-in for the host's workspace and attribute domains (ESRI.ArcObjects.Core): a workspace is
// a folder (IWorkspace.PathName); it keeps its domains in memory (IWorkspaceDomains), and a
// domain has a name and can be cloned.
using System;
using System.Collections.Generic;
using System.IO;

namespace ESRI.ArcObjects.Core
{
    public interface IWorkspace
    {
        string PathName { get; }
    }

    public interface IWorkspaceDomains
    {
        IEnumDomain Domains { get; }
        IDomain get_DomainByName(string domainName);
        int AddDomain(IDomain domain);
    }

    public interface IEnumDomain
    {
        /// <summary>The next domain, or null after the last.</summary>
        IDomain Next();
    }

    public interface IDomain
    {
        string Name { get; set; }
    }

    public class Workspace : IWorkspace, IWorkspaceDomains
    {
        private readonly List<IDomain> m_domains = new List<IDomain>();

        public Workspace(string folder)
        {
            PathName = Path.GetFullPath(folder);
        }

        public string PathName { get; private set; }

        public IEnumDomain Domains
        {
            get { return new EnumDomain(new List<IDomain>(m_domains)); }
        }

        /// <summary>The domain of that name, or null.</summary>
        public IDomain get_DomainByName(string domainName)
        {
            return m_domains.Find(d => d.Name == domainName);
        }

        /// <summary>Adds the domain and returns its id; a name already taken throws.</summary>
        public int AddDomain(IDomain domain)
        {
            if (get_DomainByName(domain.Name) != null)
            {
                throw new ArgumentException("The workspace already has a domain named " + domain.Name);
            }
            m_domains.Add(domain);
            return m_domains.Count;
        }
    }

    internal class EnumDomain : IEnumDomain
    {
        private readonly List<IDomain> m_domains;
        private int m_next;

        public EnumDomain(List<IDomain> domains)
        {
            m_domains = domains;
        }

        public IDomain Next()
        {
            return m_next < m_domains.Count ? m_domains[m_next++] : null;
        }
    }

    public class Domain : IDomain, IClone
    {
        public Domain(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public IClone Clone()
        {
            return new Domain(Name);
        }
    }
}
