/*
 * Holds one accounting entry: a date and a piece reference shared by one or more simple lines. It
 * is parsed from text of the form "date/piece/line/line…", where each line goes to
 * GardemexComptaEcritureSimple. Check validates the entry as a whole after validating each line,
 * and ToString renders one text line per simple line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Quanotra.GardemexToolkit
{
    public sealed class GardemexComptaEcritureMultiple
    {
        public GardemexComptaEcritureMultiple(string text)
        {
            this.écritures = new List<GardemexComptaEcritureSimple>();

            // Splitting on '/' means the date part must not contain a slash. There must be at
            // least a date and a piece, or indexing items[1] throws. DateTime.Parse uses the
            // current culture.
            var items = text.Split('/');

            this.Date = DateTime.Parse(items[0]);
            this.Pièce = items[1];

            // Every item after the piece is a separate simple line, so "D/P12/1000;...;Rent;50"
            // gives one line with a debit account only.
            for (int i = 2; i < items.Length; i++)
            {
                this.Ecritures.Add(new GardemexComptaEcritureSimple(items[i]));
            }
        }

        public GardemexComptaEcritureMultiple()
        {
            this.écritures = new List<GardemexComptaEcritureSimple>();
        }

        private readonly List<GardemexComptaEcritureSimple> écritures;

        public DateTime Date { get; set; }
        public string Pièce { get; set; }
        public List<GardemexComptaEcritureSimple> Ecritures
        {
            get { return this.écritures; }
        }
        /// <summary>
        /// More than one simple line makes the entry a multiple; this decides which rules Check
        /// applies and whether GardemexComptaJournal gives it a multiple rank.
        /// </summary>
        public bool IsMultiple
        {
            get { return this.écritures.Count > 1; }
        }
        /// <summary>
        /// Returns the first error it finds: an empty entry, then the first failing line, then the
        /// multiple or single balance rules.
        /// </summary>
        public GardemexComptaJournalError Check()
        {
            //  Vérifie que l'écriture est valide.
            if (this.écritures.Count == 0)
            {
                return GardemexComptaJournalError.EcritureVide;
            }

            foreach (var écriture in this.écritures)
            {
                var error = écriture.Check();
                if (error != GardemexComptaJournalError.Ok)
                {
                    return error;
                }
            }

            if (this.IsMultiple)
            {
                //  Compte le nombre de lignes avec débit et le nombre de lignes avec crédit.
                var débit = 0;
                var crédit = 0;
                decimal débitMontant = 0;
                decimal créditMontant = 0;

                foreach (var écriture in this.écritures)
                {
                    if (string.IsNullOrEmpty(écriture.Débit))
                    {
                        débit++;
                    }
                    else
                    {
                        débitMontant += écriture.Montant;
                    }

                    if (string.IsNullOrEmpty(écriture.Crédit))
                    {
                        crédit++;
                    }
                    else
                    {
                        créditMontant += écriture.Montant;
                    }
                }

                // The sum equals the line count only when every line fills exactly one side, and
                // both counters must be non-zero. For lines (1000;...;50), (1000;...;30),
                // (...;2000;80), débit=1, crédit=2 and the sum is 3, which passes; the totals are
                // 80 on each side, so the entry is balanced.
                if (débit == 0 || crédit == 0 || débit + crédit != this.écritures.Count)
                {
                    //  On attend soit N débits + 1 crédit, soit 1 débit + N crédits.
                    return GardemexComptaJournalError.EcritureMultipleInvalide;
                }

                if (débitMontant != créditMontant)
                {
                    return GardemexComptaJournalError.EcritureMultipleNonBalancée;
                }
            }
            else
            {
                // A single line must carry both a debit and a credit account.
                if (string.IsNullOrEmpty(this.écritures.First().Débit) || string.IsNullOrEmpty(this.écritures.First().Crédit))
                {
                    return GardemexComptaJournalError.EcritureSimpleInvalide;
                }
            }

            return GardemexComptaJournalError.Ok;
        }

        /// <summary>
        /// The date is written as dd.MM.yyyy and a missing account as "..."; the amount uses the
        /// current culture's decimal separator.
        /// </summary>
        public override string ToString()
        {
            var builder = new StringBuilder();

            foreach (var écriture in this.écritures)
            {
                builder.Append(this.Date.ToString("dd.MM.yyyy"));
                builder.Append(" ");
                builder.Append(string.IsNullOrEmpty(écriture.Débit) ? "..." : écriture.Débit);
                builder.Append(" ");
                builder.Append(string.IsNullOrEmpty(écriture.Crédit) ? "..." : écriture.Crédit);
                builder.Append(" ");
                builder.Append(this.Pièce);
                builder.Append(" ");
                builder.Append(écriture.Libellé);
                builder.Append(" ");
                builder.Append(écriture.Montant.ToString());
                builder.Append("\n");
            }

            return builder.ToString();
        }
    }
}
