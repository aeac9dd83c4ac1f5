using System;
using System.Collections.Generic;

namespace SfDataGridDemo
{
    /// <summary>
    /// Each of the 78 cell codes, AA through CZ, appears twice. Value_XX reads and writes the
    /// per-table store ColumnData["S_G"] directly. The plain XX property reads the copy in Cache
    /// and writes through StoreValue, which updates the store and then refreshes every cell and
    /// raises the change notifications. Both properties for one code share a single store key, so
    /// the two-letter part of their names must stay identical.
    /// </summary>
    public class S_G : TableData
    {
        /// <summary>
        /// Grid-facing copy of the cells, keyed by two-letter code such as "AA" and holding null or
        /// a boxed double. Only UpdateProperty writes it; the plain properties read it. Setting a
        /// Value_ property directly changes the store but neither this copy nor any listener until
        /// UpdateProperty next runs.
        /// </summary>
        private Dictionary<string, object> Cache = new Dictionary<string, object>();

        public S_G()
        {
            // Installs an empty store for table "S_G", replacing any entry already under that key.
            // The same literal is used by every Value_ property and as the default in StoreValue,
            // so all must change together. Its indexer throws KeyNotFoundException for a missing
            // code, so every code starts out present, holding null.
            ColumnData["S_G"] = new Dictionary<string, object>();
            RegisterColumns("S_G");
        }

