/*
 * Keeps one row of nullable double cells in the shared ColumnData table under "S_A" and presents
 * each cell twice: once read live from the table, once as a snapshot that is refreshed in bulk. A
 * write through a short-name setter goes to StoreValue, which puts the value in the table and then
 * calls UpdateProperty. UpdateProperty walks every property found by reflection, copies each live
 * Value_ result into Cache and raises changing and changed events around that copy, then refreshes
 * the linked S_B row once. Cache and the table are the only state the class shares between its
 * members. S_B has to be assigned before any short-name write or argument-free refresh, because
 * both of those reach S_B.
 */
using System.Collections.Generic;
namespace SfDataGridDemo
{
    /// <summary>
    /// Row whose cells live in ColumnData["S_A"], keyed by two-letter names AA..CZ (78 cells). Each
    /// cell has two faces. Value_XX reads and writes the table directly. XX reads a snapshot kept
    /// in Cache and writes through StoreValue, which refreshes every snapshot and raises change
    /// notifications under the short names.
    /// </summary>
    public class S_A : TableData
    {
        /// <summary>
        /// Snapshot store keyed by the short cell name, such as "BK". Only UpdateProperty writes it
        /// and only GetCachedValue reads it, so it lags the table until the next refresh. Its size
        /// grows to one entry per Value_ property at the first refresh and stays there, because
        /// later refreshes overwrite the same keys.
        /// </summary>
        private Dictionary<string, object> Cache = new Dictionary<string, object>();
        /// <summary>
        /// Sets up only the table. Cache starts empty and S_B is left unassigned, so the object has
        /// to be linked to its S_B row before anything calls StoreValue or UpdateProperty without
        /// arguments.
        /// </summary>
        public S_A()
        {
            // The Value_ getters index the table without a key check, and UpdateProperty reads all
            // of them. So every cell key starts out present, holding null.
            ColumnData["S_A"] = new Dictionary<string, object>();
            RegisterColumns("S_A");
        }
        /// <summary>
        /// The refresh in UpdateProperty dereferences this property without a null check. Any
        /// short-name write made while it is still null ends in a NullReferenceException, and that
        /// happens after the cell has already been written.
        /// </summary>
        public S_B S_B { get; set; }
        /// <summary>
        /// The cast unboxes, so a stored cell has to be a boxed double or null; a boxed int or
        /// decimal throws InvalidCastException. Writing through Value_XX does not refresh Cache or
        /// raise notifications, so the short-name property keeps its old value until UpdateProperty
        /// runs.
        /// </summary>
        public double? Value_AA { get { return (double?)ColumnData["S_A"]["AA"]; } set { ColumnData["S_A"]["AA"] = value; } }
        /// <summary>
        /// Besides its own cell, AB is also the second operand of Value_AC. A change here therefore
        /// shows up in the AC snapshot too, once the next refresh runs.
        /// </summary>
        public double? Value_AB { get { return (double?)ColumnData["S_A"]["AB"]; } set { ColumnData["S_A"]["AB"] = value; } }
        /// <summary>
        /// Computed from the two cells above rather than read from a table key, and it has no
        /// setter. Either operand being null gives null; for example AA = 2 and AB = 3 gives 5, and
        /// AA = 2 with AB null gives null. Because UpdateProperty reads every Value_ property, this
        /// sum is what lands in Cache under "AC".
        /// </summary>
        public double? Value_AC { get { double? a = this.Value_AA, b = this.Value_AB; return a == null || b == null ? null : a + b; } }
        /// <summary>
        /// From here through CZ, every property has the same read and write pair on its own key.
        /// The getter goes through the same unboxing cast, so a missing key or a wrongly typed
        /// stored value fails at the first refresh that reads it.
        /// </summary>
        public double? Value_AD { get { return (double?)ColumnData["S_A"]["AD"]; } set { ColumnData["S_A"]["AD"] = value; } }
        public double? Value_AE { get { return (double?)ColumnData["S_A"]["AE"]; } set { ColumnData["S_A"]["AE"] = value; } }
        public double? Value_AF { get { return (double?)ColumnData["S_A"]["AF"]; } set { ColumnData["S_A"]["AF"] = value; } }
        public double? Value_AG { get { return (double?)ColumnData["S_A"]["AG"]; } set { ColumnData["S_A"]["AG"] = value; } }
        public double? Value_AH { get { return (double?)ColumnData["S_A"]["AH"]; } set { ColumnData["S_A"]["AH"] = value; } }
        public double? Value_AI { get { return (double?)ColumnData["S_A"]["AI"]; } set { ColumnData["S_A"]["AI"] = value; } }
        public double? Value_AJ { get { return (double?)ColumnData["S_A"]["AJ"]; } set { ColumnData["S_A"]["AJ"] = value; } }
        public double? Value_AK { get { return (double?)ColumnData["S_A"]["AK"]; } set { ColumnData["S_A"]["AK"] = value; } }
        public double? Value_AL { get { return (double?)ColumnData["S_A"]["AL"]; } set { ColumnData["S_A"]["AL"] = value; } }
        public double? Value_AM { get { return (double?)ColumnData["S_A"]["AM"]; } set { ColumnData["S_A"]["AM"] = value; } }
        public double? Value_AN { get { return (double?)ColumnData["S_A"]["AN"]; } set { ColumnData["S_A"]["AN"] = value; } }
        public double? Value_AO { get { return (double?)ColumnData["S_A"]["AO"]; } set { ColumnData["S_A"]["AO"] = value; } }
        public double? Value_AP { get { return (double?)ColumnData["S_A"]["AP"]; } set { ColumnData["S_A"]["AP"] = value; } }
        public double? Value_AQ { get { return (double?)ColumnData["S_A"]["AQ"]; } set { ColumnData["S_A"]["AQ"] = value; } }
        public double? Value_AR { get { return (double?)ColumnData["S_A"]["AR"]; } set { ColumnData["S_A"]["AR"] = value; } }
        public double? Value_AS { get { return (double?)ColumnData["S_A"]["AS"]; } set { ColumnData["S_A"]["AS"] = value; } }
        public double? Value_AT { get { return (double?)ColumnData["S_A"]["AT"]; } set { ColumnData["S_A"]["AT"] = value; } }
        public double? Value_AU { get { return (double?)ColumnData["S_A"]["AU"]; } set { ColumnData["S_A"]["AU"] = value; } }
        public double? Value_AV { get { return (double?)ColumnData["S_A"]["AV"]; } set { ColumnData["S_A"]["AV"] = value; } }
        public double? Value_AW { get { return (double?)ColumnData["S_A"]["AW"]; } set { ColumnData["S_A"]["AW"] = value; } }
        public double? Value_AX { get { return (double?)ColumnData["S_A"]["AX"]; } set { ColumnData["S_A"]["AX"] = value; } }
        public double? Value_AY { get { return (double?)ColumnData["S_A"]["AY"]; } set { ColumnData["S_A"]["AY"] = value; } }
        public double? Value_AZ { get { return (double?)ColumnData["S_A"]["AZ"]; } set { ColumnData["S_A"]["AZ"] = value; } }
        public double? Value_BA { get { return (double?)ColumnData["S_A"]["BA"]; } set { ColumnData["S_A"]["BA"] = value; } }
        public double? Value_BB { get { return (double?)ColumnData["S_A"]["BB"]; } set { ColumnData["S_A"]["BB"] = value; } }
        public double? Value_BC { get { return (double?)ColumnData["S_A"]["BC"]; } set { ColumnData["S_A"]["BC"] = value; } }
        public double? Value_BD { get { return (double?)ColumnData["S_A"]["BD"]; } set { ColumnData["S_A"]["BD"] = value; } }
        public double? Value_BE { get { return (double?)ColumnData["S_A"]["BE"]; } set { ColumnData["S_A"]["BE"] = value; } }
        public double? Value_BF { get { return (double?)ColumnData["S_A"]["BF"]; } set { ColumnData["S_A"]["BF"] = value; } }
        public double? Value_BG { get { return (double?)ColumnData["S_A"]["BG"]; } set { ColumnData["S_A"]["BG"] = value; } }
        public double? Value_BH { get { return (double?)ColumnData["S_A"]["BH"]; } set { ColumnData["S_A"]["BH"] = value; } }
        public double? Value_BI { get { return (double?)ColumnData["S_A"]["BI"]; } set { ColumnData["S_A"]["BI"] = value; } }
        public double? Value_BJ { get { return (double?)ColumnData["S_A"]["BJ"]; } set { ColumnData["S_A"]["BJ"] = value; } }
        public double? Value_BK { get { return (double?)ColumnData["S_A"]["BK"]; } set { ColumnData["S_A"]["BK"] = value; } }
        public double? Value_BL { get { return (double?)ColumnData["S_A"]["BL"]; } set { ColumnData["S_A"]["BL"] = value; } }
        public double? Value_BM { get { return (double?)ColumnData["S_A"]["BM"]; } set { ColumnData["S_A"]["BM"] = value; } }
        public double? Value_BN { get { return (double?)ColumnData["S_A"]["BN"]; } set { ColumnData["S_A"]["BN"] = value; } }
        public double? Value_BO { get { return (double?)ColumnData["S_A"]["BO"]; } set { ColumnData["S_A"]["BO"] = value; } }
        public double? Value_BP { get { return (double?)ColumnData["S_A"]["BP"]; } set { ColumnData["S_A"]["BP"] = value; } }
        public double? Value_BQ { get { return (double?)ColumnData["S_A"]["BQ"]; } set { ColumnData["S_A"]["BQ"] = value; } }
        public double? Value_BR { get { return (double?)ColumnData["S_A"]["BR"]; } set { ColumnData["S_A"]["BR"] = value; } }
        public double? Value_BS { get { return (double?)ColumnData["S_A"]["BS"]; } set { ColumnData["S_A"]["BS"] = value; } }
        public double? Value_BT { get { return (double?)ColumnData["S_A"]["BT"]; } set { ColumnData["S_A"]["BT"] = value; } }
        public double? Value_BU { get { return (double?)ColumnData["S_A"]["BU"]; } set { ColumnData["S_A"]["BU"] = value; } }
        public double? Value_BV { get { return (double?)ColumnData["S_A"]["BV"]; } set { ColumnData["S_A"]["BV"] = value; } }
        public double? Value_BW { get { return (double?)ColumnData["S_A"]["BW"]; } set { ColumnData["S_A"]["BW"] = value; } }
        public double? Value_BX { get { return (double?)ColumnData["S_A"]["BX"]; } set { ColumnData["S_A"]["BX"] = value; } }
        public double? Value_BY { get { return (double?)ColumnData["S_A"]["BY"]; } set { ColumnData["S_A"]["BY"] = value; } }
        public double? Value_BZ { get { return (double?)ColumnData["S_A"]["BZ"]; } set { ColumnData["S_A"]["BZ"] = value; } }
        public double? Value_CA { get { return (double?)ColumnData["S_A"]["CA"]; } set { ColumnData["S_A"]["CA"] = value; } }
        public double? Value_CB { get { return (double?)ColumnData["S_A"]["CB"]; } set { ColumnData["S_A"]["CB"] = value; } }
        public double? Value_CC { get { return (double?)ColumnData["S_A"]["CC"]; } set { ColumnData["S_A"]["CC"] = value; } }
        public double? Value_CD { get { return (double?)ColumnData["S_A"]["CD"]; } set { ColumnData["S_A"]["CD"] = value; } }
        public double? Value_CE { get { return (double?)ColumnData["S_A"]["CE"]; } set { ColumnData["S_A"]["CE"] = value; } }
        public double? Value_CF { get { return (double?)ColumnData["S_A"]["CF"]; } set { ColumnData["S_A"]["CF"] = value; } }
        public double? Value_CG { get { return (double?)ColumnData["S_A"]["CG"]; } set { ColumnData["S_A"]["CG"] = value; } }
        public double? Value_CH { get { return (double?)ColumnData["S_A"]["CH"]; } set { ColumnData["S_A"]["CH"] = value; } }
        public double? Value_CI { get { return (double?)ColumnData["S_A"]["CI"]; } set { ColumnData["S_A"]["CI"] = value; } }
        public double? Value_CJ { get { return (double?)ColumnData["S_A"]["CJ"]; } set { ColumnData["S_A"]["CJ"] = value; } }
        public double? Value_CK { get { return (double?)ColumnData["S_A"]["CK"]; } set { ColumnData["S_A"]["CK"] = value; } }
        public double? Value_CL { get { return (double?)ColumnData["S_A"]["CL"]; } set { ColumnData["S_A"]["CL"] = value; } }
        public double? Value_CM { get { return (double?)ColumnData["S_A"]["CM"]; } set { ColumnData["S_A"]["CM"] = value; } }
        public double? Value_CN { get { return (double?)ColumnData["S_A"]["CN"]; } set { ColumnData["S_A"]["CN"] = value; } }
        public double? Value_CO { get { return (double?)ColumnData["S_A"]["CO"]; } set { ColumnData["S_A"]["CO"] = value; } }
        public double? Value_CP { get { return (double?)ColumnData["S_A"]["CP"]; } set { ColumnData["S_A"]["CP"] = value; } }
        public double? Value_CQ { get { return (double?)ColumnData["S_A"]["CQ"]; } set { ColumnData["S_A"]["CQ"] = value; } }
        public double? Value_CR { get { return (double?)ColumnData["S_A"]["CR"]; } set { ColumnData["S_A"]["CR"] = value; } }
        public double? Value_CS { get { return (double?)ColumnData["S_A"]["CS"]; } set { ColumnData["S_A"]["CS"] = value; } }
        public double? Value_CT { get { return (double?)ColumnData["S_A"]["CT"]; } set { ColumnData["S_A"]["CT"] = value; } }
        public double? Value_CU { get { return (double?)ColumnData["S_A"]["CU"]; } set { ColumnData["S_A"]["CU"] = value; } }
        public double? Value_CV { get { return (double?)ColumnData["S_A"]["CV"]; } set { ColumnData["S_A"]["CV"] = value; } }
        public double? Value_CW { get { return (double?)ColumnData["S_A"]["CW"]; } set { ColumnData["S_A"]["CW"] = value; } }
        public double? Value_CX { get { return (double?)ColumnData["S_A"]["CX"]; } set { ColumnData["S_A"]["CX"] = value; } }
        public double? Value_CY { get { return (double?)ColumnData["S_A"]["CY"]; } set { ColumnData["S_A"]["CY"] = value; } }
        /// <summary>
        /// This is the last table-backed cell. A new cell needs both a Value_XX property and a
        /// short property named exactly XX. UpdateProperty files the snapshot under the text after
        /// "Value_", and GetCachedValue looks it up under the accessor's property name, so the two
        /// names have to match or the short getter stays null.
        /// </summary>
        public double? Value_CZ { get { return (double?)ColumnData["S_A"]["CZ"]; } set { ColumnData["S_A"]["CZ"] = value; } }
        /// <summary>
        /// GetCurrentMethod inside an accessor yields get_AA or set_AA, so the cell key comes from
        /// the property name itself; renaming a property moves it to a different key. The getter
        /// returns the Cache snapshot, which is null until UpdateProperty has run.
        /// </summary>
        public double? AA { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        /// <summary>
        /// The key comes from the accessor name, so the getter looks up "AB" in Cache and the
        /// setter writes table key "AB". The value handed to StoreValue is the boxed double? from
        /// the setter: either null or a boxed double, which matches what the Value_ getters can
        /// unbox.
        /// </summary>
        public double? AB { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        /// <summary>
        /// The "AC" snapshot is filled from the computed Value_AC. After a refresh, the getter
        /// therefore returns AA + AB as it stood at that refresh.
        /// </summary>
        public double? AC { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AD { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AE { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AF { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AG { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AH { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AI { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AJ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AK { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AL { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AM { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AN { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AO { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AP { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AQ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AR { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AS { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AT { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AU { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AV { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AW { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AX { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? AY { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        /// <summary>
        /// Every setter in this block triggers a full refresh of both rows. Assigning several cells
        /// one after another repeats the whole reflection pass and the whole round of notifications
        /// once per assignment.
        /// </summary>
        public double? AZ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BA { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BB { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BC { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BD { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BE { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BF { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BG { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BH { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BI { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BJ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BK { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BL { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BM { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BN { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BO { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BP { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BQ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BR { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BS { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BT { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BU { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BV { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BW { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BX { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? BY { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        /// <summary>
        /// Getters here cost a reflection call and a dictionary lookup each, but they never touch
        /// ColumnData. Reading them cannot throw a cast error, even when a table cell holds a value
        /// that would make the Value_ getter throw.
        /// </summary>
        public double? BZ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CA { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CB { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CC { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CD { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CE { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CF { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CG { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CH { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CI { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CJ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CK { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CL { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CM { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CN { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CO { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CP { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CQ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CR { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CS { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CT { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CU { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CV { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CW { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CX { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        public double? CY { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        /// <summary>
        /// The cast back to double? succeeds because Cache only ever holds what a Value_ getter
        /// returned, boxed: null or a double.
        /// </summary>
        public double? CZ { get { return (double?) GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value); } }
        /// <summary>
        /// Turns an accessor's MethodBase into a cell name and returns that cell's snapshot. The
        /// same stripping is repeated in StoreValue, so both methods resolve a property to the same
        /// key.
        /// </summary>
        private object GetCachedValue(System.Reflection.MethodBase Method) {
            // Both replacements run on every name, and each removes the text wherever it occurs,
            // not only at the start. For example "get_BK" becomes "BK" and "set_BK" becomes "BK".
            string name = Method.Name.Replace("get_", "").Replace("set_", "");
            // The key check is needed because Cache stays empty until the first refresh. A short
            // getter read before then returns null instead of throwing KeyNotFoundException.
            return Cache.ContainsKey(name) ? Cache[name] : null;
        }
        /// <summary>
        /// Writes one cell, then refreshes the whole row. Table selects another ColumnData table;
        /// every call here leaves it null, so writes go to S_A.
        /// </summary>
        private void StoreValue(System.Reflection.MethodBase Method, object Value, string Table = null) {
            // Derives the cell key in the same way as GetCachedValue. For example, a call from
            // set_CQ writes key "CQ".
            string name = Method.Name.Replace("get_", "").Replace("set_", "");
            // The write happens before the refresh, so the refresh reads the new value back
            // through the Value_ getter. If the table under the chosen name is missing, the
            // indexer throws before anything is cached or notified.
            ColumnData[Table ?? "S_A"][name] = Value;
            // Called with no arguments, so the refresh also reaches S_B. Every cell in this row is
            // re-read and announced, not only the one that changed.
            UpdateProperty();
        }
        /// <summary>
        /// Copies every Value_ cell into Cache and notifies under the short name. With no arguments
        /// it also refreshes S_B, passing 1 so that call carries an argument. A call that arrives
        /// with arguments is not forwarded, which keeps a refresh from being passed back and forth
        /// between the two rows.
        /// </summary>
        public override void UpdateProperty(params int[] Called)
        {
            // GetProperties returns public properties in no guaranteed order. Notifications for
            // different cells can therefore arrive in any sequence, and listeners should not rely
            // on the order of AA..CZ.
            foreach(System.Reflection.PropertyInfo Info in GetType().GetProperties())
            {
                // Matches "Value_" anywhere in the name, so it picks up all the table-backed cells
                // plus the computed Value_AC. Properties such as S_B and the short names are
                // skipped.
                if(Info.Name.IndexOf("Value_") != -1)
                {
                    // Produces the Cache key and the notification name. For example "Value_BK"
                    // gives "BK", the same key the BK accessors resolve to.
                    string PropertyName = Info.Name.Replace("Value_", "");
                    // Raised before the snapshot changes, so a handler can still read the old
                    // value through the short getter.
                    OnPropertyChanging(PropertyName);
                    // Runs the Value_ getter, so a missing table key or a stored value that is not
                    // a double throws here. PropertyInfo.GetValue wraps an exception thrown by a
                    // getter in a TargetInvocationException, and the loop stops partway, leaving
                    // earlier cells refreshed and later ones stale.
                    Cache[PropertyName] = Info.GetValue(this);
                    // Raised after the copy, so a handler that reads the short property gets the
                    // new snapshot.
                    OnPropertyChanged(PropertyName);
                }
            }
            // Only the argument-free call reaches S_B. A call that passes any argument, such as
            // the 1 sent here, refreshes this row and stops. S_B must be non-null at this point.
            if(Called.Length == 0) S_B.UpdateProperty(1);
        }
    }
}
