/*
 * Bundles everything one call about an Alis fisi needs into one object of public fields, with no
 * logic of its own. The input region holds firm, year, fis, stock, cari and depot values plus
 * several int settings and id lists. A second region holds library objects and lists that are
 * carried along with the inputs. The output region holds a DataSet, a success flag and a message.
 * Callers set fields, pass the instance on, and read the outputs afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    public class FtrAlisFisiType
    {
        #region Girdi Parametreleri

        /// <summary>
        /// Every numeric input starts at 0 and every string at empty, so a field left unset is 0 or
        /// empty rather than missing.
        /// </summary>
        public long FirmaId = 0;
        public int IslemYili = 0;

        public long FisId = 0;
        public long HareketId = 0;

        public long SubeId = 0;
        public int IslemTuru = 0;
        public long FisNo = 0;
        public long EvrakNo = 0;
        public string EvrakSeri = "";
        /// <summary>
        /// FisTarihi, DovizKurTarihi and OnayTarihi are nullable and start null, so an unset date
        /// can be told apart from DateTime.MinValue.
        /// </summary>
        public DateTime? FisTarihi = null;
        public long StokKodu = 0;
        public string StokBarkod = "";
        public string StokReferansKodu = "";
        public int StokKartCinsi = 0;
        public long CariKartId = 0;
        public long DepoId = 0;
        public long SonFisNo = 0;
        public decimal StokDepoMiktar = 0;
        public string ParaCinsi = "";
        public decimal DovizKur = 0;
        public string CariParaCinsi = "";
        public decimal CariDovizKur = 0;
        public string CariIbanNo = "";
        public int KdvTur = 0;
        public int IskTuru = 0;
        public int ProjeId = 0;
        public DateTime? DovizKurTarihi = null;
        public long MuhFisNo = 0;
        public DateTime? OnayTarihi = null;
        /// <summary>
        /// These three settings are plain int values that default to 0, not bools, so they can hold
        /// more than two states.
        /// </summary>
        public int AlisBirimFiyatStokKartAlisFiyatinaYazilsin = 0;
        public int AlisFaturasiKaydedilirkenHareketSatirindaBorcCariSecilsin = 0;
        public int IrsaliyeOkumaTipi = 0;
        public int BordroDonem = 0;
        public int BordroPrimTuru = 0;
        public long BordroCariKartId = 0;
        /// <summary>
        /// These three bools all start false.
        /// </summary>
        public bool CariOdemeTahsilatFaturaEslemeVarMi = false;
        public bool StokTransferEdildi = false;
        public bool FaturaTediyeYapildi = false;
        public string ServisAlisIdleri = "";
        public string IrsFaturalastirmaBelgeNo = "";
        public string IsyeriIdler = "";

        /// <summary>
        /// This is the only bool in the class that starts true.
        /// </summary>
        public bool FaturaKapatButonEnabled = true;

        /// <summary>
        /// The three id lists start empty, not null, so callers can Add to them at once. Nothing
        /// here prevents duplicate ids or keeps the hareket and fis id lists the same length.
        /// </summary>
        public List<long> BaglanacakIrsaliyelerinHareketId = new List<long>();
        public List<long> BaglanacakIrsaliyelerinFisId = new List<long>();
        public List<long> BaglanacakSiparislerinHareketId = new List<long>();
        #endregion

        #region Diger Set Parametreleri
        /// <summary>
        /// Each library object and list is created new with every instance, so two instances share
        /// one only if a caller assigns the same object to both.
        /// </summary>
        public Cari.Lib.CLib.CariKartCL CariKartCLib = new Cari.Lib.CLib.CariKartCL();
        public List<Stok.Lib.CLib.StokSeriNoHareketCL> SeriNoHareketListCLib = new List<Stok.Lib.CLib.StokSeriNoHareketCL>();
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        public Stok.Lib.CLib.StokKartCL StokKartCLib = new Stok.Lib.CLib.StokKartCL();
        public Fatura.Lib.CLib.FtrFisCL FtrFisCLib = new Fatura.Lib.CLib.FtrFisCL();
        public List<Fatura.Lib.CLib.FtrIadeCL> FtrIadeListCLib = new List<Fatura.Lib.CLib.FtrIadeCL>();
        public List<Fatura.Lib.CLib.FtrKdvCL> FtrKdvListCLib = new List<Fatura.Lib.CLib.FtrKdvCL>();
        public List<Stok.Lib.CLib.StokHareketCL> StokHareketListCLib = new List<Stok.Lib.CLib.StokHareketCL>();
        #endregion

        #region Çıktı Parametreleri
        /// <summary>
        /// Before any work is done, IslemSonuc is false and IslemSonucAciklama is empty.
        /// </summary>
        public DataSet Data = new DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        //Clib Tanımları

        public ServisIstek ServisKontrol = new ServisIstek();

        public FtrAlisFisiType()
        {

        }
    }
}
