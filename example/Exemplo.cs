// Does the host's part: mono bin/Exemplo.exe PORTA TITULO TOTAL
using System;

class Exemplo
{
	static void Main(string[] Args)
	{
		IT_ABS.DLL_NF Driver = new IT_ELWIND.IT_ELWIND();
		Driver.Porta = Args[0];
		Console.WriteLine(Driver.Titulo(Args[1]));
		Console.WriteLine(Driver.Totaliza(decimal.Parse(Args[2])));
		Console.WriteLine(Driver.AbrirGaveta());
	}
}
