/*
 * Checks that model classes survive an XmlSerializer round trip and raise change notifications.
 * The Specified flags decide which optional values reach the XML. Every exported concrete class
 * must also be accepted by XmlSerializer. RoundTrip feeds both checks of the first test by
 * returning the written text and the object read back from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Zennefen.WS.Rfem6.Model.Tests
{
    public class ModelObjectSerializationTests
    {
        /// <summary>
        /// One serializer writes the value to a string and reads that same string back, so the
        /// result holds only what the XML carried, and the text is returned through xml for
        /// searching.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void Section_and_member_are_written_and_read_back_with_their_flags_and_changes()
        {
            section written = new section();
            List<string> changes = new List<string>();
            // Names are recorded in setter order; each Specified assignment counts as a change of
            // its own, as the expected list shows.
            written.PropertyChanged += (sender, e) => changes.Add(e.PropertyName);
            written.members_length_unit = section_members_length_unit.COST_ESTIMATION_M;
            written.members_length_unitSpecified = true;
            written.t_5 = 2.5;
            written.t_5Specified = true;
            written.h_t = 0.3;
            written.h_tSpecified = true;
            written.e_z = 0.12;
            written.e_zSpecified = true;
            // a_1 and Cr_f1 are set without their Specified flags, so the serializer omits them.
            // a_1 therefore reads back as 0 rather than 7.5, and Cr_f1 never appears in the text.
            written.a_1 = 7.5;
            written.Cr_f1 = 1.5;
            Assert.Equal(new[] { "members_length_unit", "members_length_unitSpecified", "t_5", "t_5Specified", "h_t", "h_tSpecified", "e_z", "e_zSpecified", "a_1", "Cr_f1" }, changes);

            section read = RoundTrip(written, out string xml);
            Assert.Equal(section_members_length_unit.COST_ESTIMATION_M, read.members_length_unit);
            Assert.True(read.members_length_unitSpecified && read.t_5Specified && read.h_tSpecified && read.e_zSpecified);
            Assert.Equal(new[] { 2.5, 0.3, 0.12 }, new[] { read.t_5, read.h_t, read.e_z });
            Assert.False(read.a_1Specified || read.Cr_f1Specified);
            Assert.Equal(0, read.a_1);
            Assert.DoesNotContain("Cr_f1", xml);

            // The test expects the int array nodes as one element holding space-separated numbers,
            // read back into the same three values.
            member readMember = RoundTrip(new member { no = 4, nodes = new[] { 1, 2, 3 } }, out string memberXml);
            Assert.Contains("<nodes>1 2 3</nodes>", memberXml);
            Assert.Equal(4, readMember.no);
            Assert.Equal(new[] { 1, 2, 3 }, readMember.nodes);
        }

        [Fact]
        public void XmlSerializer_accepts_every_public_class_of_the_library()
        {
            // RfemModelClient is left out, so only the other exported non-abstract classes are
            // tested.
            Type[] classes = typeof(section).Assembly.GetExportedTypes().Where(type => type.IsClass && !type.IsAbstract && type != typeof(RfemModelClient)).ToArray();
            string[] refused = classes.Where(type =>
            {
                try
                {
                    new XmlSerializer(type);
                    return false;
                }
                catch (InvalidOperationException)
                {
                    // XmlSerializer reports a type it cannot map with InvalidOperationException.
                    // Only that is caught, and refused names are collected, so a failure lists
                    // every refused class at once.
                    return true;
                }
            }).Select(type => type.Name).ToArray();
            Assert.Empty(refused);
        }
    }
}
