using System;
using System.Collections.Generic;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    /// <summary>
    /// Holds the filters for a fatura income and expense report. These are firm, year, user, cari
    /// card, project status and dates, a list of project ids, personnel group and project id
    /// strings, fatura type and branch strings, special codes and date ranges. It also holds KDV
    /// display, report type, reporting type and currency choices. It carries a general parameter
    /// object and the DataSet, flag and message outputs. The constructor is the only place
    /// ProjeIdler is set, so a new instance holds an empty list rather than null.
    /// </summary>
    public class RapFtrGelirGiderType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        public long KullaniciId = 0;
        public long CariKartId = 0;
        public int FtrProjeDurumu = 0;
        public DateTime? FtrProjeDetayBslTarihi = null;
        public DateTime? FtrProjeDetayBtsTarihi = null;
        /// <summary>
        /// Has no initializer; the constructor fills it.
        /// </summary>
        public List<int> ProjeIdler;
        public string PersonelCariGrupBaslikIdler = "";
        public string PersonelCariGrupDetayIdler = "";
        public string FtrProjeBaslikIdler = "";
        public string FtrProjeDetayIdler = "";
        public string FtrTuruIdler = "";
        public string SubeIdler = "";
        public int FtrOzelKod1Id = 0;
        public int FtrOzelKod2Id = 0;
        public int FtrOzelKod3Id = 0;
        public DateTime? BslFisTarihi = null;
        public DateTime? BtsFisTarihi = null;
        public DateTime? BslFaturaTarihi = null;
        public DateTime? BtsFaturaTarihi = null;
        /// <summary>
        /// These four choices are int values that default to 0.
        /// </summary>
        public int FtrProjeKDVGosterimDurumu = 0;
        public int RaporTipi = 0;
        public int RaporlamaTipi = 0;
        public int RaporParaCinsi = 0;
        /// <summary>
        /// DigerParaCinsi is a string, while RaporParaCinsi is an int.
        /// </summary>
        public string DigerParaCinsi = "";
        public string CariKartPlasiyerIdler = "";
        #endregion

        #region CLib Parametreleri
        public LinaGenel.Lib.CLib.LinaGenelParametreCL LinaGenelParametreCLib = new LinaGenel.Lib.CLib.LinaGenelParametreCL();
        #endregion

        #region Çıktı Parametreleri
        public System.Data.DataSet Data = new System.Data.DataSet();
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        public ServisIstek ServisKontrol = new ServisIstek();

        public RapFtrGelirGiderType()
        {
            // Without this line ProjeIdler would be null, and a caller calling Add or iterating it
            // would get a NullReferenceException.
            ProjeIdler = new List<int>();
        }
    }
}