        /// <summary>
        /// Double csz AA
        /// </summary>
        public double? Value_AA { get { return (double?)ColumnData["S_G"]["AA"]; } set { ColumnData["S_G"]["AA"] = value; } }
        /// <summary>
        /// Double csz AB
        /// </summary>
        public double? Value_AB { get { return (double?)ColumnData["S_G"]["AB"]; } set { ColumnData["S_G"]["AB"] = value; } }
        /// <summary>
        /// Double csz AC
        /// </summary>
        public double? Value_AC { get { return (double?)ColumnData["S_G"]["AC"]; } set { ColumnData["S_G"]["AC"] = value; } }
        /// <summary>
        /// Double csz AD
        /// </summary>
        public double? Value_AD { get { return (double?)ColumnData["S_G"]["AD"]; } set { ColumnData["S_G"]["AD"] = value; } }
        /// <summary>
        /// Double csz AE
        /// </summary>
        public double? Value_AE { get { return (double?)ColumnData["S_G"]["AE"]; } set { ColumnData["S_G"]["AE"] = value; } }
        /// <summary>
        /// Double csz AF
        /// </summary>
        public double? Value_AF { get { return (double?)ColumnData["S_G"]["AF"]; } set { ColumnData["S_G"]["AF"] = value; } }
        /// <summary>
        /// Double csz AG
        /// </summary>
        public double? Value_AG { get { return (double?)ColumnData["S_G"]["AG"]; } set { ColumnData["S_G"]["AG"] = value; } }
        /// <summary>
        /// Double csz AH
        /// </summary>
        public double? Value_AH { get { return (double?)ColumnData["S_G"]["AH"]; } set { ColumnData["S_G"]["AH"] = value; } }
        /// <summary>
        /// Double csz AI
        /// </summary>
        public double? Value_AI { get { return (double?)ColumnData["S_G"]["AI"]; } set { ColumnData["S_G"]["AI"] = value; } }
        /// <summary>
        /// Double csz AJ
        /// </summary>
        public double? Value_AJ { get { return (double?)ColumnData["S_G"]["AJ"]; } set { ColumnData["S_G"]["AJ"] = value; } }
        /// <summary>
        /// Double csz AK
        /// </summary>
        public double? Value_AK { get { return (double?)ColumnData["S_G"]["AK"]; } set { ColumnData["S_G"]["AK"] = value; } }
        /// <summary>
        /// Double csz AL
        /// </summary>
        public double? Value_AL { get { return (double?)ColumnData["S_G"]["AL"]; } set { ColumnData["S_G"]["AL"] = value; } }
        /// <summary>
        /// Double csz AM
        /// </summary>
        public double? Value_AM { get { return (double?)ColumnData["S_G"]["AM"]; } set { ColumnData["S_G"]["AM"] = value; } }
        /// <summary>
        /// Double csz AN
        /// </summary>
        public double? Value_AN { get { return (double?)ColumnData["S_G"]["AN"]; } set { ColumnData["S_G"]["AN"] = value; } }
        /// <summary>
        /// Double csz AO
        /// </summary>
        public double? Value_AO { get { return (double?)ColumnData["S_G"]["AO"]; } set { ColumnData["S_G"]["AO"] = value; } }
        /// <summary>
        /// Double csz AP
        /// </summary>
        public double? Value_AP { get { return (double?)ColumnData["S_G"]["AP"]; } set { ColumnData["S_G"]["AP"] = value; } }
        /// <summary>
        /// Double csz AQ
        /// </summary>
        public double? Value_AQ { get { return (double?)ColumnData["S_G"]["AQ"]; } set { ColumnData["S_G"]["AQ"] = value; } }
        /// <summary>
        /// Double csz AR
        /// </summary>
        public double? Value_AR { get { return (double?)ColumnData["S_G"]["AR"]; } set { ColumnData["S_G"]["AR"] = value; } }
        /// <summary>
        /// Double csz AS
        /// </summary>
        public double? Value_AS { get { return (double?)ColumnData["S_G"]["AS"]; } set { ColumnData["S_G"]["AS"] = value; } }
        /// <summary>
        /// Double csz AT
        /// </summary>
        public double? Value_AT { get { return (double?)ColumnData["S_G"]["AT"]; } set { ColumnData["S_G"]["AT"] = value; } }
        /// <summary>
        /// Double csz AU
        /// </summary>
        public double? Value_AU { get { return (double?)ColumnData["S_G"]["AU"]; } set { ColumnData["S_G"]["AU"] = value; } }
        /// <summary>
        /// Double csz AV
        /// </summary>
        public double? Value_AV { get { return (double?)ColumnData["S_G"]["AV"]; } set { ColumnData["S_G"]["AV"] = value; } }
        /// <summary>
        /// Double csz AW
        /// </summary>
        public double? Value_AW { get { return (double?)ColumnData["S_G"]["AW"]; } set { ColumnData["S_G"]["AW"] = value; } }
        /// <summary>
        /// Double csz AX
        /// </summary>
        public double? Value_AX { get { return (double?)ColumnData["S_G"]["AX"]; } set { ColumnData["S_G"]["AX"] = value; } }
        /// <summary>
        /// Double csz AY
        /// </summary>
        public double? Value_AY { get { return (double?)ColumnData["S_G"]["AY"]; } set { ColumnData["S_G"]["AY"] = value; } }
        /// <summary>
        /// Double csz AZ
        /// </summary>
        public double? Value_AZ { get { return (double?)ColumnData["S_G"]["AZ"]; } set { ColumnData["S_G"]["AZ"] = value; } }
        /// <summary>
        /// Double csz BA
        /// </summary>
        public double? Value_BA { get { return (double?)ColumnData["S_G"]["BA"]; } set { ColumnData["S_G"]["BA"] = value; } }
        /// <summary>
        /// Double csz BB
        /// </summary>
        public double? Value_BB { get { return (double?)ColumnData["S_G"]["BB"]; } set { ColumnData["S_G"]["BB"] = value; } }
        /// <summary>
        /// Double csz BC
        /// </summary>
        public double? Value_BC { get { return (double?)ColumnData["S_G"]["BC"]; } set { ColumnData["S_G"]["BC"] = value; } }
        /// <summary>
        /// Double csz BD
        /// </summary>
        public double? Value_BD { get { return (double?)ColumnData["S_G"]["BD"]; } set { ColumnData["S_G"]["BD"] = value; } }
        /// <summary>
        /// Double csz BE
        /// </summary>
        public double? Value_BE { get { return (double?)ColumnData["S_G"]["BE"]; } set { ColumnData["S_G"]["BE"] = value; } }
        /// <summary>
        /// Double csz BF
        /// </summary>
        public double? Value_BF { get { return (double?)ColumnData["S_G"]["BF"]; } set { ColumnData["S_G"]["BF"] = value; } }
        /// <summary>
        /// Double csz BG
        /// </summary>
        public double? Value_BG { get { return (double?)ColumnData["S_G"]["BG"]; } set { ColumnData["S_G"]["BG"] = value; } }
        /// <summary>
        /// Double csz BH
        /// </summary>
        public double? Value_BH { get { return (double?)ColumnData["S_G"]["BH"]; } set { ColumnData["S_G"]["BH"] = value; } }
        /// <summary>
        /// Double csz BI
        /// </summary>
        public double? Value_BI { get { return (double?)ColumnData["S_G"]["BI"]; } set { ColumnData["S_G"]["BI"] = value; } }
        /// <summary>
        /// Double csz BJ
        /// </summary>
        public double? Value_BJ { get { return (double?)ColumnData["S_G"]["BJ"]; } set { ColumnData["S_G"]["BJ"] = value; } }
        /// <summary>
        /// Double csz BK
        /// </summary>
        public double? Value_BK { get { return (double?)ColumnData["S_G"]["BK"]; } set { ColumnData["S_G"]["BK"] = value; } }
        /// <summary>
        /// Double csz BL
        /// </summary>
        public double? Value_BL { get { return (double?)ColumnData["S_G"]["BL"]; } set { ColumnData["S_G"]["BL"] = value; } }
        /// <summary>
        /// Double csz BM
        /// </summary>
        public double? Value_BM { get { return (double?)ColumnData["S_G"]["BM"]; } set { ColumnData["S_G"]["BM"] = value; } }
        /// <summary>
        /// Double csz BN
        /// </summary>
        public double? Value_BN { get { return (double?)ColumnData["S_G"]["BN"]; } set { ColumnData["S_G"]["BN"] = value; } }
        /// <summary>
        /// Double csz BO
        /// </summary>
        public double? Value_BO { get { return (double?)ColumnData["S_G"]["BO"]; } set { ColumnData["S_G"]["BO"] = value; } }
        /// <summary>
        /// Double csz BP
        /// </summary>
        public double? Value_BP { get { return (double?)ColumnData["S_G"]["BP"]; } set { ColumnData["S_G"]["BP"] = value; } }
        /// <summary>
        /// Double csz BQ
        /// </summary>
        public double? Value_BQ { get { return (double?)ColumnData["S_G"]["BQ"]; } set { ColumnData["S_G"]["BQ"] = value; } }
        /// <summary>
        /// Double csz BR
        /// </summary>
        public double? Value_BR { get { return (double?)ColumnData["S_G"]["BR"]; } set { ColumnData["S_G"]["BR"] = value; } }
        /// <summary>
        /// Double csz BS
        /// </summary>
        public double? Value_BS { get { return (double?)ColumnData["S_G"]["BS"]; } set { ColumnData["S_G"]["BS"] = value; } }
        /// <summary>
        /// Double csz BT
        /// </summary>
        public double? Value_BT { get { return (double?)ColumnData["S_G"]["BT"]; } set { ColumnData["S_G"]["BT"] = value; } }
        /// <summary>
        /// Double csz BU
        /// </summary>
        public double? Value_BU { get { return (double?)ColumnData["S_G"]["BU"]; } set { ColumnData["S_G"]["BU"] = value; } }
        /// <summary>
        /// Double csz BV
        /// </summary>
        public double? Value_BV { get { return (double?)ColumnData["S_G"]["BV"]; } set { ColumnData["S_G"]["BV"] = value; } }
        /// <summary>
        /// Double csz BW
        /// </summary>
        public double? Value_BW { get { return (double?)ColumnData["S_G"]["BW"]; } set { ColumnData["S_G"]["BW"] = value; } }
        /// <summary>
        /// Double csz BX
        /// </summary>
        public double? Value_BX { get { return (double?)ColumnData["S_G"]["BX"]; } set { ColumnData["S_G"]["BX"] = value; } }
        /// <summary>
        /// Double csz BY
        /// </summary>
        public double? Value_BY { get { return (double?)ColumnData["S_G"]["BY"]; } set { ColumnData["S_G"]["BY"] = value; } }
        /// <summary>
        /// Double csz BZ
        /// </summary>
        public double? Value_BZ { get { return (double?)ColumnData["S_G"]["BZ"]; } set { ColumnData["S_G"]["BZ"] = value; } }
        /// <summary>
        /// Double csz CA
        /// </summary>
        public double? Value_CA { get { return (double?)ColumnData["S_G"]["CA"]; } set { ColumnData["S_G"]["CA"] = value; } }
        /// <summary>
        /// Double csz CB
        /// </summary>
        public double? Value_CB { get { return (double?)ColumnData["S_G"]["CB"]; } set { ColumnData["S_G"]["CB"] = value; } }
        /// <summary>
        /// Double csz CC
        /// </summary>
        public double? Value_CC { get { return (double?)ColumnData["S_G"]["CC"]; } set { ColumnData["S_G"]["CC"] = value; } }
        /// <summary>
        /// Double csz CD
        /// </summary>
        public double? Value_CD { get { return (double?)ColumnData["S_G"]["CD"]; } set { ColumnData["S_G"]["CD"] = value; } }
        /// <summary>
        /// Double csz CE
        /// </summary>
        public double? Value_CE { get { return (double?)ColumnData["S_G"]["CE"]; } set { ColumnData["S_G"]["CE"] = value; } }
        /// <summary>
        /// Double csz CF
        /// </summary>
        public double? Value_CF { get { return (double?)ColumnData["S_G"]["CF"]; } set { ColumnData["S_G"]["CF"] = value; } }
        /// <summary>
        /// Double csz CG
        /// </summary>
        public double? Value_CG { get { return (double?)ColumnData["S_G"]["CG"]; } set { ColumnData["S_G"]["CG"] = value; } }
        /// <summary>
        /// Double csz CH
        /// </summary>
        public double? Value_CH { get { return (double?)ColumnData["S_G"]["CH"]; } set { ColumnData["S_G"]["CH"] = value; } }
        /// <summary>
        /// Double csz CI
        /// </summary>
        public double? Value_CI { get { return (double?)ColumnData["S_G"]["CI"]; } set { ColumnData["S_G"]["CI"] = value; } }
        /// <summary>
        /// Double csz CJ
        /// </summary>
        public double? Value_CJ { get { return (double?)ColumnData["S_G"]["CJ"]; } set { ColumnData["S_G"]["CJ"] = value; } }
        /// <summary>
        /// Double csz CK
        /// </summary>
        public double? Value_CK { get { return (double?)ColumnData["S_G"]["CK"]; } set { ColumnData["S_G"]["CK"] = value; } }
        /// <summary>
        /// Double csz CL
        /// </summary>
        public double? Value_CL { get { return (double?)ColumnData["S_G"]["CL"]; } set { ColumnData["S_G"]["CL"] = value; } }
        /// <summary>
        /// Double csz CM
        /// </summary>
        public double? Value_CM { get { return (double?)ColumnData["S_G"]["CM"]; } set { ColumnData["S_G"]["CM"] = value; } }
        /// <summary>
        /// Double csz CN
        /// </summary>
        public double? Value_CN { get { return (double?)ColumnData["S_G"]["CN"]; } set { ColumnData["S_G"]["CN"] = value; } }
        /// <summary>
        /// Double csz CO
        /// </summary>
        public double? Value_CO { get { return (double?)ColumnData["S_G"]["CO"]; } set { ColumnData["S_G"]["CO"] = value; } }
        /// <summary>
        /// Double csz CP
        /// </summary>
        public double? Value_CP { get { return (double?)ColumnData["S_G"]["CP"]; } set { ColumnData["S_G"]["CP"] = value; } }
        /// <summary>
        /// Double csz CQ
        /// </summary>
        public double? Value_CQ { get { return (double?)ColumnData["S_G"]["CQ"]; } set { ColumnData["S_G"]["CQ"] = value; } }
        /// <summary>
        /// Double csz CR
        /// </summary>
        public double? Value_CR { get { return (double?)ColumnData["S_G"]["CR"]; } set { ColumnData["S_G"]["CR"] = value; } }
        /// <summary>
        /// Double csz CS
        /// </summary>
        public double? Value_CS { get { return (double?)ColumnData["S_G"]["CS"]; } set { ColumnData["S_G"]["CS"] = value; } }
        /// <summary>
        /// Double csz CT
        /// </summary>
        public double? Value_CT { get { return (double?)ColumnData["S_G"]["CT"]; } set { ColumnData["S_G"]["CT"] = value; } }
        /// <summary>
        /// Double csz CU
        /// </summary>
        public double? Value_CU { get { return (double?)ColumnData["S_G"]["CU"]; } set { ColumnData["S_G"]["CU"] = value; } }
        /// <summary>
        /// Double csz CV
        /// </summary>
        public double? Value_CV { get { return (double?)ColumnData["S_G"]["CV"]; } set { ColumnData["S_G"]["CV"] = value; } }
        /// <summary>
        /// Double csz CW
        /// </summary>
        public double? Value_CW { get { return (double?)ColumnData["S_G"]["CW"]; } set { ColumnData["S_G"]["CW"] = value; } }
        /// <summary>
        /// Double csz CX
        /// </summary>
        public double? Value_CX { get { return (double?)ColumnData["S_G"]["CX"]; } set { ColumnData["S_G"]["CX"] = value; } }
        /// <summary>
        /// Double csz CY
        /// </summary>
        public double? Value_CY { get { return (double?)ColumnData["S_G"]["CY"]; } set { ColumnData["S_G"]["CY"] = value; } }
        /// <summary>
        /// Double csz CZ
        /// </summary>
        public double? Value_CZ { get { return (double?)ColumnData["S_G"]["CZ"]; } set { ColumnData["S_G"]["CZ"] = value; } }

