// Drives IT_ELWIND as the host does, with a temporary file as the printer's port.
using System;
using System.IO;
using System.Linq;

class Testes
{
	static int Main()
	{
		IT_ABS.DLL_NF Driver = new IT_ELWIND.IT_ELWIND();
		// GetTempFileName creates an empty file, and each driver call appends its output to it
		// through the port path.
		string Porta = Driver.Porta = Path.GetTempFileName();
		Func<string> Le = () =>
		{
			string Texto = File.ReadAllText(Porta, System.Text.Encoding.GetEncoding(28591));
			// Deleting after each read empties the port for the next check; the next append
			// creates the file again.
			File.Delete(Porta);
			return Texto;
		};
		// Each driver call runs before its paired read.
		bool[] Certo =
		{
			Driver.Titulo("LOJA") && Le() == "LOJA\n",
			Driver.Totaliza(1234.5m) && Le() == new string('-', 40) + "\nTotal :" + ("R$ " + 1234.5m.ToString("#,##0.00")).PadLeft(33) + "\n",
			Driver.AbrirGaveta() && Le() == "\x1bv\x80\n",
			!new IT_ELWIND.IT_ELWIND { Porta = "" }.AbrirGaveta(),
			!new IT_ELWIND.IT_ELWIND { Porta = Path.Combine(Porta, "x") }.Totaliza(1)
		};
		int Falhou = Certo.Count(Feito => !Feito);
		Console.WriteLine(Certo.Length - Falhou + " passed, " + Falhou + " failed");
		// Exit code is the failure count, zero when every check passes.
		return Falhou;
	}
}
