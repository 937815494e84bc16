/*
 * Checks that each sample file is written back unchanged, and that loading from a string, a stream
 * or an element gives the same result. It also checks that the factories choose classes by
 * xsi:type, and that documents built in code and the property setters keep their rules. Clone is
 * checked to copy deeply, and each enumeration to convert to its XML text and back. Bad input must
 * fail with the expected LtException kinds. Documents are compared through Xml.Canonical, so
 * namespace declarations and attribute order do not count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using LiquidTechnologies.Runtime;
using Xunit;

namespace odxLib.Tests
{
    public class LibraryTests
    {
        public static IEnumerable<object[]> Samples()
        {
            // Each file becomes its own object[] row, so every sample runs and fails as a separate
            // theory case.
            return new[] { "odx-d.odx", "odx-c.odx", "odx-v.odx", "odx-f.odx", "odx-m.odx" }.Select(f => new object[] { f });
        }

        [Theory]
        [MemberData(nameof(Samples))]
        public void ToXml_WritesEachSampleBackEqualToItsInput(string file)
        {
            string input = File.ReadAllText(Xml.DataFile(file));
            // Both sides are canonicalised, so only element names, the kept attributes and the
            // text must match.
            Assert.Equal(Xml.Canonical(input), Xml.Canonical(ClassFactory.FromXmlFile(Xml.DataFile(file)).ToXml()));
        }

        [Fact]
        public void LoadsFromStringStreamAndElement_AndFactoriesFollowXsiType()
        {
            string input = File.ReadAllText(Xml.DataFile("odx-c.odx"));
            string expected = Xml.Canonical(input);
            Assert.Equal(expected, Xml.Canonical(ClassFactory.FromXml(input).ToXml()));
            using (Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(input)))
                Assert.Equal(expected, Xml.Canonical(ClassFactory.FromXmlStream(stream).ToXml()));
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(input);
            Assert.Equal(expected, Xml.Canonical(ClassFactory.FromXmlElement(doc.DocumentElement).ToXml()));

            XmlDocument parts = new XmlDocument();
            // The first element of each pair carries xsi:type and the second does not, so each
            // factory is tested for both the derived class and the fallback base class.
            parts.LoadXml("<X xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><PARAM xsi:type=\"CODED-CONST\"/><PARAM/>"
                + "<DIAG-CODED-TYPE xsi:type=\"LEADING-LENGTH-INFO-TYPE\"/><DIAG-CODED-TYPE/></X>");
            // The fragment holds only elements, with no text between them, so the cast to
            // XmlElement succeeds for every child.
            XmlElement[] e = parts.DocumentElement.ChildNodes.Cast<XmlElement>().ToArray();
            Assert.IsType<CODED_CONST>(ClassFactory.IPARAMCreateObject(e[0], null));
            Assert.IsType<PARAM>(ClassFactory.IPARAMCreateObject(e[1], null));
            Assert.IsType<LEADING_LENGTH_INFO_TYPE>(ClassFactory.IDIAG_CODED_TYPECreateObject(e[2], null));
            Assert.IsType<DIAG_CODED_TYPE>(ClassFactory.IDIAG_CODED_TYPECreateObject(e[3], null));
        }

        [Fact]
        public void DocumentBuiltInCodeIsWritten_AndSettersKeepTheirRules()
        {
            ODXA odx = new ODXA();
            DIAG_LAYER_CONTAINER dlc = new DIAG_LAYER_CONTAINER();
            dlc.ID = "DLC_1";
            dlc.SHORT_NAME = "DLC_1";
            dlc.BASE_VARIANTS = new BASE_VARIANTS();
            BASE_VARIANT bv = new BASE_VARIANT();
            bv.ID = "BV_1";
            bv.SHORT_NAME = "BV_1";
            dlc.BASE_VARIANTS.BASE_VARIANT.Add(bv);
            odx.DIAG_LAYER_CONTAINER = dlc;
            // MODEL-VERSION="2.0.1" appears in the output although it is never set, so ODXA
            // supplies it by itself.
            Assert.Equal("<ODX MODEL-VERSION=\"2.0.1\"><DIAG-LAYER-CONTAINER ID=\"DLC_1\"><SHORT-NAME>DLC_1</SHORT-NAME><BASE-VARIANTS>"
                + "<BASE-VARIANT ID=\"BV_1\"><SHORT-NAME>BV_1</SHORT-NAME></BASE-VARIANT></BASE-VARIANTS></DIAG-LAYER-CONTAINER></ODX>",
                Xml.Canonical(odx.ToXml()));

            // MODEL_VERSION accepts only its fixed value, and any other value throws
            // LtInvalidStateException.
            Assert.Throws<LtInvalidStateException>(() => odx.MODEL_VERSION = "2.0.0");
            // DIAG_LAYER_CONTAINER and COMPARAM_SPEC are alternatives, so setting one clears the
            // other.
            odx.COMPARAM_SPEC = new COMPARAM_SPEC();
            Assert.Null(odx.DIAG_LAYER_CONTAINER);
            // COMPU_METHOD is mandatory, so assigning null throws even on a fresh object.
            Assert.Throws<LtInvalidValueException>(() => new DATA_OBJECT_PROP().COMPU_METHOD = null);

            CODED_CONST constant = new CODED_CONST();
            constant.LONG_NAME = new text_();
            // Assigning a new object to LONG_NAME gives it the element name LONG-NAME. The next
            // line shows that a freshly built GATEWAY_LOGICAL_LINK already holds a non-null
            // reference object with its own element name.
            Assert.StartsWith("<LONG-NAME", Xml.Canonical(constant.LONG_NAME.ToXml()));
            Assert.StartsWith("<PHYSICAL-VEHICLE-LINK-REF", Xml.Canonical(new GATEWAY_LOGICAL_LINK().PHYSICAL_VEHICLE_LINK_REF.ToXml()));
        }

        [Fact]
        public void Clone_GivesEqualXmlAndSharesNoObject()
        {
            XmlObjectBase odx = ClassFactory.FromXmlFile(Xml.DataFile("odx-d.odx"));
            XmlObjectBase copy = (XmlObjectBase)odx.Clone();
            Assert.Equal(Xml.Canonical(odx.ToXml()), Xml.Canonical(copy.ToXml()));
            HashSet<object> original = Reachable(odx);
            // Requiring more than 100 objects keeps the next check from passing because the walk
            // found almost nothing.
            Assert.True(original.Count > 100);
            // No object reached from the copy may be one of the original's objects. Identity is
            // compared by reference, so equal-valued copies pass.
            Assert.DoesNotContain(Reachable(copy), original.Contains);
        }

        /// <summary>
        /// Collects every object reachable from root by a depth-first walk with an explicit stack.
        /// It follows collection items and the properties that carry ElementInfoAttribute.
        /// </summary>
        private static HashSet<object> Reachable(object root)
        {
            HashSet<object> seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
            Stack<object> todo = new Stack<object>(new[] { root });
            while (todo.Count > 0)
            {
                object o = todo.Pop();
                // Strings are skipped before the IEnumerable check so their characters are not
                // walked. A failed seen.Add stops an object reached twice, which also ends cycles.
                if (o == null || o is string || o.GetType().IsValueType || !seen.Add(o)) continue;
                // A collection's own properties are not followed, only its items.
                if (o is IEnumerable items) foreach (object item in items) todo.Push(item);
                else
                    foreach (PropertyInfo p in o.GetType().GetProperties().Where(p => p.GetCustomAttribute<ElementInfoAttribute>() != null))
                        todo.Push(p.GetValue(o));
            }
            return seen;
        }

        [Fact]
        public void Enumerations_RoundTripTheirXmlText_AndRefuseUnknownText()
        {
            Type[] enums = typeof(Enumerations).GetNestedTypes().Where(t => t.IsEnum).ToArray();
            Assert.NotEmpty(enums);
            foreach (Type e in enums)
            {
                // The conversion methods are found by name, such as X followed by ToString or
                // FromString. A missing method leaves null, and Invoke then throws.
                MethodInfo toString = typeof(Enumerations).GetMethod(e.Name + "ToString");
                MethodInfo fromString = typeof(Enumerations).GetMethod(e.Name + "FromString");
                foreach (object value in Enum.GetValues(e))
                {
                    string text = (string)toString.Invoke(null, new[] { value });
                    // The XML text must not carry the enum's type name followed by a dot.
                    Assert.DoesNotContain(e.Name + ".", text);
                    Assert.Equal(value, fromString.Invoke(null, new object[] { text }));
                }
                // Invoke wraps whatever the method throws in a TargetInvocationException, so the
                // expected LtInvalidValueException is checked as the inner exception.
                TargetInvocationException ex = Assert.Throws<TargetInvocationException>(() => fromString.Invoke(null, new object[] { "NO-SUCH-VALUE" }));
                Assert.IsType<LtInvalidValueException>(ex.InnerException);
            }
            // The enum member MOTOROLAMinusS stands for the XML text MOTOROLA-S.
            Assert.Equal("MOTOROLA-S", Enumerations.DATAFORMAT_SELECTIONToString(Enumerations.DATAFORMAT_SELECTION.MOTOROLAMinusS));
        }

        [Theory]
        [InlineData("<DIAG-LAYER-CONTAINER ID=\"D\"><SHORT-NAME>D</SHORT-NAME><BOGUS/></DIAG-LAYER-CONTAINER>", "BOGUS", "DIAG-LAYER-CONTAINER")]
        [InlineData("<DIAG-LAYER-CONTAINER ID=\"D\" COLOR=\"red\"><SHORT-NAME>D</SHORT-NAME></DIAG-LAYER-CONTAINER>", "COLOR", "DIAG-LAYER-CONTAINER")]
        public void Reading_RefusesWhatTheClassDoesNotBind(string container, string name, string parent)
        {
            // Assert.Throws wants exactly LtException, not a subclass. The message must name both
            // the unbound element or attribute and its parent element.
            LtException e = Assert.Throws<LtException>(() => ClassFactory.FromXml("<ODX MODEL-VERSION=\"2.0.1\">" + container + "</ODX>"));
            Assert.Contains(name, e.Message);
            Assert.Contains(parent, e.Message);
        }

        [Fact]
        public void Loading_FailsOnUnknownRootMissingFileBadValueAndUnknownType()
        {
            // An unknown root is refused, with its name in the message.
            Assert.Contains("NOT-ODX", Assert.Throws<LtException>(() => ClassFactory.FromXml("<NOT-ODX/>")).Message);
            // A missing file surfaces as the plain FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => ClassFactory.FromXmlFile(Xml.DataFile("missing.odx")));
            // This document's IS-MANDATORY holds "yes", which is not one of the xs:boolean
            // literals (true, false, 1, 0), and reading it must throw LtInvalidValueException.
            Assert.Throws<LtInvalidValueException>(() => ClassFactory.FromXml(
                "<ODX MODEL-VERSION=\"2.0.1\"><DIAG-LAYER-CONTAINER ID=\"D\"><SHORT-NAME>D</SHORT-NAME><BASE-VARIANTS><BASE-VARIANT ID=\"B\"><SHORT-NAME>B</SHORT-NAME>"
                + "<DIAG-COMMS><DIAG-SERVICE ID=\"S\" IS-MANDATORY=\"yes\"><SHORT-NAME>S</SHORT-NAME><AUDIENCE/></DIAG-SERVICE></DIAG-COMMS></BASE-VARIANT></BASE-VARIANTS></DIAG-LAYER-CONTAINER></ODX>"));
            // The xsi:type names no known parameter class, so reading must fail.
            Assert.Throws<LtException>(() => ClassFactory.FromXml(
                "<REQUEST xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" ID=\"R\"><SHORT-NAME>R</SHORT-NAME><PARAMS><PARAM xsi:type=\"NO-SUCH-PARAM\"><SHORT-NAME>P</SHORT-NAME></PARAM></PARAMS></REQUEST>"));
            // The fixed MODEL-VERSION rule also holds while reading, as it does for the setter.
            Assert.Throws<LtInvalidStateException>(() => ClassFactory.FromXml("<ODX MODEL-VERSION=\"2.0\"/>"));
        }
    }
}
