/*
 * Tests the event dispatcher against three fixed assignment rows: each test registers a candidate
 * source and a callback for an event and destination pair, dispatches an event, and checks which
 * callbacks ran and with which rows. The cases cover rule filtering, exact pair matching, several
 * callbacks on one pair, removing callbacks, and errors from a null event, an unparsable condition
 * and use after disposal.
 */
using Contracts.Odoo;
using Contracts.VisitManagement;
using GARVOVAN.Core.MessageQueue.EventDispatcher;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core.Exceptions;
using Xunit;

namespace Contracts.Tests
{
    public class EventSourcingTests
    {
        /// <summary>
        /// All three rows use warehouse 7; station 2 is marked deleted and station 3 has entity 0,
        /// which gives the pair's rules rows to drop.
        /// </summary>
        private static readonly List<VM_WareHouseAssigmentModel> Assignments = new List<VM_WareHouseAssigmentModel>
        {
            new VM_WareHouseAssigmentModel { NurseStationID = 1, WarehouseID = 7, EntityID = 1 },
            new VM_WareHouseAssigmentModel { NurseStationID = 2, WarehouseID = 7, EntityID = 1, IsDeleted = true },
            new VM_WareHouseAssigmentModel { NurseStationID = 3, WarehouseID = 7, EntityID = 0 },
        };

        /// <summary>
        /// Kept as a method so that it can be passed directly as the candidate source delegate;
        /// each call wraps the same list in a new queryable.
        /// </summary>
        private static IQueryable<VM_WareHouseAssigmentModel> AllAssignments()
        {
            return Assignments.AsQueryable();
        }

        [Fact]
        public void Dispatch_GivesTheCallbackTheEventAndTheRowsEveryRuleOfThePairLetsThrough()
        {
            using (var dispatcher = new EventSourcing())
            {
                Odoo_WarehouseDeleted received = null;
                List<VM_WareHouseAssigmentModel> rows = null;
                dispatcher.AddHandlerAction<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(AllAssignments, (e, list) => { received = e; rows = list; });

                var @event = new Odoo_WarehouseDeleted(7);
                dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(@event);

                Assert.Same(@event, received);
                // Of the three rows only station 1 is expected, so this relies on the rules for
                // this pair excluding both the deleted row and the entity 0 row.
                Assert.Equal(new long[] { 1 }, rows.Select(r => r.NurseStationID));
            }
        }

        [Fact]
        public void Dispatch_MatchesTheExactPairOnly_AndAPairWithoutRuleGetsEveryCandidate()
        {
            using (var dispatcher = new EventSourcing())
            {
                var candidates = new List<VM_AddDeleteWarehouseTransactionNew> { new VM_AddDeleteWarehouseTransactionNew(), new VM_AddDeleteWarehouseTransactionNew() };
                bool baseCalled = false;
                List<VM_AddDeleteWarehouseTransactionNew> rows = null;
                // Registered on the base destination type; the test expects a dispatch on the
                // derived type not to reach it, so pairs match by exact type and not by
                // assignability.
                dispatcher.AddHandlerAction<Odoo_WarehouseDeleted, VM_AddDeleteWarehouseTransaction>(() => candidates.AsQueryable<VM_AddDeleteWarehouseTransaction>(), (e, list) => baseCalled = true);
                dispatcher.AddHandlerAction<Odoo_WarehouseDeleted, VM_AddDeleteWarehouseTransactionNew>(() => candidates.AsQueryable(), (e, list) => rows = list);

                dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_AddDeleteWarehouseTransactionNew>(new Odoo_WarehouseDeleted(7));

                Assert.False(baseCalled);
                // Both candidates are expected unfiltered and in their original order, as for a
                // pair without any rule.
                Assert.Equal(candidates, rows);
            }
        }

        [Fact]
        public void SeveralCallbacks_RunInRegistrationOrderWithTheSameList_AndTheLaterFilterWins()
        {
            using (var dispatcher = new EventSourcing())
            {
                var calls = new List<Tuple<string, List<VM_WareHouseAssigmentModel>>>();
                bool firstFilterCalled = false;
                dispatcher.AddHandlerAction<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(() => { firstFilterCalled = true; return AllAssignments(); }, (e, list) => calls.Add(Tuple.Create("first", list)));
                // The test expects this second source to replace the first for the pair: the first
                // is never called, and both callbacks share one list holding the single row left
                // by Take(1).
                dispatcher.AddHandlerAction<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(() => AllAssignments().Take(1), (e, list) => calls.Add(Tuple.Create("second", list)));

                dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(new Odoo_WarehouseDeleted(7));

                Assert.Equal(new[] { "first", "second" }, calls.Select(c => c.Item1));
                Assert.Same(calls[0].Item2, calls[1].Item2);
                Assert.Single(calls[0].Item2);
                Assert.False(firstFilterCalled);
            }
        }

        [Fact]
        public void RemoveHandlerAction_KeepsTheOtherCallback_AndAfterTheLastNothingIsCalled()
        {
            using (var dispatcher = new EventSourcing())
            {
                int filterCalls = 0, firstCalls = 0, secondCalls = 0;
                CallBackAction<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel> first = (e, list) => firstCalls++;
                CallBackAction<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel> second = (e, list) => secondCalls++;
                CriteriaBaseListDelegate<VM_WareHouseAssigmentModel> filter = () => { filterCalls++; return AllAssignments(); };
                dispatcher.AddHandlerAction(filter, first);
                dispatcher.AddHandlerAction(filter, second);

                // With first removed, one dispatch still calls the shared filter once, for the
                // remaining callback.
                dispatcher.RemoveHandlerAction(first);
                dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(new Odoo_WarehouseDeleted(7));
                Assert.Equal(new[] { 1, 0, 1 }, new[] { filterCalls, firstCalls, secondCalls });

                // Once the last callback is gone, the dispatch must not call the filter either, so
                // all three counts stay at 1, 0, 1.
                dispatcher.RemoveHandlerAction(second);
                dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(new Odoo_WarehouseDeleted(7));
                Assert.Equal(new[] { 1, 0, 1 }, new[] { filterCalls, firstCalls, secondCalls });
            }
        }

        [Fact]
        public void Dispatch_ErrorPaths()
        {
            var dispatcher = new EventSourcing();
            dispatcher.AddHandlerAction<Odoo_JournalDeleted, VM_WareHouseAssigmentModel>(AllAssignments, (e, list) => { });
            // A ParseException from System.Linq.Dynamic.Core is expected for this pair; that
            // exception comes from a Where condition that cannot be parsed.
            Assert.Throws<ParseException>(() => dispatcher.Dispatch<Odoo_JournalDeleted, VM_WareHouseAssigmentModel>(new Odoo_JournalDeleted()));
            // A null event is rejected with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(null));

            dispatcher.Dispose();
            // A second Dispose is expected not to throw.
            dispatcher.Dispose();

            // The null check comes before the disposed check, so a null event still gives
            // ArgumentNullException after disposal.
            Assert.Throws<ArgumentNullException>(() => dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(null));
            Assert.Throws<ObjectDisposedException>(() => dispatcher.Dispatch<Odoo_WarehouseDeleted, VM_WareHouseAssigmentModel>(new Odoo_WarehouseDeleted(7)));
        }
    }
}
