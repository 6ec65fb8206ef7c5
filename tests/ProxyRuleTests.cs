using System;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class ProxyRuleTests
    {
        // One proxy name serves several operations: the XOR of the caller's key pair picks which.
        // The month calendar reads the month through the same proxy that the booking editor reads
        // minutes through.
        [Fact]
        public void KeyPairPicksTheOperation()
        {
            var date = new DateTime(2026, 3, 14, 10, 45, 0);

            Assert.Equal(3, ScrollEventListBox.Ⴄ(ref date, 148, 183));
            Assert.Equal(45, ScrollEventListBox.Ⴄ(ref date, 506, 478));
        }
    }
}
