using System;
using System.IO;
using System.Threading;

namespace Prn2Eml
{
    /// <summary>
    /// Stand-in for the product's main program, Prn2Eml.exe, which cannot be had here. With an INI
    /// file it does its part in starting SendMail: it creates the named mutex that SendMail opens
    /// to know who started it and the named event that SendMail signals when it is done, runs
    /// SendMail.exe from its own folder in this process (Mono shares named objects only inside one
    /// process) and reports whether the event was signalled. With no argument it only says that it
    /// is running, as when the add-in's Start button launches it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Prn2Eml stand-in: running.");
                return 0;
            }
            using (new Mutex(false, "Local\\Prin2Email_MUTEX_DOLGOZNICSAKRENDESENESSZEPENAHOGYACSILLAGMEGYAZEGENUGYERDEMES"))
            using (EventWaitHandle done = new EventWaitHandle(false, EventResetMode.ManualReset, "Local\\Print2EmailSendMAILEVENTSDFJKHRHFDKGSFSDFLKJH"))
            {
                string folder = Path.GetDirectoryName(typeof(Program).Assembly.Location);
                AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(folder, "SendMail.exe"), new string[] { args[0] });
                bool signalled = done.WaitOne(0);
                Console.WriteLine(signalled ? "Prn2Eml stand-in: SendMail signalled its event." : "Prn2Eml stand-in: SendMail did not signal its event.");
                return signalled ? 0 : 1;
            }
        }
    }
}
