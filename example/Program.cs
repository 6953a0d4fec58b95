// Loads a FIBEX document, prints what it holds, and saves it again:
//   dotnet run --project example -- IN.xml OUT.xml
using System;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- IN.xml OUT.xml");
            // Exit code 2 marks a usage error and success returns 0 below, so scripts can tell the
            // two apart.
            return 2;
        }
        // The cast throws InvalidCastException if the loaded root is not an fx.FIBEX.
        fx.FIBEX fibex = (fx.FIBEX)fibex4flexrayLib.ClassFactory.FromXmlFile(args[0]);
        fx.ELEMENTS elements = fibex.ELEMENTS;
        Console.WriteLine("project:  " + fibex.PROJECT.SHORT_NAME);
        // Each pool under ELEMENTS that is null counts as 0 rather than being dereferenced, so a
        // document without, say, CHANNELS still prints every line.
        Console.WriteLine("clusters: " + (elements.CLUSTERS == null ? 0 : elements.CLUSTERS.CLUSTER.Count));
        Console.WriteLine("channels: " + (elements.CHANNELS == null ? 0 : elements.CHANNELS.CHANNEL.Count));
        Console.WriteLine("ECUs:     " + (elements.ECUS == null ? 0 : elements.ECUS.ECU.Count));
        Console.WriteLine("frames:   " + (elements.FRAMES == null ? 0 : elements.FRAMES.FRAME.Count));
        Console.WriteLine("PDUs:     " + (elements.PDUS == null ? 0 : elements.PDUS.PDU.Count));
        Console.WriteLine("signals:  " + (elements.SIGNALS == null ? 0 : elements.SIGNALS.SIGNAL.Count));
        // Nothing above modifies the loaded tree, so it is written back as read.
        fibex.ToXmlFile(args[1]);
        Console.WriteLine("saved:    " + args[1]);
        return 0;
    }
}
