/*
 * Keeps one grid row of 78 nullable double columns in two layers. The first layer is the stored
 * values, kept in the shared ColumnData dictionary under the "S_C" table key and read through the
 * Value_ properties. The second layer is a private Cache of display copies, read by the two-letter
 * properties. A write through a display property goes to StoreValue, which writes ColumnData and
 * then calls UpdateProperty. UpdateProperty reads every Value_ property by reflection, copies each
 * result into Cache, and raises a changing and a changed notification for each column. A write
 * through a Value_ property touches only ColumnData, so the display layer lags behind until
 * UpdateProperty is next called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace SfDataGridDemo
{
    /// <summary>
    /// One row of the grid, with 78 columns coded AA to CZ. Each column has two properties.
    /// Value_XX reads and writes the stored value in ColumnData under the table key "S_C". XX is a
    /// display copy read from Cache, and it is the one the grid binds to. Both sets of property
    /// names take part in the reflection in UpdateProperty and in GetCachedValue, so renaming a
    /// property changes which key it reads and writes.
    /// </summary>
    public class S_C : TableData
	{
		/// <summary>
		/// Display copies, keyed by the bare column code ("AA" to "CZ"), each holding a boxed
		/// double or null. The dictionary starts empty, so every display property reads null until
		/// the first UpdateProperty call fills it. A missing key is not an error, because
		/// GetCachedValue turns it into null. Only UpdateProperty writes to this dictionary.
		/// </summary>
		private Dictionary<string, object> Cache = new Dictionary<string, object>();
		/// <summary>
		/// The constructor fills ColumnData but not Cache. A new row therefore reads null in every
		/// display property until something calls UpdateProperty, even if RegisterColumns has put
		/// values in the store.
		/// </summary>
		public S_C()
		{
			// Registers the column store under "S_C", the key that every Value_ property and the
			// default of StoreValue use. Each column key starts out present, holding null.
			ColumnData["S_C"] = new Dictionary<string, object>();
			RegisterColumns("S_C");
		}
		/// <summary>
		/// The stored value for column AA. A set here writes ColumnData directly. It does not
		/// refresh Cache and raises no notification, so the grid keeps showing the old display
		/// value until UpdateProperty runs. The Value_AB to Value_CZ properties below follow the
		/// same pattern, each with its own column code.
		/// </summary>
		public double? Value_AA
		{ 
			// The stored object is unboxed straight to double?, so it must be a boxed double or
			// null. A boxed int such as 5 placed in this slot would make the getter throw
			// InvalidCastException. These setters and StoreValue only ever store a double? value,
			// which boxes to a double or stays null.
			get { return (double?)ColumnData["S_C"]["AA"]; }
			// StoreValue writes this same ColumnData slot when the display property AA is set, so
			// both routes share one stored value and the later write wins.
			set { ColumnData["S_C"]["AA"] = value; }
		}
		/// <summary>
		/// The literal key must match the two letters after Value_. UpdateProperty fills
		/// Cache["AB"] from this getter, and StoreValue writes the key it takes from "set_AB". If
		/// the literal were different, a set through AB would land under "AB" while this getter,
		/// and so the display copy, read another key.
		/// </summary>
		public double? Value_AB 
		{ 
			get { return (double?)ColumnData["S_C"]["AB"]; } 
			set { ColumnData["S_C"]["AB"] = value; }
		}
		public double? Value_AC 
		{ 
			get { return (double?)ColumnData["S_C"]["AC"]; } 
			set { ColumnData["S_C"]["AC"] = value; }
		}
		public double? Value_AD 
		{ 
			get { return (double?)ColumnData["S_C"]["AD"]; } 
			set { ColumnData["S_C"]["AD"] = value; }
		}
		public double? Value_AE 
		{ 
			get { return (double?)ColumnData["S_C"]["AE"]; } 
			set { ColumnData["S_C"]["AE"] = value; }
		}
		public double? Value_AF 
		{ 
			get { return (double?)ColumnData["S_C"]["AF"]; } 
			set { ColumnData["S_C"]["AF"] = value; }
		}
		public double? Value_AG 
		{ 
			get { return (double?)ColumnData["S_C"]["AG"]; } 
			set { ColumnData["S_C"]["AG"] = value; }
		}
		public double? Value_AH 
		{ 
			get { return (double?)ColumnData["S_C"]["AH"]; } 
			set { ColumnData["S_C"]["AH"] = value; }
		}
		public double? Value_AI 
		{ 
			get { return (double?)ColumnData["S_C"]["AI"]; } 
			set { ColumnData["S_C"]["AI"] = value; }
		}
		public double? Value_AJ 
		{ 
			get { return (double?)ColumnData["S_C"]["AJ"]; } 
			set { ColumnData["S_C"]["AJ"] = value; }
		}
		public double? Value_AK 
		{ 
			get { return (double?)ColumnData["S_C"]["AK"]; } 
			set { ColumnData["S_C"]["AK"] = value; }
		}
		public double? Value_AL 
		{ 
			get { return (double?)ColumnData["S_C"]["AL"]; } 
			set { ColumnData["S_C"]["AL"] = value; }
		}
		public double? Value_AM 
		{ 
			get { return (double?)ColumnData["S_C"]["AM"]; } 
			set { ColumnData["S_C"]["AM"] = value; }
		}
		public double? Value_AN 
		{ 
			get { return (double?)ColumnData["S_C"]["AN"]; } 
			set { ColumnData["S_C"]["AN"] = value; }
		}
		public double? Value_AO 
		{ 
			get { return (double?)ColumnData["S_C"]["AO"]; } 
			set { ColumnData["S_C"]["AO"] = value; }
		}
		public double? Value_AP 
		{ 
			get { return (double?)ColumnData["S_C"]["AP"]; } 
			set { ColumnData["S_C"]["AP"] = value; }
		}
		public double? Value_AQ 
		{ 
			get { return (double?)ColumnData["S_C"]["AQ"]; } 
			set { ColumnData["S_C"]["AQ"] = value; }
		}
		public double? Value_AR 
		{ 
			get { return (double?)ColumnData["S_C"]["AR"]; } 
			set { ColumnData["S_C"]["AR"] = value; }
		}
		public double? Value_AS 
		{ 
			get { return (double?)ColumnData["S_C"]["AS"]; } 
			set { ColumnData["S_C"]["AS"] = value; }
		}
		public double? Value_AT 
		{ 
			get { return (double?)ColumnData["S_C"]["AT"]; } 
			set { ColumnData["S_C"]["AT"] = value; }
		}
		public double? Value_AU 
		{ 
			get { return (double?)ColumnData["S_C"]["AU"]; } 
			set { ColumnData["S_C"]["AU"] = value; }
		}
		public double? Value_AV 
		{ 
			get { return (double?)ColumnData["S_C"]["AV"]; } 
			set { ColumnData["S_C"]["AV"] = value; }
		}
		public double? Value_AW 
		{ 
			get { return (double?)ColumnData["S_C"]["AW"]; } 
			set { ColumnData["S_C"]["AW"] = value; }
		}
		public double? Value_AX 
		{ 
			get { return (double?)ColumnData["S_C"]["AX"]; } 
			set { ColumnData["S_C"]["AX"] = value; }
		}
		public double? Value_AY 
		{ 
			get { return (double?)ColumnData["S_C"]["AY"]; } 
			set { ColumnData["S_C"]["AY"] = value; }
		}
		public double? Value_AZ 
		{ 
			get { return (double?)ColumnData["S_C"]["AZ"]; } 
			set { ColumnData["S_C"]["AZ"] = value; }
		}
		public double? Value_BA 
		{ 
			get { return (double?)ColumnData["S_C"]["BA"]; } 
			set { ColumnData["S_C"]["BA"] = value; }
		}
		public double? Value_BB 
		{ 
			get { return (double?)ColumnData["S_C"]["BB"]; } 
			set { ColumnData["S_C"]["BB"] = value; }
		}
		public double? Value_BC 
		{ 
			get { return (double?)ColumnData["S_C"]["BC"]; } 
			set { ColumnData["S_C"]["BC"] = value; }
		}
		public double? Value_BD 
		{ 
			get { return (double?)ColumnData["S_C"]["BD"]; } 
			set { ColumnData["S_C"]["BD"] = value; }
		}
		public double? Value_BE 
		{ 
			get { return (double?)ColumnData["S_C"]["BE"]; } 
			set { ColumnData["S_C"]["BE"] = value; }
		}
		public double? Value_BF 
		{ 
			get { return (double?)ColumnData["S_C"]["BF"]; } 
			set { ColumnData["S_C"]["BF"] = value; }
		}
		public double? Value_BG 
		{ 
			get { return (double?)ColumnData["S_C"]["BG"]; } 
			set { ColumnData["S_C"]["BG"] = value; }
		}
		public double? Value_BH 
		{ 
			get { return (double?)ColumnData["S_C"]["BH"]; } 
			set { ColumnData["S_C"]["BH"] = value; }
		}
		public double? Value_BI 
		{ 
			get { return (double?)ColumnData["S_C"]["BI"]; } 
			set { ColumnData["S_C"]["BI"] = value; }
		}
		public double? Value_BJ 
		{ 
			get { return (double?)ColumnData["S_C"]["BJ"]; } 
			set { ColumnData["S_C"]["BJ"] = value; }
		}
		public double? Value_BK 
		{ 
			get { return (double?)ColumnData["S_C"]["BK"]; } 
			set { ColumnData["S_C"]["BK"] = value; }
		}
		public double? Value_BL 
		{ 
			get { return (double?)ColumnData["S_C"]["BL"]; } 
			set { ColumnData["S_C"]["BL"] = value; }
		}
		public double? Value_BM 
		{ 
			get { return (double?)ColumnData["S_C"]["BM"]; } 
			set { ColumnData["S_C"]["BM"] = value; }
		}
		public double? Value_BN 
		{ 
			get { return (double?)ColumnData["S_C"]["BN"]; } 
			set { ColumnData["S_C"]["BN"] = value; }
		}
		public double? Value_BO 
		{ 
			get { return (double?)ColumnData["S_C"]["BO"]; } 
			set { ColumnData["S_C"]["BO"] = value; }
		}
		public double? Value_BP 
		{ 
			get { return (double?)ColumnData["S_C"]["BP"]; } 
			set { ColumnData["S_C"]["BP"] = value; }
		}
		public double? Value_BQ 
		{ 
			get { return (double?)ColumnData["S_C"]["BQ"]; } 
			set { ColumnData["S_C"]["BQ"] = value; }
		}
		public double? Value_BR 
		{ 
			get { return (double?)ColumnData["S_C"]["BR"]; } 
			set { ColumnData["S_C"]["BR"] = value; }
		}
		public double? Value_BS 
		{ 
			get { return (double?)ColumnData["S_C"]["BS"]; } 
			set { ColumnData["S_C"]["BS"] = value; }
		}
		public double? Value_BT 
		{ 
			get { return (double?)ColumnData["S_C"]["BT"]; } 
			set { ColumnData["S_C"]["BT"] = value; }
		}
		public double? Value_BU 
		{ 
			get { return (double?)ColumnData["S_C"]["BU"]; } 
			set { ColumnData["S_C"]["BU"] = value; }
		}
		public double? Value_BV 
		{ 
			get { return (double?)ColumnData["S_C"]["BV"]; } 
			set { ColumnData["S_C"]["BV"] = value; }
		}
		public double? Value_BW 
		{ 
			get { return (double?)ColumnData["S_C"]["BW"]; } 
			set { ColumnData["S_C"]["BW"] = value; }
		}
		public double? Value_BX 
		{ 
			get { return (double?)ColumnData["S_C"]["BX"]; } 
			set { ColumnData["S_C"]["BX"] = value; }
		}
		public double? Value_BY 
		{ 
			get { return (double?)ColumnData["S_C"]["BY"]; } 
			set { ColumnData["S_C"]["BY"] = value; }
		}
		public double? Value_BZ 
		{ 
			get { return (double?)ColumnData["S_C"]["BZ"]; } 
			set { ColumnData["S_C"]["BZ"] = value; }
		}
		public double? Value_CA 
		{ 
			get { return (double?)ColumnData["S_C"]["CA"]; } 
			set { ColumnData["S_C"]["CA"] = value; }
		}
		public double? Value_CB 
		{ 
			get { return (double?)ColumnData["S_C"]["CB"]; } 
			set { ColumnData["S_C"]["CB"] = value; }
		}
		public double? Value_CC 
		{ 
			get { return (double?)ColumnData["S_C"]["CC"]; } 
			set { ColumnData["S_C"]["CC"] = value; }
		}
		public double? Value_CD 
		{ 
			get { return (double?)ColumnData["S_C"]["CD"]; } 
			set { ColumnData["S_C"]["CD"] = value; }
		}
		public double? Value_CE 
		{ 
			get { return (double?)ColumnData["S_C"]["CE"]; } 
			set { ColumnData["S_C"]["CE"] = value; }
		}
		public double? Value_CF 
		{ 
			get { return (double?)ColumnData["S_C"]["CF"]; } 
			set { ColumnData["S_C"]["CF"] = value; }
		}
		public double? Value_CG 
		{ 
			get { return (double?)ColumnData["S_C"]["CG"]; } 
			set { ColumnData["S_C"]["CG"] = value; }
		}
		public double? Value_CH 
		{ 
			get { return (double?)ColumnData["S_C"]["CH"]; } 
			set { ColumnData["S_C"]["CH"] = value; }
		}
		public double? Value_CI 
		{ 
			get { return (double?)ColumnData["S_C"]["CI"]; } 
			set { ColumnData["S_C"]["CI"] = value; }
		}
		public double? Value_CJ 
		{ 
			get { return (double?)ColumnData["S_C"]["CJ"]; } 
			set { ColumnData["S_C"]["CJ"] = value; }
		}
		public double? Value_CK 
		{ 
			get { return (double?)ColumnData["S_C"]["CK"]; } 
			set { ColumnData["S_C"]["CK"] = value; }
		}
		public double? Value_CL 
		{ 
			get { return (double?)ColumnData["S_C"]["CL"]; } 
			set { ColumnData["S_C"]["CL"] = value; }
		}
		public double? Value_CM 
		{ 
			get { return (double?)ColumnData["S_C"]["CM"]; } 
			set { ColumnData["S_C"]["CM"] = value; }
		}
		public double? Value_CN 
		{ 
			get { return (double?)ColumnData["S_C"]["CN"]; } 
			set { ColumnData["S_C"]["CN"] = value; }
		}
		public double? Value_CO 
		{ 
			get { return (double?)ColumnData["S_C"]["CO"]; } 
			set { ColumnData["S_C"]["CO"] = value; }
		}
		public double? Value_CP 
		{ 
			get { return (double?)ColumnData["S_C"]["CP"]; } 
			set { ColumnData["S_C"]["CP"] = value; }
		}
		public double? Value_CQ 
		{ 
			get { return (double?)ColumnData["S_C"]["CQ"]; } 
			set { ColumnData["S_C"]["CQ"] = value; }
		}
		public double? Value_CR 
		{ 
			get { return (double?)ColumnData["S_C"]["CR"]; } 
			set { ColumnData["S_C"]["CR"] = value; }
		}
		public double? Value_CS 
		{ 
			get { return (double?)ColumnData["S_C"]["CS"]; } 
			set { ColumnData["S_C"]["CS"] = value; }
		}
		public double? Value_CT 
		{ 
			get { return (double?)ColumnData["S_C"]["CT"]; } 
			set { ColumnData["S_C"]["CT"] = value; }
		}
		public double? Value_CU 
		{ 
			get { return (double?)ColumnData["S_C"]["CU"]; } 
			set { ColumnData["S_C"]["CU"] = value; }
		}
		public double? Value_CV 
		{ 
			get { return (double?)ColumnData["S_C"]["CV"]; } 
			set { ColumnData["S_C"]["CV"] = value; }
		}
		public double? Value_CW 
		{ 
			get { return (double?)ColumnData["S_C"]["CW"]; } 
			set { ColumnData["S_C"]["CW"] = value; }
		}
		public double? Value_CX 
		{ 
			get { return (double?)ColumnData["S_C"]["CX"]; } 
			set { ColumnData["S_C"]["CX"] = value; }
		}
		public double? Value_CY 
		{ 
			get { return (double?)ColumnData["S_C"]["CY"]; } 
			set { ColumnData["S_C"]["CY"] = value; }
		}
		/// <summary>
		/// CZ is the last of the 78 codes, 26 each for the first letters A, B and C. Adding a
		/// column needs both a Value_ property here and a display property below with the same two
		/// letters. A Value_ property alone gets a Cache entry and notifications under a name with
		/// no display property. A display property alone always reads null, because Cache keys come
		/// only from Value_ names.
		/// </summary>
		public double? Value_CZ 
		{ 
			get { return (double?)ColumnData["S_C"]["CZ"]; } 
			set { ColumnData["S_C"]["CZ"] = value; }
		}
		/// <summary>
		/// Display property for column AA. GetCurrentMethod has to be called inside the accessor
		/// itself, because GetCachedValue and StoreValue take the column code from the accessor's
		/// name ("get_AA" or "set_AA" gives "AA"). Moved into a shared helper, it would yield the
		/// helper's name instead. A set goes through StoreValue, which stores the value and then
		/// refreshes every display copy.
		/// </summary>
		public double? AA{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// Like AA, the getter returns whatever Cache holds for "AB", not ColumnData. It therefore
		/// shows the result of the last UpdateProperty run, not a later direct write to Value_AB.
		/// </summary>
		public double? AB{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AC{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AD{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AE{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AF{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AG{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AH{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AI{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AJ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AK{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AL{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AM{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AN{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AO{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AP{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AQ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AR{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AS{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AT{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AU{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AV{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AW{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AX{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AY{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? AZ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BA{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BB{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BC{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BD{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BE{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BF{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BG{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BH{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BI{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BJ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BK{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BL{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BM{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BN{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BO{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BP{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BQ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BR{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BS{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BT{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BU{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BV{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BW{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BX{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BY{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? BZ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CA{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CB{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CC{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CD{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CE{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CF{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CG{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CH{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CI{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CJ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CK{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CL{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CM{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CN{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CO{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CP{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CQ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CR{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CS{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CT{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CU{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CV{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CW{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CX{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		public double? CY{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// Worked example of a set, CZ = 2.5. The setter's method name is "set_CZ", so StoreValue
		/// writes 2.5 to ColumnData["S_C"]["CZ"]. UpdateProperty then reads Value_CZ back as 2.5
		/// into Cache["CZ"], and the getter, whose name "get_CZ" reduces to "CZ", finds that entry
		/// and returns 2.5.
		/// </summary>
		public double? CZ{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
		/// <summary>
		/// Maps the calling accessor to its column code and looks that code up in Cache. A code
		/// with no entry yields null rather than an exception, and the caller's double? cast keeps
		/// it as null.
		/// </summary>
		private object GetCachedValue(MethodBase Method)
		{
			// Replace removes the substring wherever it appears in the name, not only at the
			// start. For the two-letter accessor names here, only the leading prefix is removed,
			// so "get_BK" gives "BK".
			string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
			// Entries copied from the double? Value_ properties are boxed doubles or null, so the
			// caller's unboxing cast succeeds for them.
			if (Cache.ContainsKey(PropertyName)) return Cache[PropertyName];
			else return null;
		}
		/// <summary>
		/// Stores Value under the caller's column code and then refreshes all display copies. Table
		/// picks the table key in ColumnData. When it is null, the key is "S_C", which is the only
		/// table this class registers.
		/// </summary>
		private void StoreValue(MethodBase Method, object Value,string Table = null)
		{
			// StoreValue is called only from the display setters, so Method.Name is "set_XX" and
			// PropertyName becomes the bare code. On this path the "get_" replacement changes
			// nothing.
			string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
			// The write happens before UpdateProperty, because the refresh reads the stored values
			// back through the Value_ properties. Reversing the order would copy the old value
			// into Cache and notify the grid with it.
			ColumnData[Table ?? "S_C"][PropertyName] = Value;
			// The refresh covers all columns, not only PropertyName. One set therefore costs a
			// reflection read of every Value_ property declared here, plus two notifications for
			// each. It also carries into Cache any values written directly through Value_ setters
			// since the last refresh.
			UpdateProperty();
		}
		/// <summary>
		/// Copies every stored Value_ property into its display copy in Cache, and raises a change
		/// notification for each display name so the grid re-reads them. Properties are found by
		/// reflection on the runtime type, so a subclass with its own Value_ properties has those
		/// refreshed too.
		/// </summary>
		public override void UpdateProperty(params int[] Called)
		{
			// GetProperties with no arguments returns public properties only, which includes all
			// of the Value_ properties here. The display properties are returned too, but the name
			// test below skips them. The order of the returned properties is not guaranteed, so
			// the order of notifications across columns is not fixed either.
			foreach (PropertyInfo Info in GetType().GetProperties())
			{
				// The test matches "Value_" anywhere in the name, not only as a prefix. Among the
				// properties declared in this class, only the 78 Value_ properties pass, and AA to
				// CZ do not.
				if (Info.Name.IndexOf("Value_") != -1)
				{
					// For example, Value_BK becomes "BK", the same name as the display property.
					// The notifications then target BK, and the Cache key matches what
					// GetCachedValue derives from "get_BK".
					string Name = Info.Name.Replace("Value_", "");
					// Changing is raised before Cache is updated and Changed after it. That way,
					// listeners see the old value in the first event and the new value in the
					// second.
					OnPropertyChanging(Name);
					// GetValue runs the Value_ getter. If a stored object is neither a double nor
					// null, the cast inside that getter throws, and reflection wraps the exception
					// in TargetInvocationException. The loop then stops there: ColumnData keeps
					// the new write, columns not yet reached keep their old Cache values, and this
					// column got a changing notification with no changed notification.
					Cache[Name] = Info.GetValue(this);
					// Changed is raised inside the loop for each column in turn. Listeners can
					// therefore read display properties that are already refreshed while columns
					// later in the loop still hold their old values.
					OnPropertyChanged(Name);
				}
			}
		}
	}
}
