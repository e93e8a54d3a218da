/*
 * Declares the WCF service contracts for several report types, each with its own request and
 * result type. Every operation takes one parameter and returns a value of that same type, so one
 * object carries the request in and the result back out. Three contracts also expose OkuIdRapor,
 * which exchanges a DosyaType from the LinaGenel.Lib.CInterface namespace instead. None of these
 * contracts requires the operations to be called in any particular order.
 */
using System.ServiceModel;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Adds CariGrupDetayYukleme to SabitYukleme and Rapor, and all three exchange RapIrsListeType.
    /// </summary>
    [ServiceContract()]
    public interface IRapIrsListeSV
    {
        [OperationContract]
        RapIrsListeType SabitYukleme(RapIrsListeType pType);
        [OperationContract]
        RapIrsListeType CariGrupDetayYukleme(RapIrsListeType pType);
        [OperationContract]
        RapIrsListeType Rapor(RapIrsListeType pType);
        /// <summary>
        /// DosyaType is written out in full because it belongs to a different namespace; the same
        /// signature appears again in two contracts below.
        /// </summary>
        [OperationContract]
        LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    /// <summary>
    /// Has the same shape as IRapIrsListeSV, but its extra operation is GrupDetayYukleme and every
    /// member except OkuIdRapor uses RapIthalatHarcamaListeType.
    /// </summary>
    [ServiceContract()]
    public interface IRapIthalatHarcamaListeSV
    {
        [OperationContract]
        RapIthalatHarcamaListeType SabitYukleme(RapIthalatHarcamaListeType pType);

        [OperationContract]
        RapIthalatHarcamaListeType GrupDetayYukleme(RapIthalatHarcamaListeType pType);

        [OperationContract]
        RapIthalatHarcamaListeType Rapor(RapIthalatHarcamaListeType pType);

        [OperationContract]
        LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    /// <summary>
    /// Has a single operation, so Rapor is the only call a client can make on this contract.
    /// </summary>
    [ServiceContract()]
    public interface IRapIthalatListesiSV
    {
        [OperationContract]
        RapIthalatListesiType Rapor(RapIthalatListesiType pType);
    }

    /// <summary>
    /// Has the same single-Rapor shape as IRapIthalatListesiSV, with its own type.
    /// </summary>
    [ServiceContract()]
    public interface IRapKdvListesiSV
    {
        [OperationContract]
        RapKdvListesiType Rapor(RapKdvListesiType pType);
    }

    [ServiceContract()]
    public interface IRapNakitAkisiSV
    {
        [OperationContract]
        RapNakitAkisiType SabitYukleme(RapNakitAkisiType pType);

        [OperationContract]
        RapNakitAkisiType Rapor(RapNakitAkisiType pType);
    }

    /// <summary>
    /// Calls its result operation Liste rather than Rapor.
    /// </summary>
    [ServiceContract()]
    public interface IRapOnMuhasebeMizanSV
    {
        [OperationContract]
        RapOnMuhasebeMizanType SabitYukleme(RapOnMuhasebeMizanType pType);

        [OperationContract]
        RapOnMuhasebeMizanType Liste(RapOnMuhasebeMizanType pType);
    }

    [ServiceContract()]
    public interface IRapPlasiyerMaliyetSV
    {
        [OperationContract]
        RapPlasiyerMaliyetType SabitYukleme(RapPlasiyerMaliyetType pType);

        [OperationContract]
        RapPlasiyerMaliyetType GrupDetayYukleme(RapPlasiyerMaliyetType pType);

        [OperationContract]
        RapPlasiyerMaliyetType Rapor(RapPlasiyerMaliyetType pType);
    }

    /// <summary>
    /// The only contract here with CariSubeYukleme, and, as in IRapOnMuhasebeMizanSV, Liste takes
    /// the place of Rapor.
    /// </summary>
    [ServiceContract()]
    public interface IRapSatisFaturaStokSV
    {
        [OperationContract]
        RapSatisFaturaStokType SabitYukleme(RapSatisFaturaStokType pType);

        [OperationContract]
        RapSatisFaturaStokType GrupDetayYukleme(RapSatisFaturaStokType pType);

        [OperationContract]
        RapSatisFaturaStokType CariSubeYukleme(RapSatisFaturaStokType pType);

        [OperationContract]
        RapSatisFaturaStokType Liste(RapSatisFaturaStokType pType);
    }

    [ServiceContract()]
    public interface IRapSatisVeIadeTakipSV
    {
        [OperationContract]
        RapSatisVeIadeTakipType SabitYukleme(RapSatisVeIadeTakipType pType);

        [OperationContract]
        RapSatisVeIadeTakipType Rapor(RapSatisVeIadeTakipType pType);
    }

    /// <summary>
    /// With five operations this is the largest contract in the file, and it includes
    /// CariKartSubeYukleme and the shared OkuIdRapor signature.
    /// </summary>
    [ServiceContract()]
    public interface IRapTahsilatSV
    {
        [OperationContract]
        RapTahsilatType SabitYukleme(RapTahsilatType pType);

        [OperationContract]
        RapTahsilatType CariGrupDetayYukleme(RapTahsilatType pType);

        [OperationContract]
        RapTahsilatType CariKartSubeYukleme(RapTahsilatType pType);

        [OperationContract]
        RapTahsilatType Rapor(RapTahsilatType pType);

        [OperationContract]
        LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }
}
