/*
 * Tests configuration and developer identification over COM. A value written through one
 * TrackItConfiguration instance is read back through another, a name never written reads as null,
 * and Identify fails with HRESULT 0x80070005.
 */
namespace TrackItSDK.Tests
{
    using System;
    using TrackItSDK;
    using Xunit;

    public class ConfigurationTests
    {
        public ConfigurationTests()
        {
            TrackItServer.Server.Register();
        }

        [Fact]
        public void SetValueIsReadBackByGetValue()
        {
            // Writing and reading go through two separate instances, so this passes only if stored
            // values are shared beyond the object that wrote them.
            new TrackItConfiguration().SetValue("SupportEmail", "help@example.com");

            Assert.Equal("help@example.com", new TrackItConfiguration().GetValue("SupportEmail"));
        }

        [Fact]
        public void GetValueOfANameNeverSetIsNull()
        {
            Assert.Null(new TrackItConfiguration().GetValue("NeverSet"));
        }

        [Fact]
        public void IdentifyIsRefusedWithoutTheLicenceServer()
        {
            Exception refusal = Assert.ThrowsAny<Exception>(() => new TrackItDeveloperIdentification().Identify("Dev", "1", "KEY-1234"));

            Assert.Equal(unchecked((int)0x80070005), refusal.HResult);
        }
    }
}
