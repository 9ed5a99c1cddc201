/*
 * A user saved with a password counts once when queried with that password and zero times with any
 * other.
 */
using System;
using Xunit;

namespace ZalriRio.Tests
{
    [Collection("Database")]
    public class UsersTests
    {
        [Fact]
        public void SavedUserLogsInOnlyWithItsPassword()
        {
            int id = clsUsers.fnGetMaxUserId();
            string name = "teacher" + id;
            Assert.True(clsUsers.fnInsertUser(id, name, "secret", "", "", 1, "", 3, 1, DateTime.Now));

            // A count of 1 means the name and password matched the saved row.
            Assert.Equal(1, clsUsers.fnCountUserName(name, "secret"));
            Assert.Equal(0, clsUsers.fnCountUserName(name, "wrong"));
        }
    }
}
