// Short example of the Websuite2 connector (010): sign in, list AOOs and UOs, upload an invoice to
// IX (optional), list the sent invoices and download them, then the same through the COM root.
// Usage: Websuite2Example <baseUrl> <user> <password> <aoo> [invoice.xml]
using System;
using System.IO;
using System.Linq;
using Alreza.Websuite2.Connector;
using Alreza.Websuite2.Connector.Com;
using Alreza.Websuite2.Connector.Ix.Model;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 4)
        {
            Console.WriteLine("Usage: Websuite2Example <baseUrl> <user> <password> <aoo> [invoice.xml]");
            return 2;
        }
        using var manager = new Websuite2ConnectorManager();
        if (!manager.Login(args[0], args[1], args[2]))
        {
            Console.WriteLine("Login failed: " + manager.LastError);
            return 1;
        }
        var ix = manager.IxService;
        foreach (var aoo in ix.ElencoAoos().Aoos)
            Console.WriteLine("AOO " + aoo.Identificativo + " " + aoo.Nome + ": UO " + string.Join(", ", ix.ElencoAooUO(aoo.Identificativo).AooUO.Select(u => u.Identificativo)));
        try
        {
            if (args.Length > 4)
            {
                var request = new RiCaricaFatturaRequest(new RiFile(Path.GetFileName(args[4]), File.ReadAllBytes(args[4])));
                Console.WriteLine("Uploaded " + args[4] + " as " + ix.CaricaFattura(args[3], request).Identificativo);
            }
            foreach (var fattura in ix.GetFattureTrasmissione(args[3], null).Fatture)
            {
                var file = ix.GetFatturaTrasmissioneFileWithInfo(fattura.Identificativo);
                string target = Path.Combine(Path.GetTempPath(), fattura.Identificativo + "_" + file.Filename);
                using (var output = File.Create(target)) file.Stream.CopyTo(output);
                Console.WriteLine("Sent " + fattura.Identificativo + " by " + fattura.Utente.Username + ", n. "
                    + fattura.ProfiliFattura[0].DgdNumero + " -> " + target);
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("IX error: " + ex.Message);
            return 1;
        }

        var com = new Websuite2ConnectorManagerCom();
        com.Login(args[0], args[1], args[2]);
        Console.WriteLine("COM: " + com.IxService.ElencoAoos(null, null, null, null, null).Aoos.Count + " AOO");
        com.Dispose();
        return 0;
    }
}
