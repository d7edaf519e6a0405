/*
 * Holds only an int JournalId, set after creation since no constructor is declared.
 */
namespace Contracts.Odoo
{
    public class Odoo_JournalDeleted
    {
        public int JournalId { get; set; }
    }
}
