using CommonLib;
using Xunit;

namespace VToolLib.Tests
{
    public class SmokeTest
    {
        [Fact]
        public void SuccessNamesShareOneValue()
        {
            Assert.Equal(ResStatus.SUCCESS, ResStatus.MR_SUCESS);
        }
    }
}
