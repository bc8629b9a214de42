/*
 * Enumerations shared by the toolkit: a choice of software, account categories and statuses, and
 * journal error codes whose explicit values run from 0 for Ok to 11.
 */
namespace Quanotra.GardemexToolkit
{
    public enum GardemexSoftware
    {
        Compta = 0,
        AchatsVentes = 1,
        Salaires = 2,
        SalairesCompatible7 = 3,
        Facturation = 4,
        GestionPE = 5,
    }

    public enum GardemexComptaCategory
    {
        /// <summary>
        /// Unknown comes first, so it is value zero, the default held by any unset field of this
        /// type.
        /// </summary>
        Unknown,
        Actif,
        Passif,
        Charge,
        Produit,
        Exploitation,
    }

    public enum GardemexComptaStatus
    {
        Unknown,
        Account,
        Group,
        Title,
    }

    public enum GardemexComptaJournalError
    {
        Ok = 0,
        EcfWriteError = 1,
        EccReadError = 2,
        EccEmpty = 3,
        EccInvalid = 4,
        EccWriteError = 5,
        EccIdAlreadyExist = 6,
        EcritureSimpleInvalide = 7,
        EcritureMultipleInvalide = 8,
        EcritureMultipleNonBalancée = 9,
        LibelléEcritureVide = 10,
        EcritureVide = 11,
    }


}
