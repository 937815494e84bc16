/*
 * Loads sample ODX files, one per document category, and checks that each parses into the expected
 * typed object tree. Each test takes one category property from the ODXA root and walks down its
 * nested collections. Along the way it asserts names, enumeration values and concrete subtypes.
 * Calls to Single fail when a collection has zero or several items, so they also fix element
 * counts.
 */
using System.Linq;
using Xunit;

namespace odxLib.Tests
{
    public class CategoryTests
    {
        /// <summary>
        /// The cast throws InvalidCastException when the root parses to another type, failing the
        /// test before any assertion runs.
        /// </summary>
        private static ODXA Load(string file)
        {
            return (ODXA)ClassFactory.FromXmlFile(Xml.DataFile(file));
        }

        [Fact]
        public void OdxC_ComparamSpecWithComparamsDopsAndUnits()
        {
            COMPARAM_SPEC spec = Load("odx-c.odx").COMPARAM_SPEC;
            Assert.Equal("CPS_ISO", spec.SHORT_NAME);
            COMPARAM p2 = spec.COMPARAMS.COMPARAM.First();
            Assert.Equal("CP_P2Max", p2.SHORT_NAME);
            Assert.Equal(Enumerations.STANDARDISATION_LEVEL.STANDARD, p2.CPTYPE);
            Assert.Equal("50", p2.PHYSICAL_DEFAULT_VALUE);
            Assert.Equal(2, spec.DATA_OBJECT_PROPS.DATA_OBJECT_PROP.Count);
            Assert.Equal("Millisecond", spec.UNIT_SPEC.UNITS.UNIT.Single().SHORT_NAME);
        }

        [Fact]
        public void OdxV_VehicleInfoSpecWithComponentsLinksAndConnectors()
        {
            VEHICLE_INFO_SPEC spec = Load("odx-v.odx").VEHICLE_INFO_SPEC;
            IINFO_COMPONENT[] components = spec.INFO_COMPONENTS.INFO_COMPONENT.ToArray();
            // Components are checked by position: index 0 must be exactly an OEM and index 1
            // exactly a VEHICLE_MODEL, so reordering them in the file breaks this test.
            Assert.Equal("ExampleMotors", Assert.IsType<OEM>(components[0]).SHORT_NAME);
            Assert.IsType<VEHICLE_MODEL>(components[1]);
            VEHICLE_INFORMATION info = spec.VEHICLE_INFORMATIONS.VEHICLE_INFORMATION.Single();
            Assert.Equal("VI_Sedan_S4", info.SHORT_NAME);
            Assert.Equal("LL_Engine", Assert.IsType<LOGICAL_LINK>(info.LOGICAL_LINKS.LOGICAL_LINK.Single()).SHORT_NAME);
            VEHICLE_CONNECTOR_PIN[] pins = info.VEHICLE_CONNECTORS.VEHICLE_CONNECTOR.Single().VEHICLE_CONNECTOR_PINS.VEHICLE_CONNECTOR_PIN.ToArray();
            // Pins are also positional; the first must carry HI and the second LOW.
            Assert.Equal(Enumerations.PIN_TYPE.HI, pins[0].TYPE);
            Assert.Equal(Enumerations.PIN_TYPE.LOW, pins[1].TYPE);
        }

        [Fact]
        public void OdxF_FlashWithMemSessionsDatablocksAndFlashdata()
        {
            FLASH flash = Load("odx-f.odx").FLASH;
            ECU_MEM mem = flash.ECU_MEMS.ECU_MEM.Single();
            Assert.Equal("EM_EngineMain", mem.SHORT_NAME);
            Assert.Equal("SES_AppDownload", mem.MEM.SESSIONS.SESSION.Single().SHORT_NAME);
            Assert.Equal("SEG_AppCode1", mem.MEM.DATABLOCKS.DATABLOCK.Single().SEGMENTS.SEGMENT.Single().SHORT_NAME);
            // Assert.IsType both checks the exact subtype and returns the cast value, so
            // DATAFORMAT can be read without another cast.
            INTERN_FLASHDATA data = Assert.IsType<INTERN_FLASHDATA>(mem.MEM.FLASHDATAS.FLASHDATA.Single());
            Assert.Equal(Enumerations.DATAFORMAT_SELECTION.INTELMinusHEX, data.DATAFORMAT.SELECTION);
            Assert.IsType<ADDRDEF_PHYS_SEGMENT>(mem.PHYS_MEM.PHYS_SEGMENTS.PHYS_SEGMENT.Single());
            Assert.Single(flash.ECU_MEM_CONNECTORS.ECU_MEM_CONNECTOR);
        }

        [Fact]
        public void OdxM_MultipleEcuJobSpecWithJobsDictionaryAndFunctClasses()
        {
            MULTIPLE_ECU_JOB_SPEC spec = Load("odx-m.odx").MULTIPLE_ECU_JOB_SPEC;
            MULTIPLE_ECU_JOB job = spec.MULTIPLE_ECU_JOBS.MULTIPLE_ECU_JOB.Single();
            Assert.Equal("MEJ_ReadAllVins", job.SHORT_NAME);
            // Sequence equality is ordered, so the references must appear in the file in this
            // order.
            Assert.Equal(new[] { "BV_Engine", "BV_Gearbox" }, job.DIAG_LAYER_REFS.DIAG_LAYER_REF.Select(r => r.ID_REF));
            // The flags are nullable, so an attribute read as null fails here instead of counting
            // as false.
            Assert.Equal(new bool?[] { false, true, true, true, false }, new[] { job.AUDIENCE.IS_SUPPLIER, job.AUDIENCE.IS_DEVELOPMENT, job.AUDIENCE.IS_MANUFACTURING, job.AUDIENCE.IS_AFTERSALES, job.AUDIENCE.IS_AFTERMARKET });
            Assert.Equal("DOP_Vin", spec.DIAG_DATA_DICTIONARY_SPEC.DATA_OBJECT_PROPS.DATA_OBJECT_PROP.Single().SHORT_NAME);
            // This line checks ID rather than SHORT_NAME.
            Assert.Equal("FC_Identification", spec.FUNCT_CLASSS.FUNCT_CLASS.Single().ID);
        }
    }
}
