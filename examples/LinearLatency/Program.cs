/*
 * Reads the XML file named by the first argument into a LinearLatencyType whose root is a Linear
 * element in the TeamTest namespace, then checks its data-annotation attributes. If validation
 * fails, it prints each message and returns 1. Otherwise it prints the period and writes the
 * object back as XML on standard output, returning 0.
 */
namespace LinearLatency
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.Xml.Serialization;
    using Schemas.VisualStudio.TeamTest;

    public static class Program
    {
        public static int Main(string[] args)
        {
            var root = new XmlRootAttribute("Linear") { Namespace = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010" };
            var serializer = new XmlSerializer(typeof(LinearLatencyType), root);
            LinearLatencyType linear;
            using (var reader = File.OpenText(args[0]))
            {
                linear = (LinearLatencyType)serializer.Deserialize(reader);
            }

            var results = new List<ValidationResult>();
            // Passing true makes the validator check every attribute, such as ranges, and not only
            // Required ones.
            if (!Validator.TryValidateObject(linear, new ValidationContext(linear), results, validateAllProperties: true))
            {
                foreach (var result in results)
                {
                    Console.WriteLine(result.ErrorMessage);
                }

                return 1;
            }

            Console.WriteLine($"Period: {linear.Period.Value} {linear.Period.Unit}");
            serializer.Serialize(Console.Out, linear);
            Console.WriteLine();
            return 0;
        }
    }
}
