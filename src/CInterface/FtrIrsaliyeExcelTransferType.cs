/*
 * Holds the firm and year inputs, the success flag and message outputs, and the lists used for an
 * irsaliye Excel transfer. Every reference field is created with the instance, so a new object has
 * empty lists and an empty DataSet ready to fill.
 */
using System.Collections.Generic;

//Eklenenler
using LinaDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    public class FtrIrsaliyeExcelTransferType
    {
        #region Girdi Parametreleri
        public long FirmaId = 0;
        public int IslemYili = 0;
        #endregion

        #region Çıktı Parametreleri
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        #endregion

        #region Diğer Parametreler
        /// <summary>
        /// Two lists and one single FtrFisCL, each created empty or new with the instance.
        /// </summary>
        public List<Fatura.Lib.CLib.FtrFisCL> FtrFisCLibList = new List<Fatura.Lib.CLib.FtrFisCL>();
        public List<Stok.Lib.CLib.StokHareketCL> StokHareketCLibList = new List<Stok.Lib.CLib.StokHareketCL>();
        public Fatura.Lib.CLib.FtrFisCL FtrFisCLib = new Fatura.Lib.CLib.FtrFisCL();

        #endregion

        #region Diger Parametreler
        /// <summary>
        /// The full System.Data name is needed because this file imports only
        /// System.Collections.Generic and the request namespace.
        /// </summary>
        public System.Data.DataSet Data = new System.Data.DataSet();
        #endregion

        //Clib Tanımları
        public ServisIstek ServisKontrol = new ServisIstek();

        public FtrIrsaliyeExcelTransferType()
        {

        }
    }
}
