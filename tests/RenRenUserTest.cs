/*
 * Checks that a new RenRenUser leaves the seven listed members null, then that each value set
 * reads back from the same member.
 */
using Xunit;

namespace ElriLia.renren
{
    public class RenRenUserTest
    {
        [Fact]
        public void MembersStayNullUntilSetAndReadBackUnderTheirOwnName()
        {
            var user = new RenRenUser();
            Assert.All(new[] { user.ID, user.RequestToken, user.Rtk, user.NickName, user.Logo, user.IsVIP, user.RenQi }, Assert.Null);
            user.ID = "1";
            user.RequestToken = "2";
            user.Rtk = "3";
            user.NickName = "4";
            user.Logo = "5";
            user.IsVIP = "6";
            user.RenQi = "7";
            // The values 1 to 7 are all distinct, so if two members shared or swapped storage,
            // this ordered comparison would fail.
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" },
                new[] { user.ID, user.RequestToken, user.Rtk, user.NickName, user.Logo, user.IsVIP, user.RenQi });
        }
    }
}
