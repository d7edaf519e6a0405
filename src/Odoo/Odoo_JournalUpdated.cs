/*
 * Same five properties as Odoo_JournalCreated, with no constructor, so each value is assigned
 * after creation.
 */
using System;

namespace Contracts.Odoo
{
    public class Odoo_JournalUpdated
    {
        public int JournalId { get; set; }
        public string JournalName { get; set; }
        public string Type { get; set; }
        public int EntityId { get; set; }
        public bool AllowCreditCard { get; set; }
    }
}
