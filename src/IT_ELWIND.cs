/*
 * Overrides three members of the DLL_NF base: Titulo passes text to LD and reports success,
 * Totaliza calls Traco and then sends a formatted total line through Titulo, and AbrirGaveta
 * builds a string from a byte sequence for LD when Porta is set.
 */
using System;
using Kcms.Class;
using System.Windows.Forms;

namespace IT_ELWIND
{
    public class IT_ELWIND : IT_ABS.DLL_NF
    {
        public override bool Titulo(string Texto)
        {
           LD(Texto);
			return true;
        }

        public override bool Totaliza(decimal VlrTotal)
        {
            try
            {
                Traco();
                // The amount gets two decimals and culture group separators before being
                // right-aligned to 33 characters with spaces.
                return Titulo("Total :" + ConvertValue.ToString("R$ " + VlrTotal.ToString("#,##0.00"), 33, ' ', HorizontalAlignment.Right));
            }
            catch
            {
                ExibeErro("Erro na Totalização");
                return false;
            }
        }

		public override bool AbrirGaveta()
        {
        	Byte[] Parm={27,118,128};
        	string passa = "";
            try
            {
                if (Porta == "" || Porta == null)
                    return false;
                   foreach(Char Valor in Parm)
                    {
                        // Each byte value becomes one char, in array order.
                        passa += Valor;
                    }
                LD(passa);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
