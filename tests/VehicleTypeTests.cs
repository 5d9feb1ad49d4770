/*
 * Checks that a VehicleType built with true gets ten childless children named Car_0 to Car_9 in
 * order, and that one built with false gets none.
 */
using System.Linq;
using RadControlsSilverlightApp1;
using Xunit;

namespace Tests
{
    public class VehicleTypeTests
    {
        [Fact]
        public void AddChildrenGivesTenLeavesAndOtherwiseNone()
        {
            var car = new VehicleType("Car", true);
            Assert.Equal(Enumerable.Range(0, 10).Select(i => "Car_" + i), car.Items.Select(v => v.Type));
            Assert.All(car.Items, v => Assert.Empty(v.Items));
            Assert.Empty(new VehicleType("Car", false).Items);
        }
    }
}
