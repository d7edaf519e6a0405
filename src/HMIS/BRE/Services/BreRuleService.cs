using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Xml.Linq;

namespace HMIS.BRE.Services
{
    /// <summary>
    /// Business rule service. The rules are read from BreRules.xml in the calling program's base
    /// directory when the service is constructed. Each rule names an event and a destination by
    /// full type name, and its Where condition narrows the destination rows for that pair.
    /// </summary>
    public class BreRuleService
    {
        private readonly List<XElement> _rules = new List<XElement>();

        public BreRuleService()
        {
            string path = Path.Combine(AppContext.BaseDirectory, "BreRules.xml");
            if (File.Exists(path))
                _rules = XDocument.Load(path).Root.Elements("Rule").ToList();
        }

        /// <summary>
        /// Applies every rule of the pair to the candidates. The query stays deferred; without a
        /// rule the candidates pass as they are.
        /// </summary>
        public IQueryable<T> Filter<T>(string eventName, string destinationName, IQueryable<T> candidates)
        {
            foreach (XElement rule in _rules.Where(r => (string)r.Attribute("Event") == eventName && (string)r.Attribute("Destination") == destinationName))
                candidates = candidates.Where((string)rule.Attribute("Where"));
            return candidates;
        }
    }
}
