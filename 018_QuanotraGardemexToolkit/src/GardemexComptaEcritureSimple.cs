/*
 * Holds one accounting line, parsed from "débit;crédit;libellé;montant", where "..." stands for an
 * absent account and is stored as null. The VAT and analytic properties are not parsed and are set
 * only through their setters. Check validates this line alone.
 */
namespace Quanotra.GardemexToolkit
{
    public sealed class GardemexComptaEcritureSimple
    {
        public GardemexComptaEcritureSimple(string text)
        {
            // Fewer than four fields makes the indexing throw; any fields after the fourth are
            // ignored. decimal.Parse uses the current culture.
            var items = text.Split(';');

            int i = 0;

            string débit = items[i++];
            string crédit = items[i++];

            this.Débit = débit == "..." ? null : débit;
            this.Crédit = crédit == "..." ? null : crédit;
            this.Libellé = items[i++];
            this.Montant = decimal.Parse(items[i++]);
        }

        public GardemexComptaEcritureSimple()
        {
        }

        public string Débit { get; set; }
        public string Crédit { get; set; }
        public string Libellé { get; set; }
        public decimal Montant { get; set; }
        public string TypeTva { get; set; }
        public string NuméroTva { get; set; }
        public string CodeTva { get; set; }
        public string CodeAnalytique { get; set; }

        /// <summary>
        /// A line with neither account fails with EcritureMultipleInvalide, and a line with no
        /// libellé fails with LibelléEcritureVide.
        /// </summary>
        public GardemexComptaJournalError Check()
        {
            //  Vérifie que l'écriture est valide.
            if (string.IsNullOrEmpty(this.Débit) && string.IsNullOrEmpty(this.Crédit))
            {
                return GardemexComptaJournalError.EcritureMultipleInvalide;
            }

            if (string.IsNullOrEmpty(this.Libellé))
            {
                return GardemexComptaJournalError.LibelléEcritureVide;
            }

            return GardemexComptaJournalError.Ok;
        }

        public override string ToString()
        {
            return this.Débit + " " + this.Crédit + " " + this.Libellé + " " + this.Montant.ToString();
        }
    }
}
