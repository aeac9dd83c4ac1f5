/*
 * Keeps one grid row of nullable double cells in two layers: a per-row dictionary stored as
 * ColumnData["S_H"], reached through the Value_ properties, and a private Cache dictionary read by
 * the same-named properties without the prefix. A write to an outer property goes through
 * StoreValue. StoreValue takes the column code from the accessor's own method name, writes that
 * code into the table and then calls UpdateProperty. UpdateProperty walks the Value_ properties by
 * reflection, copies each one into Cache under the bare code, and raises changing and changed
 * notifications around each copy. The outer getters therefore show the table as it was at the last
 * refresh. The bare code in each outer property's name must match the string key its Value_ twin
 * uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace SfDataGridDemo
{
    /// <summary>
    /// A grid row of 78 nullable numeric cells, AA through CZ. Value_XX properties read and write
    /// the raw cell in ColumnData["S_H"]. The bare-code properties are what the grid binds to, and
    /// they go through Cache.
    /// </summary>
    public class S_H: TableData
    {
        /// <summary>
        /// Keyed by bare code such as "AA" and holding the boxed double or null copied by
        /// UpdateProperty. It starts empty, and in the shown code only UpdateProperty adds entries,
        /// so before the first refresh every outer getter returns null even when the table holds a
        /// number.
        /// </summary>
        Dictionary<string, object> Cache = new Dictionary<string, object>();

        /// <summary>
        /// UpdateProperty is not called here, so Cache is still empty when construction finishes;
        /// the first outer setter call, or an outside call to UpdateProperty, fills it.
        /// </summary>
        public S_H()
        {
            // Each row creates its own "S_H" table here, with every code present and holding null,
            // so any Value_ property can be read before a setter stores it.
            this.ColumnData["S_H"] = new  Dictionary<string, object>();
            // The dictionary assigned on the line above starts empty, and each Value_ getter
            // indexes it with the plain indexer. A code that has not been added by the time a
            // Value_ getter or UpdateProperty runs therefore throws KeyNotFoundException.
            RegisterColumns("S_H");

        }

        #region InnerValue


        /// <summary>
        /// Value_ properties read and write the row's own table directly, with no notification and
        /// no Cache update. The two-letter string key must equal the outer property's name:
        /// UpdateProperty strips "Value_" from this property's name to get the Cache key and
        /// notification name, and the outer getter looks Cache up by its own name.
        /// </summary>
        public double? Value_AA
        {
            // The cast from object unboxes. A null entry gives null and a boxed double such as 3.5
            // gives 3.5. A boxed value of any other type, for instance an int 3 written straight
            // into ColumnData, throws InvalidCastException.
            get { return (double?)ColumnData["S_H"]["AA"]; }
            // A double? with no value boxes to a null reference, so setting null leaves the entry
            // null rather than an empty nullable. Setting 2.0 stores a boxed double 2.0, which the
            // getter's cast reads back.
            set { ColumnData["S_H"]["AA"] = value; }
        }
        /// <summary>
        /// UpdateProperty calls this getter through reflection on each refresh. An exception thrown
        /// here, such as a missing "AB" key, therefore comes out of UpdateProperty wrapped in
        /// TargetInvocationException, and so out of every outer setter, not just AB.
        /// </summary>
        public double? Value_AB
        {
            get { return (double?)ColumnData["S_H"]["AB"]; }
            set { ColumnData["S_H"]["AB"] = value; }
        }
        public double? Value_AC
        {
            get { return (double?)ColumnData["S_H"]["AC"]; }
            set { ColumnData["S_H"]["AC"] = value; }
        }
        public double? Value_AD
        {
            get { return (double?)ColumnData["S_H"]["AD"]; }
            set { ColumnData["S_H"]["AD"] = value; }
        }
        public double? Value_AE
        {
            get { return (double?)ColumnData["S_H"]["AE"]; }
            set { ColumnData["S_H"]["AE"] = value; }
        }
        public double? Value_AF
        {
            get { return (double?)ColumnData["S_H"]["AF"]; }
            set { ColumnData["S_H"]["AF"] = value; }
        }
        /// <summary>
        /// Only the "S_H" table is read here. A StoreValue call given some other Table name changes
        /// nothing this getter, and therefore Cache, can see.
        /// </summary>
        public double? Value_AG
        {
            get { return (double?)ColumnData["S_H"]["AG"]; }
            set { ColumnData["S_H"]["AG"] = value; }
        }
        public double? Value_AH
        {
            get { return (double?)ColumnData["S_H"]["AH"]; }
            set { ColumnData["S_H"]["AH"] = value; }
        }
        public double? Value_AI
        {
            get { return (double?)ColumnData["S_H"]["AI"]; }
            set { ColumnData["S_H"]["AI"] = value; }
        }
        public double? Value_AJ
        {
            get { return (double?)ColumnData["S_H"]["AJ"]; }
            set { ColumnData["S_H"]["AJ"] = value; }
        }
        public double? Value_AK
        {
            get { return (double?)ColumnData["S_H"]["AK"]; }
            set { ColumnData["S_H"]["AK"] = value; }
        }
        public double? Value_AL
        {
            get { return (double?)ColumnData["S_H"]["AL"]; }
            set { ColumnData["S_H"]["AL"] = value; }
        }
        public double? Value_AM
        {
            get { return (double?)ColumnData["S_H"]["AM"]; }
            set { ColumnData["S_H"]["AM"] = value; }
        }
        public double? Value_AN
        {
            get { return (double?)ColumnData["S_H"]["AN"]; }
            set { ColumnData["S_H"]["AN"] = value; }
        }
        /// <summary>
        /// Writing through this setter leaves AO, the bound property, unchanged and raises no
        /// notification. The new number reaches AO only when UpdateProperty next runs, which any
        /// outer setter call triggers.
        /// </summary>
        public double? Value_AO
        {
            get { return (double?)ColumnData["S_H"]["AO"]; }
            set { ColumnData["S_H"]["AO"] = value; }
        }
        public double? Value_AP
        {
            get { return (double?)ColumnData["S_H"]["AP"]; }
            set { ColumnData["S_H"]["AP"] = value; }
        }
        public double? Value_AQ
        {
            get { return (double?)ColumnData["S_H"]["AQ"]; }
            set { ColumnData["S_H"]["AQ"] = value; }
        }
        public double? Value_AR
        {
            get { return (double?)ColumnData["S_H"]["AR"]; }
            set { ColumnData["S_H"]["AR"] = value; }
        }
        public double? Value_AS
        {
            get { return (double?)ColumnData["S_H"]["AS"]; }
            set { ColumnData["S_H"]["AS"] = value; }
        }
        public double? Value_AT
        {
            get { return (double?)ColumnData["S_H"]["AT"]; }
            set { ColumnData["S_H"]["AT"] = value; }
        }
        public double? Value_AU
        {
            get { return (double?)ColumnData["S_H"]["AU"]; }
            set { ColumnData["S_H"]["AU"] = value; }
        }
        public double? Value_AV
        {
            get { return (double?)ColumnData["S_H"]["AV"]; }
            set { ColumnData["S_H"]["AV"] = value; }
        }
        public double? Value_AW
        {
            get { return (double?)ColumnData["S_H"]["AW"]; }
            set { ColumnData["S_H"]["AW"] = value; }
        }
        public double? Value_AX
        {
            get { return (double?)ColumnData["S_H"]["AX"]; }
            set { ColumnData["S_H"]["AX"] = value; }
        }
        public double? Value_AY
        {
            get { return (double?)ColumnData["S_H"]["AY"]; }
            set { ColumnData["S_H"]["AY"] = value; }
        }
        public double? Value_AZ
        {
            get { return (double?)ColumnData["S_H"]["AZ"]; }
            set { ColumnData["S_H"]["AZ"] = value; }
        }
        /// <summary>
        /// Codes run AA through AZ, then BA through BZ, then CA through CZ, 26 per first letter.
        /// Adding a code needs a Value_ property with the matching key and an outer property with
        /// the same bare name.
        /// </summary>
        public double? Value_BA
        {
            get { return (double?)ColumnData["S_H"]["BA"]; }
            set { ColumnData["S_H"]["BA"] = value; }
        }
        public double? Value_BB
        {
            get { return (double?)ColumnData["S_H"]["BB"]; }
            set { ColumnData["S_H"]["BB"] = value; }
        }
        public double? Value_BC
        {
            get { return (double?)ColumnData["S_H"]["BC"]; }
            set { ColumnData["S_H"]["BC"] = value; }
        }
        public double? Value_BD
        {
            get { return (double?)ColumnData["S_H"]["BD"]; }
            set { ColumnData["S_H"]["BD"] = value; }
        }
        public double? Value_BE
        {
            get { return (double?)ColumnData["S_H"]["BE"]; }
            set { ColumnData["S_H"]["BE"] = value; }
        }
        public double? Value_BF
        {
            get { return (double?)ColumnData["S_H"]["BF"]; }
            set { ColumnData["S_H"]["BF"] = value; }
        }
        public double? Value_BG
        {
            get { return (double?)ColumnData["S_H"]["BG"]; }
            set { ColumnData["S_H"]["BG"] = value; }
        }
        public double? Value_BH
        {
            get { return (double?)ColumnData["S_H"]["BH"]; }
            set { ColumnData["S_H"]["BH"] = value; }
        }
        public double? Value_BI
        {
            get { return (double?)ColumnData["S_H"]["BI"]; }
            set { ColumnData["S_H"]["BI"] = value; }
        }
        public double? Value_BJ
        {
            get { return (double?)ColumnData["S_H"]["BJ"]; }
            set { ColumnData["S_H"]["BJ"] = value; }
        }
        public double? Value_BK
        {
            get { return (double?)ColumnData["S_H"]["BK"]; }
            set { ColumnData["S_H"]["BK"] = value; }
        }
        public double? Value_BL
        {
            get { return (double?)ColumnData["S_H"]["BL"]; }
            set { ColumnData["S_H"]["BL"] = value; }
        }
        /// <summary>
        /// The table is looked up by name on every access. If ColumnData["S_H"] is replaced by
        /// another dictionary, reads and writes go to the new one at once, while Cache keeps the
        /// old values until the next refresh.
        /// </summary>
        public double? Value_BM
        {
            get { return (double?)ColumnData["S_H"]["BM"]; }
            set { ColumnData["S_H"]["BM"] = value; }
        }
        public double? Value_BN
        {
            get { return (double?)ColumnData["S_H"]["BN"]; }
            set { ColumnData["S_H"]["BN"] = value; }
        }
        public double? Value_BO
        {
            get { return (double?)ColumnData["S_H"]["BO"]; }
            set { ColumnData["S_H"]["BO"] = value; }
        }
        public double? Value_BP
        {
            get { return (double?)ColumnData["S_H"]["BP"]; }
            set { ColumnData["S_H"]["BP"] = value; }
        }
        public double? Value_BQ
        {
            get { return (double?)ColumnData["S_H"]["BQ"]; }
            set { ColumnData["S_H"]["BQ"] = value; }
        }
        public double? Value_BR
        {
            get { return (double?)ColumnData["S_H"]["BR"]; }
            set { ColumnData["S_H"]["BR"] = value; }
        }
        public double? Value_BS
        {
            get { return (double?)ColumnData["S_H"]["BS"]; }
            set { ColumnData["S_H"]["BS"] = value; }
        }
        public double? Value_BT
        {
            get { return (double?)ColumnData["S_H"]["BT"]; }
            set { ColumnData["S_H"]["BT"] = value; }
        }
        public double? Value_BU
        {
            get { return (double?)ColumnData["S_H"]["BU"]; }
            set { ColumnData["S_H"]["BU"] = value; }
        }
        public double? Value_BV
        {
            get { return (double?)ColumnData["S_H"]["BV"]; }
            set { ColumnData["S_H"]["BV"] = value; }
        }
        public double? Value_BW
        {
            get { return (double?)ColumnData["S_H"]["BW"]; }
            set { ColumnData["S_H"]["BW"] = value; }
        }
        public double? Value_BX
        {
            get { return (double?)ColumnData["S_H"]["BX"]; }
            set { ColumnData["S_H"]["BX"] = value; }
        }
        public double? Value_BY
        {
            get { return (double?)ColumnData["S_H"]["BY"]; }
            set { ColumnData["S_H"]["BY"] = value; }
        }
        public double? Value_BZ
        {
            get { return (double?)ColumnData["S_H"]["BZ"]; }
            set { ColumnData["S_H"]["BZ"] = value; }
        }
        /// <summary>
        /// The getter returns whatever object the table holds at that moment, so it reflects direct
        /// writes to ColumnData["S_H"] immediately, unlike the outer CA property.
        /// </summary>
        public double? Value_CA
        {
            get { return (double?)ColumnData["S_H"]["CA"]; }
            set { ColumnData["S_H"]["CA"] = value; }
        }
        public double? Value_CB
        {
            get { return (double?)ColumnData["S_H"]["CB"]; }
            set { ColumnData["S_H"]["CB"] = value; }
        }
        public double? Value_CC
        {
            get { return (double?)ColumnData["S_H"]["CC"]; }
            set { ColumnData["S_H"]["CC"] = value; }
        }
        public double? Value_CD
        {
            get { return (double?)ColumnData["S_H"]["CD"]; }
            set { ColumnData["S_H"]["CD"] = value; }
        }
        public double? Value_CE
        {
            get { return (double?)ColumnData["S_H"]["CE"]; }
            set { ColumnData["S_H"]["CE"] = value; }
        }
        public double? Value_CF
        {
            get { return (double?)ColumnData["S_H"]["CF"]; }
            set { ColumnData["S_H"]["CF"] = value; }
        }
        public double? Value_CG
        {
            get { return (double?)ColumnData["S_H"]["CG"]; }
            set { ColumnData["S_H"]["CG"] = value; }
        }
        public double? Value_CH
        {
            get { return (double?)ColumnData["S_H"]["CH"]; }
            set { ColumnData["S_H"]["CH"] = value; }
        }
        public double? Value_CI
        {
            get { return (double?)ColumnData["S_H"]["CI"]; }
            set { ColumnData["S_H"]["CI"] = value; }
        }
        public double? Value_CJ
        {
            get { return (double?)ColumnData["S_H"]["CJ"]; }
            set { ColumnData["S_H"]["CJ"] = value; }
        }
        public double? Value_CK
        {
            get { return (double?)ColumnData["S_H"]["CK"]; }
            set { ColumnData["S_H"]["CK"] = value; }
        }
        public double? Value_CL
        {
            get { return (double?)ColumnData["S_H"]["CL"]; }
            set { ColumnData["S_H"]["CL"] = value; }
        }
        public double? Value_CM
        {
            get { return (double?)ColumnData["S_H"]["CM"]; }
            set { ColumnData["S_H"]["CM"] = value; }
        }
        public double? Value_CN
        {
            get { return (double?)ColumnData["S_H"]["CN"]; }
            set { ColumnData["S_H"]["CN"] = value; }
        }
        public double? Value_CO
        {
            get { return (double?)ColumnData["S_H"]["CO"]; }
            set { ColumnData["S_H"]["CO"] = value; }
        }
        public double? Value_CP
        {
            get { return (double?)ColumnData["S_H"]["CP"]; }
            set { ColumnData["S_H"]["CP"] = value; }
        }
        public double? Value_CQ
        {
            get { return (double?)ColumnData["S_H"]["CQ"]; }
            set { ColumnData["S_H"]["CQ"] = value; }
        }
        public double? Value_CR
        {
            get { return (double?)ColumnData["S_H"]["CR"]; }
            set { ColumnData["S_H"]["CR"] = value; }
        }
        public double? Value_CS
        {
            get { return (double?)ColumnData["S_H"]["CS"]; }
            set { ColumnData["S_H"]["CS"] = value; }
        }
        public double? Value_CT
        {
            get { return (double?)ColumnData["S_H"]["CT"]; }
            set { ColumnData["S_H"]["CT"] = value; }
        }
        public double? Value_CU
        {
            get { return (double?)ColumnData["S_H"]["CU"]; }
            set { ColumnData["S_H"]["CU"] = value; }
        }
        public double? Value_CV
        {
            get { return (double?)ColumnData["S_H"]["CV"]; }
            set { ColumnData["S_H"]["CV"] = value; }
        }
        public double? Value_CW
        {
            get { return (double?)ColumnData["S_H"]["CW"]; }
            set { ColumnData["S_H"]["CW"] = value; }
        }
        public double? Value_CX
        {
            get { return (double?)ColumnData["S_H"]["CX"]; }
            set { ColumnData["S_H"]["CX"] = value; }
        }
        public double? Value_CY
        {
            get { return (double?)ColumnData["S_H"]["CY"]; }
            set { ColumnData["S_H"]["CY"] = value; }
        }
        /// <summary>
        /// CZ is the last code. UpdateProperty finds these properties by the "Value_" substring
        /// rather than from a list, so no count has to change when a code is added or removed.
        /// </summary>
        public double? Value_CZ
        {
            get { return (double?)ColumnData["S_H"]["CZ"]; }
            set { ColumnData["S_H"]["CZ"] = value; }
        }
        #endregion

        #region OuterValue

        /// <summary>
        /// The bound properties keep no field of their own. The column code comes from the
        /// accessor's name at run time, get_AA or set_AA with the prefix stripped, so renaming a
        /// property changes the key it reads and writes.
        /// </summary>
        public double? AA
        {
          // This reads the Cache that UpdateProperty fills, not ColumnData. Before the first
          // refresh, or for a code never refreshed, it returns null.
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          // Trace for AA = 4.0: set_AA becomes "AA", and StoreValue writes 4.0 to
          // ColumnData["S_H"]["AA"]. UpdateProperty then copies every Value_ cell into Cache, and
          // the AA getter returns 4.0.
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// Setting any outer property refreshes all cells, not just its own. A value written
        /// earlier through Value_BB therefore shows up in BB, and raises BB's notifications, at
        /// that point.
        /// </summary>
        public double? AB
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          // There is no equality check. Assigning the value a cell already holds still writes it,
          // refreshes the whole Cache and raises notifications for every code.
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AC
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AD
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AE
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AF
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AG
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AH
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AI
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AJ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AK
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AL
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// Each access calls MethodInfo.GetCurrentMethod, a reflection lookup, so reading or
        /// writing these properties costs more than reading a field.
        /// </summary>
        public double? AM
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AN
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AO
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AP
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AQ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AR
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AS
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AT
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AU
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AV
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AW
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AX
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AY
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? AZ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// Setting null stores null in the table, and after the refresh the getter returns null.
        /// That is the same result as for a code that has never been refreshed.
        /// </summary>
        public double? BA
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BB
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BC
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BD
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BE
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BF
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BG
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BH
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BI
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BJ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BK
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BL
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BM
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BN
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BO
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BP
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// The setter passes no Table argument, so StoreValue writes into the row's own "S_H"
        /// table, which is the one the Value_ getters read during the refresh.
        /// </summary>
        public double? BQ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BR
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BS
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BT
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BU
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BV
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BW
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BX
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BY
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? BZ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// If UpdateProperty throws, the table write in StoreValue has already happened. Value_CA
        /// then holds the new number, while Cache may still hold older values for some codes.
        /// </summary>
        public double? CA
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CB
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CC
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CD
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CE
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CF
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CG
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CH
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CI
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CJ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CK
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CL
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// Only a double or null can reach the table through this setter, because the parameter is
        /// double?. The refresh then reads it back as a boxed double or null.
        /// </summary>
        public double? CM
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CN
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CO
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CP
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CQ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CR
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CS
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CT
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CU
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CV
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CW
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CX
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        public double? CY
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }
        /// <summary>
        /// Getter and setter each resolve the name on their own: the getter reads Cache under "CZ"
        /// and the setter writes ColumnData["S_H"]["CZ"]. The two meet only through the refresh
        /// that StoreValue triggers.
        /// </summary>
        public double? CZ
        {
          get { return (double?)GetCachedValue(MethodInfo.GetCurrentMethod()); }
          set { StoreValue(MethodInfo.GetCurrentMethod(), value); }
        }

        #endregion

        /// <summary>
        /// Maps an outer getter back to its Cache entry. Stripping the name turns get_BQ into "BQ".
        /// A missing key, which is the state before any refresh, yields null instead of throwing,
        /// and the outer getter's cast turns that null into a null double?.
        /// </summary>
        private object GetCachedValue(MethodBase Method)
        {

          // Replace removes the prefix wherever it occurs in the name, which does no harm for
          // two-letter codes. Both prefixes are stripped, so the helper gives the same code
          // whether it is handed a getter or a setter.
          string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
          // This is two lookups, ContainsKey and then the indexer. A stored null comes back the
          // same way as an absent key, so a caller cannot tell a blank refreshed cell from an
          // unrefreshed one.
          if (Cache.ContainsKey(PropertyName)) return Cache[PropertyName];
          else return null;

        }
        /// <summary>
        /// Stores a cell value under the accessor's column code in the table that Table names, then
        /// refreshes every displayed value.
        /// </summary>
        private void StoreValue(MethodBase Method, object Value, string Table = null)
        {

          // The same prefix stripping as in GetCachedValue, so a setter and its getter always
          // resolve to the same code.
          string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");

          // A null Table writes to this row's own "S_H" table. Any other Table must name a table
          // already present in ColumnData, because indexing a missing table throws
          // KeyNotFoundException. The key is the bare code, so Value_AA on this row sees the write
          // at once.
          ColumnData[Table ?? "S_H"][PropertyName] = Value;
          // The refresh has to follow the write so that Cache, and through it the getter of the
          // property just set, picks up the new value. It raises notifications for every code, not
          // only the one written.
          UpdateProperty();
        }

        /// <summary>
        /// Copies every Value_ cell from ColumnData into Cache and raises change
        /// notifications under the matching outer property name. The Called argument is not read
        /// here.
        /// </summary>
        public override void UpdateProperty(params int[] Called)
        {
          // GetType returns the runtime type, so public Value_ properties declared on a subclass
          // are refreshed too. For this class that is 78 getter calls per refresh, each with a
          // changing and a changed notification.
          foreach (PropertyInfo Info in this.GetType().GetProperties())
          {

            // IndexOf matches the substring anywhere in the name, so the filter takes any public
            // property whose name contains "Value_", not only names that start with it.
            if (Info.Name.IndexOf("Value_") != -1)
            {
              // Turns Value_BQ into "BQ", the name of the matching outer property. That name is
              // both the Cache key and the name passed to the notifications.
              string PropertyName = Info.Name.Replace("Value_", "");
              // Called before Cache changes, so anything it triggers that reads the outer property
              // still gets the old cached value.
              OnPropertyChanging(PropertyName);
              // Cache is the only store the outer getters read. They show whatever was in
              // ColumnData at the last refresh, not the live table value. Writing ColumnData
              // directly or through a Value_ setter does not change what AA returns until
              // UpdateProperty runs again.
              Cache[PropertyName] = Info.GetValue(this);
              // Called after the store, so anything it triggers that reads the outer property gets
              // the value just copied from the table.
              OnPropertyChanged(PropertyName);

            }


          }
         }

    }



}
