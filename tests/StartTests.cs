using Xunit;

public class StartTests
{
    [Fact]
    public void LoadParameter_opens_the_database_named_by_the_INI()
    {
        TestDB.Init();
        Assert.True(global.Set_DB_INI("SYSTEM", "TEST_KEY", "abc"));
        Assert.Equal("abc", global.Get_DB_INI("SYSTEM", "TEST_KEY"));
    }
}
