using System.Xml;
using LiquidTechnologies.Runtime;
using odxLib;
using Xunit;

namespace odxLib.Tests
{
    public class LoadTests
    {
        [Fact]
        public void FromXml_GivesOdxWithItsContainer()
        {
            ODXA odx = (ODXA)ClassFactory.FromXml("<ODX MODEL-VERSION=\"2.0.1\"><DIAG-LAYER-CONTAINER ID=\"DLC_1\"><SHORT-NAME>DLC</SHORT-NAME></DIAG-LAYER-CONTAINER></ODX>");
            Assert.Equal("2.0.1", odx.MODEL_VERSION);
            Assert.Equal("DLC_1", odx.DIAG_LAYER_CONTAINER.ID);
            Assert.Equal("DLC", odx.DIAG_LAYER_CONTAINER.SHORT_NAME);
        }
    }
}
