/*
 * Builds five in-memory warehouse assignments, registers one callback for warehouse deletions over
 * them, then dispatches deletions of warehouses 10 and 20 and disposes the dispatcher. The
 * callback prints each row it receives whose WarehouseID matches the deleted warehouse.
 */
using Contracts.Odoo;
using Contracts.VisitManagement;
using GARVOVAN.Core.MessageQueue.EventDispatcher;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Example
{
    /// <summary>
    /// Dispatches warehouse deletions to the nurse station assignments that hold the warehouse.
    /// BreRules.xml keeps deleted assignments away from the callback.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            var assignments = new List<VM_WareHouseAssigmentModel>
            {
                new VM_WareHouseAssigmentModel { NurseStationID = 1, WarehouseID = 10, EntityID = 1 },
                new VM_WareHouseAssigmentModel { NurseStationID = 2, WarehouseID = 10, EntityID = 1, IsDeleted = true },
                new VM_WareHouseAssigmentModel { NurseStationID = 3, WarehouseID = 10, EntityID = 2 },
                new VM_WareHouseAssigmentModel { NurseStationID = 4, WarehouseID = 20, EntityID = 2 },
                new VM_WareHouseAssigmentModel { NurseStationID = 5, WarehouseID = 20, EntityID = 3, IsDeleted = true },
            };

            var dispatcher = new EventSourcing();
            // The first delegate is the candidate source for the pair and returns every
            // assignment. Nothing in it narrows the rows to the event's warehouse, so the callback
            // checks WarehouseID itself.
            dispatcher.AddHandlerAction<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(() => assignments.AsQueryable(), (warehouseDeleted, rows) =>
            {
                foreach (VM_WareHouseAssigmentModel row in rows.Where(r => r.WarehouseID == warehouseDeleted.ID))
                    Console.WriteLine($"Warehouse {warehouseDeleted.ID} deleted: nurse station {row.NurseStationID}, entity {row.EntityID}, deleted {row.IsDeleted}");
            });

            // Stations 1 to 3 carry warehouse 10 and stations 4 and 5 carry warehouse 20; which of
            // them print depends on the rows the dispatcher passes on.
            dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(new Odoo_WarehouseDeleted(10));
            dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(new Odoo_WarehouseDeleted(20));
            dispatcher.Dispose();
        }
    }
}
