using System;
using System.IO;
using System.Xml.Serialization;

namespace CLARA_Example
{
    /// <summary>
    /// Reads a configuration file, starts an audit record for the addresses given after it and
    /// writes that record to standard output as XML.
    /// Usage: dotnet run --project example -- example/configuration.xml 127.0.0.1 127.0.0.2
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            CLARA_Core.configuration configuration;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                configuration = (CLARA_Core.configuration)new XmlSerializer(typeof(CLARA_Core.configuration)).Deserialize(reader);
            }

            CLARA_Core.Data.Data data = new CLARA_Core.Data.Data();
            data.ConfigurationFile = args[0];
            data.Configuration = configuration;
            for (int i = 1; i < args.Length; i++)
            {
                CLARA_Core.Data.Data.NetworkTarget target = new CLARA_Core.Data.Data.NetworkTarget();
                target.ip = args[i];
                target.state = CLARA_Core.Data.Data.PROCESS_NOT_STARTED;
                data.networkTargets.Add(target);
            }

            new XmlSerializer(typeof(CLARA_Core.Data.Data)).Serialize(Console.Out, data);
            Console.WriteLine();
        }
    }
}
