/*
 * Runs the console program's entry point in-process, captures what it writes to standard output
 * and error, and checks its exit codes and printed lines. Run swaps Console.Out and Console.Error
 * for string writers around one Main call, then puts the original writers back. Show writes the
 * given text to a temporary file and runs the show command on it. One test feeds the output of the
 * sell command straight back into show, so the two commands must agree on one format.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace ConsoleApp3.Tests {
    public class ExampleTests {
        // Stands for the console, whose encoding is the one the request's declaration names.
        private class Utf8Writer : StringWriter {
            /// <summary>
            /// A plain StringWriter reports UTF-16, so this override is what makes the captured
            /// output name UTF-8.
            /// </summary>
            public override Encoding Encoding => Encoding.UTF8;
        }

        /// <summary>
        /// Returns Main's exit code. The finally block restores the original writers even if Main
        /// throws, so later code in the process still reaches the real console, and it fills both
        /// outputs from whatever was written.
        /// </summary>
        private static int Run(out string output, out string error, params string[] args) {
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            StringWriter outWriter = new Utf8Writer(), errorWriter = new StringWriter();
            Console.SetOut(outWriter);
            Console.SetError(errorWriter);
            try {
                return Example.Program.Main(args);
            }
            finally {
                Console.SetOut(oldOut);
                Console.SetError(oldError);
                output = outWriter.ToString();
                error = errorWriter.ToString();
            }
        }

        private static int Show(string content, out string[] lines, out string error) {
            string file = Path.GetTempFileName();
            try {
                File.WriteAllText(file, content);
                int code = Run(out string output, out error, "show", file);
                // Splitting on both newline characters and dropping empty entries gives one entry
                // per printed line, whatever line ending is used, so "a\r\nb\r\n" becomes two
                // entries.
                lines = output.Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                return code;
            }
            finally {
                // Deleted in finally so a failing or throwing run leaves no temporary file behind.
                File.Delete(file);
            }
        }

        [Fact]
        public void SellWritesARequestThatShowReadsBack() {
            // The captured standard output is the request document itself, which the next line
            // hands to Show as file content.
            Assert.Equal(0, Run(out string request, out _, "sell", "GA", "402", "Y", "20270115", "CGK", "DPS", "GA", "403", "M", "20270120", "DPS", "CGK"));

            Assert.Equal(0, Show(request, out string[] shown, out _));
            Assert.Equal(new[] { "sell GA 402 Y 20270115 CGK-DPS", "sell GA 403 M 20270120 DPS-CGK" }, shown);
        }

        [Fact]
        public void ShowPrintsTheLocatorAndSegmentsOfAReply() {
            string reply = "<PNRBFManagement_10 xmlns='http://www.galileoindonesia.com/schema/PNR'><PNRBFRetrieve>"
                + "<GenPNRInfo><RecLoc>QX7K2L</RecLoc></GenPNRInfo>"
                + "<AirSeg><SegNum>1</SegNum><Status>HK</Status><Dt>20270115</Dt><AirV>GA</AirV><StartAirp>CGK</StartAirp><EndAirp>DPS</EndAirp><BIC>Y</BIC><FltNum>402</FltNum></AirSeg>"
                + "</PNRBFRetrieve></PNRBFManagement_10>";

            Assert.Equal(0, Show(reply, out string[] shown, out _));
            Assert.Equal(new[] { "PNR QX7K2L", "seg 1 GA 402 Y 20270115 CGK-DPS HK" }, shown);
        }

        [Fact]
        public void RefusesMistakes() {
            // Missing or too few arguments are expected to give exit code 2, a usage message on
            // standard error, and nothing on standard output.
            Assert.Equal(2, Run(out _, out string noWords));
            Assert.StartsWith("usage:", noWords);
            Assert.Equal(2, Run(out string nothing, out string shortSell, "sell", "GA", "402", "Y"));
            Assert.StartsWith("usage:", shortSell);
            Assert.Equal("", nothing);

            // Exit code 1 is expected for a document with an unexpected root element and for a
            // path that names a folder.
            Assert.Equal(1, Show("<Other/>", out _, out string notAMessage));
            Assert.Contains("was not expected", notAMessage);
            // Passing the temporary directory itself as the file makes reading fail, and the test
            // expects the error text to contain "denied".
            Assert.Equal(1, Run(out _, out string aFolder, "show", Path.GetTempPath()));
            Assert.Contains("denied", aFolder);
        }
    }
}
