/*
 * Checks that a fresh ViewModel's Source has more than one employee, that every employee has at
 * least one order, and that every order has at least one product.
 */
using Xunit;

namespace SfDataGridDemo.Tests
{
    public class SourceTests
    {
        [Fact]
        public void SourceHoldsEmployeesWithOrdersAndTheirProducts()
        {
            var vm = new ViewModel();

            Assert.True(vm.Source.Count > 1);
            Assert.All(vm.Source, employee =>
            {
                Assert.NotEmpty(employee.OrderDetails);
                Assert.All(employee.OrderDetails, order => Assert.NotEmpty(order.ProductDetails));
            });
        }
    }
}
