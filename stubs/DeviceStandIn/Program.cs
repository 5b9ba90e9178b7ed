// Stand-in for the decoder unit: a plain stand-in that renders nothing, opens no stream and
// reaches no address but its own loopback listener.
using System;

namespace DeviceStandIn
{
    /// <summary>
    /// DeviceStandIn &lt;port&gt; [--resolution WIDTHxHEIGHT] [--name NAME]
    /// Runs one unit until Enter is pressed or stdin closes.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            int width = 1920;
            int height = 1080;
            string name = null;

            if (args.Length < 1 || !int.TryParse(args[0], out port) || port < 0 || port > 65535)
            {
                return Usage();
            }
            for (int i = 1; i < args.Length; i++)
            {
                if (args[i] == "--resolution" && i + 1 < args.Length)
                {
                    string[] parts = args[++i].Split('x', 'X');
                    if (parts.Length != 2 || !int.TryParse(parts[0], out width) || !int.TryParse(parts[1], out height)
                        || width <= 0 || height <= 0)
                    {
                        return Usage();
                    }
                }
                else if (args[i] == "--name" && i + 1 < args.Length)
                {
                    name = args[++i];
                }
                else
                {
                    return Usage();
                }
            }

            using (var unit = new Unit(port, width, height, name))
            {
                unit.Start();
                Console.WriteLine($"listening on 127.0.0.1:{unit.Port}");
                // ReadLine returns at Enter, and returns null when stdin closes.
                Console.ReadLine();
            }
            return 0;
        }

        private static int Usage()
        {
            Console.Error.WriteLine("usage: DeviceStandIn <port> [--resolution WIDTHxHEIGHT] [--name NAME]");
            return 1;
        }
    }
}
