/*
 * Loads the odx-d sample through ClassFactory and checks what the generated properties return. The
 * first test walks a diagnostic layer container down to services, parameters, data object
 * properties and DTCs, and checks which concrete class each PARAM or DIAG-CODED-TYPE became. The
 * second checks that mixed text and inline markup in a DESC keep their order, both when read and
 * when written back through ToXml.
 */
using System.Linq;
using LiquidTechnologies.Runtime;
using Xunit;

namespace odxLib.Tests
{
    public class DiagLayerTests
    {
        private static ODXA Load()
        {
            // Each test loads the file again, so the tests share no objects; the cast throws if
            // the root is not read as ODXA.
            return (ODXA)ClassFactory.FromXmlFile(Xml.DataFile("odx-d.odx"));
        }

        [Fact]
        public void OdxD_LayersServicesParamsAndDopsReadThroughProperties()
        {
            DIAG_LAYER_CONTAINER dlc = Load().DIAG_LAYER_CONTAINER;
            Assert.Equal("DLC_Engine", dlc.SHORT_NAME);
            Assert.Equal("Engine control unit", dlc.LONG_NAME.PrimitiveValue);
            Assert.Equal("T_DLC", dlc.LONG_NAME.TI);
            Assert.Equal("PR_UDS", dlc.PROTOCOLS.PROTOCOL.Single().SHORT_NAME);

            BASE_VARIANT bv = dlc.BASE_VARIANTS.BASE_VARIANT.Single();
            DIAG_SERVICE service = bv.DIAG_COMMS.DIAG_COMMS_Choice.Single().DIAG_SERVICE;
            Assert.Equal("ReadTemperature", service.SHORT_NAME);
            Assert.Equal("RQ_ReadTemperature", service.REQUEST_REF.ID_REF);

            IPARAM[] requestParams = bv.REQUESTS.REQUEST.Single().params_.PARAM.ToArray();
            // Assert.IsType wants the exact class, not a subclass, so this checks that the factory
            // picked CODED_CONST for the first request parameter.
            CODED_CONST sid = Assert.IsType<CODED_CONST>(requestParams[0]);
            Assert.Equal("34", sid.CODED_VALUE);
            Assert.Equal(8u, Assert.IsType<LEADING_LENGTH_INFO_TYPE>(sid.DIAG_CODED_TYPE).BIT_LENGTH);
            Assert.IsType<RESERVED>(requestParams[1]);
            Assert.IsType<VALUE>(bv.POS_RESPONSES.POS_RESPONSE.Single().params_.PARAM.Last());
            Assert.IsType<PHYS_CONST>(bv.NEG_RESPONSES.NEG_RESPONSE.Single().params_.PARAM.Single());

            DATA_OBJECT_PROP dop = bv.DIAG_DATA_DICTIONARY_SPEC.DATA_OBJECT_PROPS.DATA_OBJECT_PROP.First();
            Assert.Equal("DOP_Temperature", dop.SHORT_NAME);
            Assert.Equal(Enumerations.COMPU_CATEGORY.LINEAR, dop.COMPU_METHOD.CATEGORY);
            // DIAG_CODED_TYPE is read through a wider type, so the cast is needed to reach
            // BASE_DATA_TYPE; it throws if another class was built.
            Assert.Equal(Enumerations.DATA_TYPE.A_UINT32, ((LEADING_LENGTH_INFO_TYPE)dop.DIAG_CODED_TYPE).BASE_DATA_TYPE);
            Assert.Equal(2, bv.DIAG_DATA_DICTIONARY_SPEC.DTC_DOPS.DTC_DOP.Single().DTCS.DTCS_Choice.Count);
            Assert.IsType<BASE_VARIANT_REF>(dlc.ECU_VARIANTS.ECU_VARIANT.Single().PARENT_REFS.PARENT_REF.Single());
        }

        [Fact]
        public void RichTextDescKeepsTextAndItemsInOrder()
        {
            DESCRIPTION desc = Load().DIAG_LAYER_CONTAINER.DESC;
            P first = desc.P.First();
            Assert.Equal("Diagnostic layers of the ", first.PrimitiveValue);
            // The paragraph's own PrimitiveValue holds only the text before the first inline
            // element; the text after <b>engine</b> is read from the first FlowData item.
            Assert.Equal(" control unit, ", first.FlowData.First().PrimitiveValue);
            string written = Xml.Canonical(desc.ToXml());
            // Canonical writes every element with an explicit closing tag, so an empty br is
            // expected as <br></br>.
            Assert.Equal("<DESC TI=\"T_DESC\"><p>Diagnostic layers of the <b>engine</b> control unit, <i>version</i> 1.<br></br>H<sub>2</sub>O at 10<sup>3</sup> Pa.</p>"
                + "<p>Covers: <ul><li>reading values</li><li>clearing <b>DTCs</b></li></ul><ol><li>first</li></ol></p></DESC>", written);
        }
    }
}
