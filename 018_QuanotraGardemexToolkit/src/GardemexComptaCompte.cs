/*
 * Holds one chart-of-accounts entry read from a Compta metadata file; ToString gives number,
 * caption and category, as in "1000 Caisse / Actif".
 */
namespace Quanotra.GardemexToolkit
{
    public sealed class GardemexComptaCompte
    {
        public string Number { get; set; }
        public string Caption { get; set; }
        public GardemexComptaCategory Category { get; set; }
        public GardemexComptaStatus Status { get; set; }
        public string Group { get; set; }
        public string OpenClose { get; set; }
        public int OpenCloseIndex { get; set; }

		public override string ToString()
		{
            return this.Number + " " + this.Caption + " / " + this.Category.ToString ();
		}
	}
}
