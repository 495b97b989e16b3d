// The library's example: an AxMoviePlayer on the stand-in control (stubs/) plays the file named on
// the command line, seeks, pauses and stops, then prints the calls the control received.
using System;
using AxMOVIEPLAYERLib;
using Stubs;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.WriteLine("usage: example <movie file>");
            return 1;
        }
        // Not disposed: AxHost's Dispose releases its control as a COM object, which the stand-in is not.
        AxMoviePlayer player = new AxMoviePlayer();
        MoviePlayerStandIn control = new MoviePlayerStandIn();
        control.AttachTo(player);
        player.FileName = args[0];
        player.Play();
        player.SetPos(10.5);
        player.Pause();
        player.Stop();
        foreach (Call call in control.Calls)
        {
            Console.WriteLine(call);
        }
        Console.WriteLine("FileName: " + player.FileName);
        return 0;
    }
}
