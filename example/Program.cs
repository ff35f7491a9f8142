/*
 * Builds or reads PNRBFManagement_10 XML messages from the command line. "sell" turns each group
 * of six arguments into an AirSegSell item and writes the serialized message to standard output.
 * "show" reads a file and prints one line per sell item, plus the record locator and air segments
 * of each PNRBFRetrieve item. Both paths share one serializer bound to the PNR namespace. Exit
 * code 0 means success, 1 an unreadable file, 2 bad usage.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ConsoleApp3.WebServiceGalileo;

namespace Example {
    // Writes an air sell request, or prints the segments of a request or reply, as a web-service client would.
    public static class Program {
        private const string Namespace = "http://www.galileoindonesia.com/schema/PNR";

        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(PNRBFManagement_10), Namespace);

        public static int Main(string[] args) {
            if (args.Length == 2 && args[0] == "show") {
                return Show(args[1]);
            }
            // Needs 1 + 6n arguments with n at least 1: 13 arguments give two segments, while 12
            // fall through to the usage message.
            if (args.Length > 1 && args[0] == "sell" && (args.Length - 1) % 6 == 0) {
                Serializer.Serialize(Console.Out, Sell(args));
                Console.WriteLine();
                return 0;
            }
            Console.Error.WriteLine("usage: sell VND FLTNUM CLASS DATE FROM TO [VND FLTNUM CLASS DATE FROM TO ...] | show FILE");
            return 2;
        }

        private static PNRBFManagement_10 Sell(string[] args) {
            int count = (args.Length - 1) / 6;
            object[] items = new object[count];
            // Parallel to items: each entry names the element to write for the item at the same
            // index, so both arrays must have equal length.
            ItemsChoiceType23[] names = new ItemsChoiceType23[count];
            for (int i = 0; i < count; i++) {
                // The first argument of segment i; for i = 1 this is args[7].
                int w = 1 + 6 * i;
                items[i] = new AirSegSell { Vnd = args[w], FltNum = args[w + 1], Class = args[w + 2], StartDt = args[w + 3], StartAirp = args[w + 4], EndAirp = args[w + 5] };
                names[i] = ItemsChoiceType23.AirSegSell;
            }
            return new PNRBFManagement_10 { Items = items, ItemsElementName = names };
        }

        private static int Show(string file) {
            PNRBFManagement_10 message;
            try {
                using (FileStream stream = File.OpenRead(file)) {
                    message = (PNRBFManagement_10)Serializer.Deserialize(stream);
                }
            }
            catch (Exception e) when (e is InvalidOperationException || e is IOException || e is UnauthorizedAccessException) {
                // Deserialize failures arrive as InvalidOperationException, and the inner message
                // usually carries the detail.
                Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
                return 1;
            }
            // A message with no child items leaves Items null, so it is treated as empty; items of
            // other types are skipped silently.
            foreach (object item in message.Items ?? new object[0]) {
                if (item is AirSegSell sell) {
                    Console.WriteLine("sell {0} {1} {2} {3} {4}-{5}", sell.Vnd, sell.FltNum, sell.Class, sell.StartDt, sell.StartAirp, sell.EndAirp);
                }
                else if (item is PNRBFRetrieve pnr) {
                    foreach (object part in pnr.Items ?? new object[0]) {
                        if (part is GenPNRInfo info) {
                            Console.WriteLine("PNR {0}", info.RecLoc);
                        }
                        else if (part is AirSeg seg) {
                            Console.WriteLine("seg {0} {1} {2} {3} {4} {5}-{6} {7}", seg.SegNum, seg.AirV, seg.FltNum, seg.BIC, seg.Dt, seg.StartAirp, seg.EndAirp, seg.Status);
                        }
                    }
                }
            }
            return 0;
        }
    }
}
