/*
 * Tests the ViewModel's nine 30-row tables and the TableData row types, using reflection and
 * PropertyChanged recorders. The tests expect S_A and S_B rows at the same index to reference each
 * other. They also expect writes to Value_ columns to stay hidden behind the short name until
 * UpdateProperty runs, while writes to short names such as CZ reach their Value_ column at once.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SfDataGridDemo.Tests
{
    public class TableRowTests
    {
        /// <summary>
        /// The returned list keeps filling after the call returns, because the handler stays
        /// attached and records every later event on that row.
        /// </summary>
        private static List<string> Changes(INotifyPropertyChanged row)
        {
            var names = new List<string>();
            row.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void ViewModelBuildsNineLinkedTables()
        {
            var vm = new ViewModel();
            var tables = new System.Collections.ICollection[]
            {
                vm.StudentDetails_A, vm.StudentDetails_B, vm.StudentDetails_C, vm.StudentDetails_D, vm.StudentDetails_E,
                vm.StudentDetails_F, vm.StudentDetails_G, vm.StudentDetails_H, vm.StudentDetails_I
            };
            Assert.All(tables, table => Assert.Equal(30, table.Count));
            // Row i of table A and row i of table B must point at each other, so the same index
            // links the two tables both ways.
            for (int i = 0; i < 30; i++)
            {
                Assert.Same(vm.StudentDetails_B[i], vm.StudentDetails_A[i].S_B);
                Assert.Same(vm.StudentDetails_A[i], vm.StudentDetails_B[i].S_A);
            }
            S_A row = vm.StudentDetails_A[0];
            Assert.NotNull(row.AA);
            Assert.Equal(row.Value_AA, row.AA);
            Assert.Equal(row.AA + row.AB, row.AC);
        }

        [Fact]
        public void SettingS_ACellsRecomputesACAndRefreshesTheLinkedRow()
        {
            var vm = new ViewModel();
            S_A row = vm.StudentDetails_A[0];
            var rowChanges = Changes(row);
            var linkedChanges = Changes(row.S_B);

            // Worked case: AA 2.5 plus AB 4 is expected to give AC 6.5. Clearing AB afterwards
            // must turn AC back to null rather than leaving a stale sum.
            row.AA = 2.5;
            row.AB = 4;

            Assert.Equal(6.5, row.AC);
            Assert.Contains("AC", rowChanges);
            // An edit on the S_A row is expected to raise AA on the linked S_B row as well.
            Assert.Contains("AA", linkedChanges);
            row.AB = null;
            Assert.Null(row.AC);
        }

        [Fact]
        public void SettingAnS_BCellRefreshesTheLinkedS_ARow()
        {
            var vm = new ViewModel();
            S_B row = vm.StudentDetails_B[0];
            var linkedChanges = Changes(row.S_A);

            row.AC = 12;

            Assert.Equal(12, row.Value_AC);
            Assert.Equal(12, row.AC);
            Assert.Contains("AA", linkedChanges);
        }

        [Fact]
        public void ShortNamesShowValueWritesOnlyAfterUpdateProperty()
        {
            var vm = new ViewModel();
            // This S_J row is built outside the ViewModel, and every one of its Value_ properties
            // is set to 1.0. UpdateProperty then publishes them, so it starts in a shown state
            // like the table rows.
            var stand = new S_J();
            foreach (PropertyInfo info in typeof(S_J).GetProperties().Where(p => p.Name.StartsWith("Value_")))
            {
                info.SetValue(stand, 1.0);
            }
            stand.UpdateProperty();
            var rows = new TableData[]
            {
                vm.StudentDetails_C[0], vm.StudentDetails_D[0], vm.StudentDetails_E[0], vm.StudentDetails_F[0],
                vm.StudentDetails_G[0], vm.StudentDetails_H[0], vm.StudentDetails_I[0], stand
            };
            foreach (TableData row in rows)
            {
                System.Type type = row.GetType();
                object shown = type.GetProperty("AB").GetValue(row);

                // The first check expects AB to keep its old shown value after Value_AB alone is
                // written. Only after UpdateProperty should AB read 7.0.
                type.GetProperty("Value_AB").SetValue(row, 7.0);
                Assert.Equal(shown, type.GetProperty("AB").GetValue(row));
                row.UpdateProperty();
                Assert.Equal(7.0, type.GetProperty("AB").GetValue(row));

                type.GetProperty("CZ").SetValue(row, 3.5);
                Assert.Equal(3.5, type.GetProperty("Value_CZ").GetValue(row));
                Assert.Equal(3.5, type.GetProperty("CZ").GetValue(row));
            }
        }

        [Fact]
        public void FreshRowsTakeAnEditBeforeTheirOtherColumnsAreWritten()
        {
            var linkedA = new S_A();
            var linkedB = new S_B();
            linkedA.S_B = linkedB;
            linkedB.S_A = linkedA;
            var rows = new TableData[]
            {
                linkedA, linkedB, new S_C(), new S_D(), new S_E(), new S_F(), new S_G(), new S_H(), new S_I(), new S_J()
            };
            foreach (TableData row in rows)
            {
                System.Type type = row.GetType();

                type.GetProperty("AB").SetValue(row, 2.5);

                Assert.Equal(2.5, type.GetProperty("AB").GetValue(row));
                // After the first write to AB on a fresh row, AA and Value_CZ must still be null,
                // so one column's write fills no other column.
                Assert.Null(type.GetProperty("AA").GetValue(row));
                Assert.Null(type.GetProperty("Value_CZ").GetValue(row));
            }
        }

        private class Row : TableData
        {
            public int Value { get; set; }
            public int __Id { get; set; }
        }

        [Fact]
        public void TableDataHelpersNameAccessorsAndUpdatePropertyRaisesItem()
        {
            var row = new Row();
            MethodBase getValue = typeof(Row).GetProperty("Value").GetGetMethod();
            MethodBase setValue = typeof(Row).GetProperty("Value").GetSetMethod();

            Assert.Equal("Row-Value", row.Nam(getValue));
            Assert.Equal("Value", row.PropName(setValue));
            Assert.Equal("Id", row.PN(typeof(Row).GetProperty("__Id").GetGetMethod()));
            Assert.Equal("Value_", row.PTN(setValue));
            // Expected outcomes: 3 with { 1, 2 } is true, 2 with { 1, 2 } is false, and a null
            // first argument is false.
            Assert.True(row.CallCheck(row, 3, new[] { 1, 2 }));
            Assert.False(row.CallCheck(row, 2, new[] { 1, 2 }));
            Assert.False(row.CallCheck(null, 3, new[] { 1, 2 }));

            var changes = Changes(row);
            row.UpdateProperty();
            // UpdateProperty must raise exactly one change, named "Item[]", which binding engines
            // treat as an indexer change, instead of one event per property.
            Assert.Equal(new[] { "Item[]" }, changes);
        }
    }
}
