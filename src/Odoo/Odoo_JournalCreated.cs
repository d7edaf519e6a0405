/*
 * A property bag with no constructor for one journal: int ID, name, type string, entity and credit
 * card flag.
 */
using System;

namespace Contracts.Odoo
{
    public class Odoo_JournalCreated
    {
        public int JournalId { get; set; }
        public string JournalName { get; set; }
        public string Type { get; set; }
        public int EntityId { get; set; }
        public bool AllowCreditCard { get; set; }
    }
}
