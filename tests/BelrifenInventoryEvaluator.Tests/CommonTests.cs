using Belrifen.Common;
using Xunit;

namespace Belrifen.Tests
{
    public class CommonTests
    {
        [Fact]
        public void Base62RoundTrip()
        {
            Assert.Equal(0L, Base62.IntegerFromBase62String(Base62.Base62StringFromInteger(0)));
            Assert.Equal(123456789L, Base62.IntegerFromBase62String(Base62.Base62StringFromInteger(123456789)));
        }
    }
}
