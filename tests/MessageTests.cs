/*
 * Tests the message classes directly through XmlSerializer, without the console program. A request
 * built in code must serialize under the element names picked by its ItemsElementName array and
 * read back to the same choices, and a sample reply must deserialize into the retrieve classes.
 * Reflection over the assembly's exported types checks that each property setter raises
 * PropertyChanged with its own name and that a serializer can be built for every class. Write and
 * Read share one serializer rooted at the schema namespace.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using ConsoleApp3.WebServiceGalileo;
using Xunit;

namespace ConsoleApp3.Tests {
    public class MessageTests {
        private const string Namespace = "http://www.galileoindonesia.com/schema/PNR";
        private static readonly XNamespace Ns = Namespace;
        /// <summary>
        /// The namespace given here is the default for the root, matching the default xmlns
        /// declared in the reply strings below.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(PNRBFManagement_10), Namespace);

        private static string Write(PNRBFManagement_10 message) {
            StringWriter writer = new StringWriter();
            Serializer.Serialize(writer, message);
            return writer.ToString();
        }

        private static PNRBFManagement_10 Read(string xml) {
            return (PNRBFManagement_10)Serializer.Deserialize(new StringReader(xml));
        }

        private static AirSegSell Sell(string fltNum, string date, string from, string to) {
            return new AirSegSell { Vnd = "GA", FltNum = fltNum, Class = "Y", StartDt = date, StartAirp = from, EndAirp = to };
        }

        private static Psgr Passenger(string num, string ptc) {
            // Items and ItemsElementName are parallel arrays: each item is written under the enum
            // name at the same index, here the passenger type code under PTC.
            return new Psgr { LNameNum = num, PsgrNum = num, AbsNameNum = num, Items = new[] { ptc }, ItemsElementName = new[] { ItemsChoiceType9.PTC } };
        }

        [Fact]
        public void WritesARequestUnderTheElementNamesOfItemsElementName() {
            // Five items paired with five names. The two ItemAryType items differ only in their
            // names, so the name array, not the item's type, decides between FareQuoteReprice and
            // FareQuoteVerify.
            PNRBFManagement_10 request = new PNRBFManagement_10 {
                Items = new object[] {
                    Sell("402", "20270115", "CGK", "DPS"),
                    Sell("403", "20270120", "DPS", "CGK"),
                    new ItemAryType { ItemAry = new[] { new Item { DataBlkInd = "R " } } },
                    new ItemAryType { ItemAry = new[] { new Item { DataBlkInd = "V " } } },
                    new StorePriceMods {
                        Items = new object[] { new PsgrAryType { PsgrAry = new[] { Passenger("1", "ADT"), Passenger("2", "CNN") } } },
                        ItemsElementName = new[] { ItemsChoiceType10.PsgrMods },
                    },
                },
                ItemsElementName = new[] {
                    ItemsChoiceType23.AirSegSell, ItemsChoiceType23.AirSegSell, ItemsChoiceType23.FareQuoteReprice,
                    ItemsChoiceType23.FareQuoteVerify, ItemsChoiceType23.StorePriceMods,
                },
            };

            string xml = Write(request);
            XElement root = XDocument.Parse(xml).Root;

            Assert.Equal(Ns + "PNRBFManagement_10", root.Name);
            // Element order in the output follows the Items array index by index.
            Assert.Equal(new[] { "AirSegSell", "AirSegSell", "FareQuoteReprice", "FareQuoteVerify", "StorePriceMods" },
                root.Elements().Select(e => e.Name.LocalName));
            XElement second = root.Elements(Ns + "AirSegSell").ElementAt(1);
            // Both child names and values of the second segment are checked, so swapped fields or
            // a wrong order would fail here.
            Assert.Equal(new[] { "Vnd", "FltNum", "Class", "StartDt", "StartAirp", "EndAirp" }, second.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "GA", "403", "Y", "20270120", "DPS", "CGK" }, second.Elements().Select(e => e.Value));
            // The trailing space of DataBlkInd has to survive serialization, because the values
            // are compared exactly.
            Assert.Equal("R ", root.Element(Ns + "FareQuoteReprice").Element(Ns + "ItemAry").Element(Ns + "Item").Element(Ns + "DataBlkInd").Value);
            Assert.Equal("V ", root.Element(Ns + "FareQuoteVerify").Element(Ns + "ItemAry").Element(Ns + "Item").Element(Ns + "DataBlkInd").Value);
            XElement[] psgrs = root.Element(Ns + "StorePriceMods").Element(Ns + "PsgrMods").Element(Ns + "PsgrAry").Elements(Ns + "Psgr").ToArray();
            Assert.Equal(new[] { "ADT", "CNN" }, psgrs.Select(p => p.Element(Ns + "PTC").Value));

            // Reading the text back must rebuild the name array, which is how the deserializer
            // records which choice each element was.
            PNRBFManagement_10 back = Read(xml);
            Assert.Equal(request.ItemsElementName, back.ItemsElementName);
            Assert.Equal("DPS", ((AirSegSell)back.Items[1]).StartAirp);
            // Item 4 is the StorePriceMods; its first item is the passenger array, and index 1 is
            // the second passenger.
            Psgr child = ((PsgrAryType)((StorePriceMods)back.Items[4]).Items[0]).PsgrAry[1];
            Assert.Equal("2", child.PsgrNum);
            Assert.Equal(new[] { ItemsChoiceType9.PTC }, child.ItemsElementName);
        }

        [Fact]
        public void ReadsAReplyIntoTheRetrieveClasses() {
            string xml = "<PNRBFManagement_10 xmlns='" + Namespace + "'><PNRBFRetrieve>"
                + "<GenPNRInfo><RecLoc>QX7K2L</RecLoc></GenPNRInfo>"
                + "<AirSeg><SegNum>1</SegNum><Status>HK</Status><Dt>20270115</Dt><AirV>GA</AirV><NumPsgrs>2</NumPsgrs>"
                + "<StartAirp>CGK</StartAirp><EndAirp>DPS</EndAirp><BIC>Y</BIC><FltNum>402</FltNum></AirSeg>"
                + "<AirSeg><SegNum>2</SegNum><Status>HK</Status><Dt>20270120</Dt><AirV>GA</AirV><NumPsgrs>2</NumPsgrs>"
                + "<StartAirp>DPS</StartAirp><EndAirp>CGK</EndAirp><BIC>M</BIC><FltNum>403</FltNum></AirSeg>"
                + "</PNRBFRetrieve></PNRBFManagement_10>";

            PNRBFManagement_10 reply = Read(xml);

            // A reply holding one PNRBFRetrieve element yields a one-entry name array and a single
            // item.
            Assert.Equal(new[] { ItemsChoiceType23.PNRBFRetrieve }, reply.ItemsElementName);
            PNRBFRetrieve pnr = Assert.IsType<PNRBFRetrieve>(Assert.Single(reply.Items));
            // GenPNRInfo is expected at index 0 because it comes first in the reply. Segments are
            // then picked out by type, which skips any other item kinds.
            Assert.Equal("QX7K2L", Assert.IsType<GenPNRInfo>(pnr.Items[0]).RecLoc);
            AirSeg[] segs = pnr.Items.OfType<AirSeg>().ToArray();
            Assert.Equal(new[] { "1", "HK", "20270115", "GA", "2", "CGK", "DPS", "Y", "402" },
                new[] { segs[0].SegNum, segs[0].Status, segs[0].Dt, segs[0].AirV, segs[0].NumPsgrs, segs[0].StartAirp, segs[0].EndAirp, segs[0].BIC, segs[0].FltNum });
            Assert.Equal(new[] { "2", "20270120", "DPS", "CGK", "M", "403" },
                new[] { segs[1].SegNum, segs[1].Dt, segs[1].StartAirp, segs[1].EndAirp, segs[1].BIC, segs[1].FltNum });
        }

        [Fact]
        public void EveryPropertySetRaisesPropertyChangedWithItsNameAndReadsBack() {
            // Each exported type implementing INotifyPropertyChanged is created through its
            // parameterless constructor, and every public property is set once. The event must
            // carry exactly that property's name, and the getter must return the same value.
            foreach (Type type in typeof(PNRBFManagement_10).Assembly.GetExportedTypes()
                         .Where(t => typeof(INotifyPropertyChanged).IsAssignableFrom(t))) {
                INotifyPropertyChanged target = (INotifyPropertyChanged)Activator.CreateInstance(type);
                string raised = null;
                target.PropertyChanged += (sender, e) => raised = e.PropertyName;
                foreach (PropertyInfo property in type.GetProperties()) {
                    object value = ValueFor(property.PropertyType, property.Name);
                    // Cleared before each set so that a property raising nothing is not credited
                    // with the previous property's name.
                    raised = null;
                    property.SetValue(target, value);
                    Assert.True(property.Name == raised, type.Name + "." + property.Name + " raised " + (raised ?? "nothing"));
                    // Equals on arrays compares references, so an array property passes only if
                    // its getter returns the very instance that was set.
                    Assert.True(Equals(value, property.GetValue(target)), type.Name + "." + property.Name + " reads back another value");
                }
            }
        }

        /// <summary>
        /// Makes a value the setter can store. A string is built from the property name, so strings
        /// of different properties differ; an array gets a one-element array of its element type;
        /// any other type gets a default instance, which for an enum is its zero value.
        /// </summary>
        private static object ValueFor(Type type, string name) {
            if (type == typeof(string)) return name + "-value";
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 1);
            return Activator.CreateInstance(type);
        }

        [Fact]
        public void EveryPublicClassGetsASerializer() {
            // Building an XmlSerializer for a class maps every type reachable from it, so one bad
            // mapping anywhere fails here; the inner exception's message goes into the failure
            // text.
            foreach (Type type in typeof(PNRBFManagement_10).Assembly.GetExportedTypes().Where(t => t.IsClass)) {
                Exception error = Record.Exception(() => new XmlSerializer(type, Namespace));
                Assert.True(error == null, type.Name + ": " + error?.InnerException?.Message);
            }
        }

        [Fact]
        public void RefusesAnItemWhoseElementNameDoesNotFitItsType() {
            // The item is a sell segment, but its name slot says PNRBFRetrieve, whose type does
            // not match. The second message keeps the item but gives it no name at all.
            PNRBFManagement_10 wrongName = new PNRBFManagement_10 {
                Items = new object[] { Sell("402", "20270115", "CGK", "DPS") },
                ItemsElementName = new[] { ItemsChoiceType23.PNRBFRetrieve },
            };
            PNRBFManagement_10 noName = new PNRBFManagement_10 { Items = wrongName.Items, ItemsElementName = new ItemsChoiceType23[0] };

            // Both messages were built without error above; the mismatch only surfaces when Write
            // serializes them, as an InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Write(wrongName));
            Assert.Throws<InvalidOperationException>(() => Write(noName));
        }
    }
}
