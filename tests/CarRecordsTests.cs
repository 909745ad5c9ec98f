/*
 * Exercises the car data layer through add, read, update, filtered and paged queries, and deletes.
 * It then tries ids and id lists that match no row, checking each result by reading the rows back.
 */
using System.Data;
using Xunit;

namespace LogisticsClient.Tests
{
    [Collection("stand-ins")]
    public class CarRecordsTests
    {
        readonly DAL.T_Car dal = new DAL.T_Car();

        static Model.T_Car Car(string name, int areaId)
        {
            return new Model.T_Car
            {
                CarCart = "A12345", CarClass = 1, CarState = 2, CarLength = "9.6", CarWeight = "20",
                CarName = name, CarPhone = "13800000000", CarNumber = "N1", AreaId = areaId,
                AdminCard = "card", AdminName = "admin", AdminPhone = "021", AdminEmail = "a@b.c", UserId = 7,
            };
        }

        [Fact]
        public void CarRecordLifeCycle()
        {
            int first = dal.Add(Car("上海物流", 31));
            int second = dal.Add(Car("truck", 10));
            // Ids from consecutive adds must differ by exactly one, as an identity column counting
            // up by one gives.
            Assert.Equal(first + 1, second);

            Model.T_Car read = dal.GetModel(first);
            Assert.Equal("上海物流", read.CarName);
            Assert.Equal(31, read.AreaId);
            Assert.Equal("a@b.c", read.AdminEmail);

            read.CarName = "北京";
            read.CarState = 5;
            Assert.True(dal.Update(read));
            Assert.Equal("北京", dal.GetModel(first).CarName);
            Assert.Equal(5, dal.GetModel(first).CarState);

            DataTable where = dal.GetList("AreaId=10").Tables[0];
            Assert.Equal(second, (int)where.Rows[0]["CarId"]);
            Assert.Single(where.Rows);
            DataTable top = dal.GetList(1, "UserId=7", "CarId desc").Tables[0];
            Assert.Single(top.Rows);
            Assert.Equal(second, (int)top.Rows[0]["CarId"]);
            // The counts assume no other rows with UserId 7 or AreaId 99, which is why each test
            // deletes every row it adds.
            Assert.Equal(2, dal.GetRecordCount("UserId=7"));

            // Ordered by CarId, the arguments 2 and 2 must pick exactly the second of the two
            // rows.
            DataTable page = dal.GetListByPage("UserId=7", "CarId", 2, 2).Tables[0];
            Assert.Single(page.Rows);
            Assert.Equal(second, (int)page.Rows[0]["CarId"]);

            Assert.True(dal.Delete(first));
            Assert.Null(dal.GetModel(first));
            int third = dal.Add(Car("van", 10));
            // A non-numeric entry does not stop the numeric ids from being deleted, and the call
            // still gives true.
            Assert.True(dal.DeleteList(second + ",x," + third));
            Assert.Equal(0, dal.GetRecordCount("UserId=7"));
        }

        [Fact]
        public void CarRecordErrorPaths()
        {
            int kept = dal.Add(Car("kept", 99));
            Assert.Null(dal.GetModel(kept + 1000));
            Model.T_Car missing = Car("missing", 99);
            missing.CarId = kept + 1000;
            Assert.False(dal.Update(missing));
            Assert.False(dal.Delete(kept + 1000));
            // With no numeric id left to delete, DeleteList gives false.
            Assert.False(dal.DeleteList("x, ,'y'"));
            Assert.NotNull(dal.GetModel(kept));

            Model.T_Car noCard = Car("no card", 99);
            noCard.AdminCard = "";
            Model.T_Car read = dal.GetModel(dal.Add(noCard));
            // An empty AdminCard is read back as null, and Update must still accept the record.
            Assert.Null(read.AdminCard);
            read.CarName = "changed";
            Assert.True(dal.Update(read));
            Assert.Equal("changed", dal.GetModel(read.CarId).CarName);
            Assert.Equal(2, dal.GetRecordCount("AreaId=99"));
            dal.DeleteList(kept + "," + read.CarId);
        }
    }
}
