/*
 * Stores one grid row of 78 nullable double columns in ColumnData["S_F"] and exposes each column
 * through two properties. The Value_ properties only index that inner dictionary. The two-letter
 * properties read a private Cache snapshot, and their setters go through StoreValue, which writes
 * the same ColumnData entry and then calls UpdateProperty. UpdateProperty reads every Value_
 * property back by reflection, copies it into Cache under the bare name, and raises
 * PropertyChanging and PropertyChanged under that name. Data therefore flows from a two-letter
 * setter into ColumnData, back out through a Value_ getter into Cache, and from there to the
 * two-letter getter.
 */
using System;
using System.Collections.Generic;

namespace SfDataGridDemo
{
	/// <summary>
	/// Row type for the grid that keeps every column twice. The Value_ properties are the stored
	/// values in ColumnData["S_F"]. The two-letter properties are the displayed values, read from
	/// Cache. The two sets are linked only by name: AA pairs with Value_AA, and so on.
	/// Renaming either side of a pair breaks the link without any compiler error.
	/// </summary>
	public class S_F : TableData
	{
		/// <summary>
		/// Snapshot of the Value_ properties, keyed by bare column name, for example "AB" for
		/// Value_AB. UpdateProperty is its only writer and overwrites each entry it visits without
		/// ever removing one. GetCachedValue is its only reader and turns a missing key into null.
		/// Nothing else keeps it in step with ColumnData, so it reflects ColumnData only as of the
		/// last UpdateProperty call.
		/// </summary>
		Dictionary<string, object> Cache = new Dictionary<string, object>();
		/// <summary>
		/// Creates the store for this row, with every column key present and holding null.
		/// </summary>
		public S_F()
		{
			// All Value_ accessors read and write this inner dictionary under the "S_F" key.
			// StoreValue uses the same key whenever it is called without Table.
			ColumnData["S_F"] = new Dictionary<string, object>();
			// The inner dictionary is assigned before this call, so it already exists under "S_F"
			// when RegisterColumns runs. No column key is added in this constructor itself. A
			// Value_ getter on a key absent from the inner dictionary throws KeyNotFoundException
			// from the Dictionary indexer. UpdateProperty reads every Value_ getter, so all 78
			// keys must be present before the first two-letter assignment.
			RegisterColumns("S_F");
		}
		//Start Variables
		public double? Value_AA { get { return (double?)ColumnData["S_F"]["AA"]; } set { ColumnData["S_F"]["AA"] = value; } }
		/// <summary>
		/// Each Value_ getter indexes the inner dictionary directly, so a key that was never added
		/// throws rather than yielding null. The setter adds the key if it is missing. The cast
		/// unboxes the stored object, which succeeds for null or a boxed double. Anything else
		/// stored under the key, such as a boxed int written straight into ColumnData, makes the
		/// getter throw InvalidCastException.
		/// </summary>
		public double? Value_AB { get { return (double?)ColumnData["S_F"]["AB"]; } set { ColumnData["S_F"]["AB"] = value; } }
		/// <summary>
		/// Writing a Value_ property changes ColumnData only and does not touch Cache. For example,
		/// after AC = 1.5 and then Value_AC = 2.0, Value_AC reads 2.0 but AC still reads 1.5. AC
		/// catches up only at the next UpdateProperty call, including one triggered by assigning
		/// any other two-letter property.
		/// </summary>
		public double? Value_AC { get { return (double?)ColumnData["S_F"]["AC"]; } set { ColumnData["S_F"]["AC"] = value; } }
		public double? Value_AD { get { return (double?)ColumnData["S_F"]["AD"]; } set { ColumnData["S_F"]["AD"] = value; } }
		public double? Value_AE { get { return (double?)ColumnData["S_F"]["AE"]; } set { ColumnData["S_F"]["AE"] = value; } }
		public double? Value_AF { get { return (double?)ColumnData["S_F"]["AF"]; } set { ColumnData["S_F"]["AF"] = value; } }
		public double? Value_AG { get { return (double?)ColumnData["S_F"]["AG"]; } set { ColumnData["S_F"]["AG"] = value; } }
		public double? Value_AH { get { return (double?)ColumnData["S_F"]["AH"]; } set { ColumnData["S_F"]["AH"] = value; } }
		public double? Value_AI { get { return (double?)ColumnData["S_F"]["AI"]; } set { ColumnData["S_F"]["AI"] = value; } }
		public double? Value_AJ { get { return (double?)ColumnData["S_F"]["AJ"]; } set { ColumnData["S_F"]["AJ"] = value; } }
		public double? Value_AK { get { return (double?)ColumnData["S_F"]["AK"]; } set { ColumnData["S_F"]["AK"] = value; } }
		public double? Value_AL { get { return (double?)ColumnData["S_F"]["AL"]; } set { ColumnData["S_F"]["AL"] = value; } }
		public double? Value_AM { get { return (double?)ColumnData["S_F"]["AM"]; } set { ColumnData["S_F"]["AM"] = value; } }
		public double? Value_AN { get { return (double?)ColumnData["S_F"]["AN"]; } set { ColumnData["S_F"]["AN"] = value; } }
		public double? Value_AO { get { return (double?)ColumnData["S_F"]["AO"]; } set { ColumnData["S_F"]["AO"] = value; } }
		public double? Value_AP { get { return (double?)ColumnData["S_F"]["AP"]; } set { ColumnData["S_F"]["AP"] = value; } }
		public double? Value_AQ { get { return (double?)ColumnData["S_F"]["AQ"]; } set { ColumnData["S_F"]["AQ"] = value; } }
		public double? Value_AR { get { return (double?)ColumnData["S_F"]["AR"]; } set { ColumnData["S_F"]["AR"] = value; } }
		public double? Value_AS { get { return (double?)ColumnData["S_F"]["AS"]; } set { ColumnData["S_F"]["AS"] = value; } }
		public double? Value_AT { get { return (double?)ColumnData["S_F"]["AT"]; } set { ColumnData["S_F"]["AT"] = value; } }
		public double? Value_AU { get { return (double?)ColumnData["S_F"]["AU"]; } set { ColumnData["S_F"]["AU"] = value; } }
		public double? Value_AV { get { return (double?)ColumnData["S_F"]["AV"]; } set { ColumnData["S_F"]["AV"] = value; } }
		public double? Value_AW { get { return (double?)ColumnData["S_F"]["AW"]; } set { ColumnData["S_F"]["AW"] = value; } }
		public double? Value_AX { get { return (double?)ColumnData["S_F"]["AX"]; } set { ColumnData["S_F"]["AX"] = value; } }
		public double? Value_AY { get { return (double?)ColumnData["S_F"]["AY"]; } set { ColumnData["S_F"]["AY"] = value; } }
		public double? Value_AZ { get { return (double?)ColumnData["S_F"]["AZ"]; } set { ColumnData["S_F"]["AZ"] = value; } }
		/// <summary>
		/// The columns run in three blocks of 26, AA to AZ, BA to BZ and CA to CZ. UpdateProperty
		/// selects them by the Value_ text in their names, so their order in this listing has no
		/// effect on which ones get copied.
		/// </summary>
		public double? Value_BA { get { return (double?)ColumnData["S_F"]["BA"]; } set { ColumnData["S_F"]["BA"] = value; } }
		public double? Value_BB { get { return (double?)ColumnData["S_F"]["BB"]; } set { ColumnData["S_F"]["BB"] = value; } }
		public double? Value_BC { get { return (double?)ColumnData["S_F"]["BC"]; } set { ColumnData["S_F"]["BC"] = value; } }
		public double? Value_BD { get { return (double?)ColumnData["S_F"]["BD"]; } set { ColumnData["S_F"]["BD"] = value; } }
		public double? Value_BE { get { return (double?)ColumnData["S_F"]["BE"]; } set { ColumnData["S_F"]["BE"] = value; } }
		public double? Value_BF { get { return (double?)ColumnData["S_F"]["BF"]; } set { ColumnData["S_F"]["BF"] = value; } }
		public double? Value_BG { get { return (double?)ColumnData["S_F"]["BG"]; } set { ColumnData["S_F"]["BG"] = value; } }
		public double? Value_BH { get { return (double?)ColumnData["S_F"]["BH"]; } set { ColumnData["S_F"]["BH"] = value; } }
		public double? Value_BI { get { return (double?)ColumnData["S_F"]["BI"]; } set { ColumnData["S_F"]["BI"] = value; } }
		public double? Value_BJ { get { return (double?)ColumnData["S_F"]["BJ"]; } set { ColumnData["S_F"]["BJ"] = value; } }
		public double? Value_BK { get { return (double?)ColumnData["S_F"]["BK"]; } set { ColumnData["S_F"]["BK"] = value; } }
		public double? Value_BL { get { return (double?)ColumnData["S_F"]["BL"]; } set { ColumnData["S_F"]["BL"] = value; } }
		public double? Value_BM { get { return (double?)ColumnData["S_F"]["BM"]; } set { ColumnData["S_F"]["BM"] = value; } }
		public double? Value_BN { get { return (double?)ColumnData["S_F"]["BN"]; } set { ColumnData["S_F"]["BN"] = value; } }
		public double? Value_BO { get { return (double?)ColumnData["S_F"]["BO"]; } set { ColumnData["S_F"]["BO"] = value; } }
		public double? Value_BP { get { return (double?)ColumnData["S_F"]["BP"]; } set { ColumnData["S_F"]["BP"] = value; } }
		public double? Value_BQ { get { return (double?)ColumnData["S_F"]["BQ"]; } set { ColumnData["S_F"]["BQ"] = value; } }
		public double? Value_BR { get { return (double?)ColumnData["S_F"]["BR"]; } set { ColumnData["S_F"]["BR"] = value; } }
		public double? Value_BS { get { return (double?)ColumnData["S_F"]["BS"]; } set { ColumnData["S_F"]["BS"] = value; } }
		public double? Value_BT { get { return (double?)ColumnData["S_F"]["BT"]; } set { ColumnData["S_F"]["BT"] = value; } }
		public double? Value_BU { get { return (double?)ColumnData["S_F"]["BU"]; } set { ColumnData["S_F"]["BU"] = value; } }
		public double? Value_BV { get { return (double?)ColumnData["S_F"]["BV"]; } set { ColumnData["S_F"]["BV"] = value; } }
		public double? Value_BW { get { return (double?)ColumnData["S_F"]["BW"]; } set { ColumnData["S_F"]["BW"] = value; } }
		public double? Value_BX { get { return (double?)ColumnData["S_F"]["BX"]; } set { ColumnData["S_F"]["BX"] = value; } }
		public double? Value_BY { get { return (double?)ColumnData["S_F"]["BY"]; } set { ColumnData["S_F"]["BY"] = value; } }
		public double? Value_BZ { get { return (double?)ColumnData["S_F"]["BZ"]; } set { ColumnData["S_F"]["BZ"] = value; } }
		public double? Value_CA { get { return (double?)ColumnData["S_F"]["CA"]; } set { ColumnData["S_F"]["CA"] = value; } }
		public double? Value_CB { get { return (double?)ColumnData["S_F"]["CB"]; } set { ColumnData["S_F"]["CB"] = value; } }
		public double? Value_CC { get { return (double?)ColumnData["S_F"]["CC"]; } set { ColumnData["S_F"]["CC"] = value; } }
		public double? Value_CD { get { return (double?)ColumnData["S_F"]["CD"]; } set { ColumnData["S_F"]["CD"] = value; } }
		public double? Value_CE { get { return (double?)ColumnData["S_F"]["CE"]; } set { ColumnData["S_F"]["CE"] = value; } }
		public double? Value_CF { get { return (double?)ColumnData["S_F"]["CF"]; } set { ColumnData["S_F"]["CF"] = value; } }
		public double? Value_CG { get { return (double?)ColumnData["S_F"]["CG"]; } set { ColumnData["S_F"]["CG"] = value; } }
		public double? Value_CH { get { return (double?)ColumnData["S_F"]["CH"]; } set { ColumnData["S_F"]["CH"] = value; } }
		public double? Value_CI { get { return (double?)ColumnData["S_F"]["CI"]; } set { ColumnData["S_F"]["CI"] = value; } }
		public double? Value_CJ { get { return (double?)ColumnData["S_F"]["CJ"]; } set { ColumnData["S_F"]["CJ"] = value; } }
		public double? Value_CK { get { return (double?)ColumnData["S_F"]["CK"]; } set { ColumnData["S_F"]["CK"] = value; } }
		public double? Value_CL { get { return (double?)ColumnData["S_F"]["CL"]; } set { ColumnData["S_F"]["CL"] = value; } }
		public double? Value_CM { get { return (double?)ColumnData["S_F"]["CM"]; } set { ColumnData["S_F"]["CM"] = value; } }
		public double? Value_CN { get { return (double?)ColumnData["S_F"]["CN"]; } set { ColumnData["S_F"]["CN"] = value; } }
		public double? Value_CO { get { return (double?)ColumnData["S_F"]["CO"]; } set { ColumnData["S_F"]["CO"] = value; } }
		public double? Value_CP { get { return (double?)ColumnData["S_F"]["CP"]; } set { ColumnData["S_F"]["CP"] = value; } }
		public double? Value_CQ { get { return (double?)ColumnData["S_F"]["CQ"]; } set { ColumnData["S_F"]["CQ"] = value; } }
		public double? Value_CR { get { return (double?)ColumnData["S_F"]["CR"]; } set { ColumnData["S_F"]["CR"] = value; } }
		public double? Value_CS { get { return (double?)ColumnData["S_F"]["CS"]; } set { ColumnData["S_F"]["CS"] = value; } }
		public double? Value_CT { get { return (double?)ColumnData["S_F"]["CT"]; } set { ColumnData["S_F"]["CT"] = value; } }
		public double? Value_CU { get { return (double?)ColumnData["S_F"]["CU"]; } set { ColumnData["S_F"]["CU"] = value; } }
		public double? Value_CV { get { return (double?)ColumnData["S_F"]["CV"]; } set { ColumnData["S_F"]["CV"] = value; } }
		public double? Value_CW { get { return (double?)ColumnData["S_F"]["CW"]; } set { ColumnData["S_F"]["CW"] = value; } }
		public double? Value_CX { get { return (double?)ColumnData["S_F"]["CX"]; } set { ColumnData["S_F"]["CX"] = value; } }
		public double? Value_CY { get { return (double?)ColumnData["S_F"]["CY"]; } set { ColumnData["S_F"]["CY"] = value; } }
		/// <summary>
		/// UpdateProperty fills Cache and raises both notifications for each stripped name, whether
		/// or not a property of that name exists. The two-letter getter unboxes the cached object
		/// as double?. A Value_ column of another value type, such as int?, would make its display
		/// getter throw InvalidCastException once a non-null value is cached.
		/// </summary>
		public double? Value_CZ { get { return (double?)ColumnData["S_F"]["CZ"]; } set { ColumnData["S_F"]["CZ"] = value; } }
		/// <summary>
		/// The getter returns the Cache entry, not ColumnData. It gives null until UpdateProperty
		/// has run at least once after construction. Inside an accessor, GetCurrentMethod yields
		/// "get_AA" or "set_AA". GetCachedValue and StoreValue remove those prefixes to get the key
		/// "AA", so the property name itself is the key. Setting AA writes ColumnData["S_F"]["AA"]
		/// and then refreshes every column. A single assignment therefore raises PropertyChanging
		/// and PropertyChanged for all 78 columns, not just AA.
		/// </summary>
		public double? AA { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// The same pattern as AA applies to every two-letter column down to CZ. A new column needs
		/// both a Value_ property and a matching two-letter property. Without the Value_ property,
		/// UpdateProperty never fills Cache for that name, and the getter keeps returning null.
		/// </summary>
		public double? AB { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// GetCurrentMethod is evaluated inside the accessor, so it returns the accessor itself
		/// rather than its caller. Moving this call into a shared helper would make the key that
		/// helper's name. The getter never reads ColumnData, so it cannot throw
		/// KeyNotFoundException even when the inner dictionary lacks the key.
		/// </summary>
		public double? AC { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// Setting AD = 3.0 runs StoreValue with the accessor "set_AD", so the key becomes "AD".
		/// ColumnData["S_F"]["AD"] becomes 3.0, and UpdateProperty then reads Value_AD back as 3.0
		/// into Cache["AD"]. Only then does the getter return 3.0; the value reaches Cache solely
		/// through that round trip.
		/// </summary>
		public double? AD { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// Assigning null stores null under the key rather than removing it. The Value_ getter
		/// still finds the key and returns null, and the refresh caches null for this column.
		/// </summary>
		public double? AE { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AF { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AG { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AH { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AI { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AJ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AK { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AL { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AM { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AN { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AO { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AP { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AQ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AR { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AS { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AT { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AU { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AV { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AW { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AX { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AY { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? AZ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BA { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BB { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BC { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BD { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BE { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BF { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// StoreValue does not compare the new value with the old one. Assigning the value a column
		/// already holds still rewrites ColumnData and runs the full refresh with every
		/// notification.
		/// </summary>
		public double? BG { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BH { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BI { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BJ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BK { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BL { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BM { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BN { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BO { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BP { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BQ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BR { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BS { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BT { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BU { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BV { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BW { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BX { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BY { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? BZ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CA { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CB { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CC { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CD { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CE { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CF { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CG { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CH { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CI { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CJ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// The getter unboxes the cached object, so the caller receives a copy of the double.
		/// Changing that copy alters neither Cache nor ColumnData.
		/// </summary>
		public double? CK { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CL { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CM { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CN { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CO { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CP { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CQ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CR { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CS { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CT { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CU { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CV { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CW { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CX { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		public double? CY { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// No two-letter setter passes the Table argument, so every one writes into
		/// ColumnData["S_F"], the same dictionary the Value_ getters read. That shared key lets
		/// UpdateProperty find the value just written.
		/// </summary>
		public double? CZ { get { return (double?)GetCachedValue(System.Reflection.MethodBase.GetCurrentMethod()); } set { StoreValue(System.Reflection.MethodBase.GetCurrentMethod(), value); } }
		//End Variables

		// Get property
		object GetCachedValue(System.Reflection.MethodBase Method) { var Key = Method.Name.Replace("get_", "").Replace("set_", ""); if (Cache.ContainsKey(Key)) return Cache[Key]; else return null; }
		// Set property
		void StoreValue(System.Reflection.MethodBase Method, object Value, string Table = null) { var Key = Method.Name.Replace("get_", "").Replace("set_", ""); ColumnData[Table ?? "S_F"][Key] = Value; UpdateProperty(); }
		// Update under-lying properties for Excel2Service classes
		public override void UpdateProperty(params int[] Called)
		{
			// GetType returns the runtime type. GetProperties with no arguments returns its public
			// instance and static properties, inherited ones included, so the scan also covers
			// public properties of TableData and of any subclass. Reflection promises no order, so
			// handlers should not rely on the sequence in which columns are announced. Every
			// two-letter assignment reruns this whole scan and reads every Value_ getter.
			foreach (var Info in this.GetType().GetProperties())
			{
				// The match looks for "Value_" anywhere in the name, not only at the start. Any
				// future property whose name contains that text will also be copied into Cache and
				// announced.
				if (Info.Name.IndexOf("Value_") != -1)
				{
					// Replace removes every occurrence of the text, so "Value_AB" becomes "AB".
					// This bare name serves both as the Cache key and as the name passed in the
					// notifications, matching the two-letter property AB.
					var PropName = Info.Name.Replace("Value_", "");
					// Changing is raised before Cache is updated, so handlers still read the old
					// displayed value. Changed is raised after the write, so handlers then read
					// the new one. Swapping these steps would give handlers the wrong value in one
					// of the two events.
					OnPropertyChanging(PropName);
					// GetValue invokes the Value_ getter, so this reads ColumnData["S_F"] at the
					// moment of the call, giving a null object for a null double? and otherwise a
					// boxed double. If the getter throws, GetValue wraps the exception in
					// TargetInvocationException and the loop stops. Names visited earlier hold new
					// values, later ones keep old values, and this name has had PropertyChanging
					// without a matching PropertyChanged.
					Cache[PropName] = Info.GetValue(this);
					// Notifications go out under the bare name only, so listeners on Value_AB hear
					// nothing from this pass. A handler that assigns a two-letter property starts
					// a nested UpdateProperty pass before this one finishes.
					OnPropertyChanged(PropName);
				}
			}
		}
	}
}