        /// <summary>
        /// Double csz AA
        /// </summary>
        public double? AA { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AB
        /// </summary>
        public double? AB { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AC
        /// </summary>
        public double? AC { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AD
        /// </summary>
        public double? AD { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AE
        /// </summary>
        public double? AE { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AF
        /// </summary>
        public double? AF { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AG
        /// </summary>
        public double? AG { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AH
        /// </summary>
        public double? AH { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AI
        /// </summary>
        public double? AI { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AJ
        /// </summary>
        public double? AJ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AK
        /// </summary>
        public double? AK { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AL
        /// </summary>
        public double? AL { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AM
        /// </summary>
        public double? AM { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AN
        /// </summary>
        public double? AN { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AO
        /// </summary>
        public double? AO { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AP
        /// </summary>
        public double? AP { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AQ
        /// </summary>
        public double? AQ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AR
        /// </summary>
        public double? AR { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AS
        /// </summary>
        public double? AS { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AT
        /// </summary>
        public double? AT { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AU
        /// </summary>
        public double? AU { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AV
        /// </summary>
        public double? AV { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AW
        /// </summary>
        public double? AW { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AX
        /// </summary>
        public double? AX { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AY
        /// </summary>
        public double? AY { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz AZ
        /// </summary>
        public double? AZ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BA
        /// </summary>
        public double? BA { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BB
        /// </summary>
        public double? BB { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BC
        /// </summary>
        public double? BC { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BD
        /// </summary>
        public double? BD { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BE
        /// </summary>
        public double? BE { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BF
        /// </summary>
        public double? BF { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BG
        /// </summary>
        public double? BG { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BH
        /// </summary>
        public double? BH { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BI
        /// </summary>
        public double? BI { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BJ
        /// </summary>
        public double? BJ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BK
        /// </summary>
        public double? BK { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BL
        /// </summary>
        public double? BL { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BM
        /// </summary>
        public double? BM { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BN
        /// </summary>
        public double? BN { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BO
        /// </summary>
        public double? BO { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BP
        /// </summary>
        public double? BP { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BQ
        /// </summary>
        public double? BQ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BR
        /// </summary>
        public double? BR { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BS
        /// </summary>
        public double? BS { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BT
        /// </summary>
        public double? BT { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BU
        /// </summary>
        public double? BU { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BV
        /// </summary>
        public double? BV { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BW
        /// </summary>
        public double? BW { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BX
        /// </summary>
        public double? BX { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BY
        /// </summary>
        public double? BY { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz BZ
        /// </summary>
        public double? BZ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CA
        /// </summary>
        public double? CA { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CB
        /// </summary>
        public double? CB { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CC
        /// </summary>
        public double? CC { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CD
        /// </summary>
        public double? CD { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CE
        /// </summary>
        public double? CE { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CF
        /// </summary>
        public double? CF { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CG
        /// </summary>
        public double? CG { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CH
        /// </summary>
        public double? CH { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CI
        /// </summary>
        public double? CI { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CJ
        /// </summary>
        public double? CJ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CK
        /// </summary>
        public double? CK { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CL
        /// </summary>
        public double? CL { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CM
        /// </summary>
        public double? CM { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CN
        /// </summary>
        public double? CN { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CO
        /// </summary>
        public double? CO { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CP
        /// </summary>
        public double? CP { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CQ
        /// </summary>
        public double? CQ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CR
        /// </summary>
        public double? CR { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CS
        /// </summary>
        public double? CS { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CT
        /// </summary>
        public double? CT { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CU
        /// </summary>
        public double? CU { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CV
        /// </summary>
        public double? CV { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CW
        /// </summary>
        public double? CW { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CX
        /// </summary>
        public double? CX { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CY
        /// </summary>
        public double? CY { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        /// <summary>
        /// Double csz CZ
        /// </summary>
        public double? CZ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
        
        /// <summary>
        /// Getter shared by the plain properties. It reads Cache, never the store, so it returns
        /// the value as of the last UpdateProperty rather than the latest write.
        /// </summary>
        private object GetCachedValue(System.Reflection.MethodBase Method)
        {
            // The accessor of property AA is named "get_AA", so stripping the prefix leaves "AA",
            // the key used in Cache. Replace removes the text anywhere in the name, so a property
            // whose own name contained "get_" or "set_" would lose that part too.
            string PrName = Method.Name.Replace("get_", "").Replace("set_", "");
            // A code not yet copied by UpdateProperty yields null, the same as an empty cell, so a
            // row that has never been refreshed shows blanks instead of throwing. The caller's
            // cast of null to double? gives null.
            if (Cache.ContainsKey(PrName)) return Cache[PrName]; else return null;
        }

        /// <summary>
        /// Setter shared by the plain properties. The cell code is taken from the accessor passed
        /// in, so each caller must pass its own accessor, as the GetCurrentMethod calls do.
        /// </summary>
        private void StoreValue(System.Reflection.MethodBase Method, object Value, string Table = null)
        {
            // "set_AB" becomes "AB". Stripping both prefixes lets the same line serve either
            // accessor.
            string PrName = Method.Name.Replace("get_", "").Replace("set_", "");
            // Writes the store, not Cache, so the plain getter keeps returning the old value until
            // the refresh below copies it across. The key is the same two-letter code the matching
            // Value_ property uses, so setting AA and setting Value_AA change the same cell. With
            // a null Table the table "S_G" is used, and every call in this class leaves Table null.
            // The refresh reads only through the Value_ getters, which all use "S_G", so a value
            // written under another table name would not reach Cache.
            ColumnData[Table ?? "S_G"][PrName] = Value;
            // Has to follow the store write, because this call is what copies the new value into
            // Cache and raises the notifications. It refreshes every cell, so one assignment costs
            // a full pass over all 78 codes.
            UpdateProperty();
        }

        /// <summary>
        /// Rebuilds the whole grid-facing copy in one pass. For every Value_ property it raises
        /// Changing, copies the store value into Cache, then raises Changed, all under the
        /// two-letter name. On this class one call makes 78 reflective getter reads and raises 78
        /// Changing and 78 Changed notifications, including for cells whose value did not change.
        /// </summary>
        public override void UpdateProperty(params int[] Called)
        {
            // GetType() gives the runtime type, so Value_ properties declared by a subclass are
            // refreshed as well. GetProperties returns properties in no fixed order, so nothing
            // may depend on the order in which the notifications arrive.
            foreach (var Prop in GetType().GetProperties())
            {
                // IndexOf matches "Value_" anywhere in the name, not only at the start. Any public
                // property whose name contains it joins the refresh and is announced under
                // whatever name remains once it is removed.
                if (Prop.Name.IndexOf("Value_") != -1)
                {
                    // Value_AA becomes AA, the name of the matching plain property, so Cache keys
                    // and notification names line up with the plain properties. Replace removes
                    // every occurrence of "Value_", not just the first.
                    string PrName = Prop.Name.Replace("Value_", "");
                    // Changing is raised before Cache is updated, so a handler that reads the plain
                    // property at this moment still gets the old value. Moving this below the
                    // assignment would give such handlers the new value instead.
                    OnPropertyChanging(PrName);
                    // Copies one cell from the store into Cache through its Value_ getter, which
                    // casts the stored object to double?. The store entry must exist and hold null
                    // or a boxed double. A code never written, or a boxed int, makes that getter
                    // throw, and GetValue passes the exception on wrapped in a
                    // TargetInvocationException.
                    Cache[PrName] = Prop.GetValue(this);                    
                    // Changed is raised only after Cache holds the new value, so anything that
                    // re-reads the plain property on this event sees the refreshed number.
                    OnPropertyChanged(PrName);
                }
            }
        }
    }
}
