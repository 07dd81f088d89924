// Stand-in for the point-of-sale host's libraries IT_ABS and Kcms: only what IT_ELWIND calls.
using System;
using System.IO;
using System.Windows.Forms;

namespace IT_ABS
{
	public abstract class DLL_NF
	{
		public string Porta;

		public abstract bool Titulo(string Texto);
		public abstract bool Totaliza(decimal VlrTotal);
		public abstract bool AbrirGaveta();

		// Code page 28591 sends each char 0-255 as that one byte
		protected void LD(string Texto)
		{
			File.AppendAllText(Porta, Texto + "\n", System.Text.Encoding.GetEncoding(28591));
		}

		protected void Traco()
		{
			LD(new string('-', 40));
		}

		protected void ExibeErro(string Mensagem)
		{
			Console.Error.WriteLine(Mensagem);
		}
	}
}

namespace Kcms.Class
{
	public static class ConvertValue
	{
		public static string ToString(string Valor, int Tamanho, char Preenche, HorizontalAlignment Alinhamento)
		{
			return Alinhamento == HorizontalAlignment.Right ? Valor.PadLeft(Tamanho, Preenche) : Valor.PadRight(Tamanho, Preenche);
		}
	}
}
