/*
 * Holds one row of nullable doubles in two layers. The live layer is the "S_E" dictionary inside
 * the base class's ColumnData, keyed by two-letter cell names. The snapshot layer is the private
 * Cache, which the bare properties read. A write through a bare property goes to StoreValue, which
 * puts the value into the live layer and then calls UpdateProperty. UpdateProperty uses reflection
 * to copy every Value_ property into Cache, calling OnPropertyChanging and OnPropertyChanged
 * around each copy. A write through a Value_ property changes only the live layer, so the snapshot
 * stays stale until UpdateProperty runs again.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace SfDataGridDemo
{
/// <summary>
/// Row with 78 nullable numeric cells, AA through CZ. Each cell has two faces. Value_XX reads and
/// writes the live store in ColumnData under "S_E". The bare XX property is what the grid binds to,
/// and it returns the snapshot held in Cache.
/// </summary>
public class S_E : TableData
{
/// <summary>
/// Snapshot keyed by bare cell name, such as "AB", and filled only by UpdateProperty. It is empty
/// until the first refresh, so every bare getter returns null through GetCachedValue's fallback
/// even when the live layer already holds a number. Entries are added on the first refresh and
/// overwritten after that, and none are ever removed.
/// </summary>
private Dictionary<string, object> Cache = new Dictionary<string, object>();
#region Constructor
/// <summary>
/// Sets up the live layer only and fills no snapshot. A new row therefore reads null from every
/// bare property until UpdateProperty runs or a bare setter is used.
/// </summary>
public S_E()
{
// Every Value_ accessor indexes ColumnData["S_E"], so this entry has to exist before any cell is
// read or written. It starts with every cell present, holding null.
ColumnData["S_E"] = new Dictionary<string, object>();
// The name passed here has to match the literal "S_E" used by every Value_ accessor and by
// StoreValue's fallback, so all of them must change together.
RegisterColumns("S_E");
}
#endregion
#region Value
/// <summary>
/// The getter unboxes the stored object straight to double?, which succeeds only for null or a
/// boxed double. A boxed int or decimal placed in the cell by other code would throw
/// InvalidCastException here. It would also throw when UpdateProperty reflects over this property,
/// where it arrives wrapped by reflection.
/// </summary>
public double? Value_AA
{ get { return (double?)ColumnData["S_E"]["AA"]; } 
// Writes the live cell only, with no Cache update and no notification, so the bound AA keeps its
// old value until UpdateProperty runs. Setting AA instead does both. A double? assigned here is
// stored boxed as a double or as null, which is exactly what the getter can unbox.
set { ColumnData["S_E"]["AA"] = value; } }
public double? Value_AB
{ get { return (double?)ColumnData["S_E"]["AB"]; } 
set { ColumnData["S_E"]["AB"] = value; } }
public double? Value_AC
{ get { return (double?)ColumnData["S_E"]["AC"]; } 
set { ColumnData["S_E"]["AC"] = value; } }
public double? Value_AD
{ get { return (double?)ColumnData["S_E"]["AD"]; } 
set { ColumnData["S_E"]["AD"] = value; } }
public double? Value_AE
{ get { return (double?)ColumnData["S_E"]["AE"]; } 
set { ColumnData["S_E"]["AE"] = value; } }
public double? Value_AF
{ get { return (double?)ColumnData["S_E"]["AF"]; } 
set { ColumnData["S_E"]["AF"] = value; } }
public double? Value_AG
{ get { return (double?)ColumnData["S_E"]["AG"]; } 
set { ColumnData["S_E"]["AG"] = value; } }
public double? Value_AH
{ get { return (double?)ColumnData["S_E"]["AH"]; } 
set { ColumnData["S_E"]["AH"] = value; } }
public double? Value_AI
{ get { return (double?)ColumnData["S_E"]["AI"]; } 
set { ColumnData["S_E"]["AI"] = value; } }
public double? Value_AJ
{ get { return (double?)ColumnData["S_E"]["AJ"]; } 
set { ColumnData["S_E"]["AJ"] = value; } }
public double? Value_AK
{ get { return (double?)ColumnData["S_E"]["AK"]; } 
set { ColumnData["S_E"]["AK"] = value; } }
public double? Value_AL
{ get { return (double?)ColumnData["S_E"]["AL"]; } 
set { ColumnData["S_E"]["AL"] = value; } }
public double? Value_AM
{ get { return (double?)ColumnData["S_E"]["AM"]; } 
set { ColumnData["S_E"]["AM"] = value; } }
public double? Value_AN
{ get { return (double?)ColumnData["S_E"]["AN"]; } 
set { ColumnData["S_E"]["AN"] = value; } }
public double? Value_AO
{ get { return (double?)ColumnData["S_E"]["AO"]; } 
set { ColumnData["S_E"]["AO"] = value; } }
public double? Value_AP
{ get { return (double?)ColumnData["S_E"]["AP"]; } 
set { ColumnData["S_E"]["AP"] = value; } }
public double? Value_AQ
{ get { return (double?)ColumnData["S_E"]["AQ"]; } 
set { ColumnData["S_E"]["AQ"] = value; } }
public double? Value_AR
{ get { return (double?)ColumnData["S_E"]["AR"]; } 
set { ColumnData["S_E"]["AR"] = value; } }
public double? Value_AS
{ get { return (double?)ColumnData["S_E"]["AS"]; } 
set { ColumnData["S_E"]["AS"] = value; } }
public double? Value_AT
{ get { return (double?)ColumnData["S_E"]["AT"]; } 
set { ColumnData["S_E"]["AT"] = value; } }
public double? Value_AU
{ get { return (double?)ColumnData["S_E"]["AU"]; } 
set { ColumnData["S_E"]["AU"] = value; } }
public double? Value_AV
{ get { return (double?)ColumnData["S_E"]["AV"]; } 
set { ColumnData["S_E"]["AV"] = value; } }
public double? Value_AW
{ get { return (double?)ColumnData["S_E"]["AW"]; } 
set { ColumnData["S_E"]["AW"] = value; } }
public double? Value_AX
{ get { return (double?)ColumnData["S_E"]["AX"]; } 
set { ColumnData["S_E"]["AX"] = value; } }
public double? Value_AY
{ get { return (double?)ColumnData["S_E"]["AY"]; } 
set { ColumnData["S_E"]["AY"] = value; } }
public double? Value_AZ
{ get { return (double?)ColumnData["S_E"]["AZ"]; } 
set { ColumnData["S_E"]["AZ"] = value; } }
/// <summary>
/// Second block of 26 cells, BA through BZ. Each key literal must equal the suffix after Value_,
/// because UpdateProperty takes the Cache key from the property name, not from the literal. If
/// Value_BA read ["BB"], for example, Cache["BA"] would hold BB's value.
/// </summary>
public double? Value_BA
{ get { return (double?)ColumnData["S_E"]["BA"]; } 
set { ColumnData["S_E"]["BA"] = value; } }
public double? Value_BB
{ get { return (double?)ColumnData["S_E"]["BB"]; } 
set { ColumnData["S_E"]["BB"] = value; } }
public double? Value_BC
{ get { return (double?)ColumnData["S_E"]["BC"]; } 
set { ColumnData["S_E"]["BC"] = value; } }
public double? Value_BD
{ get { return (double?)ColumnData["S_E"]["BD"]; } 
set { ColumnData["S_E"]["BD"] = value; } }
public double? Value_BE
{ get { return (double?)ColumnData["S_E"]["BE"]; } 
set { ColumnData["S_E"]["BE"] = value; } }
public double? Value_BF
{ get { return (double?)ColumnData["S_E"]["BF"]; } 
set { ColumnData["S_E"]["BF"] = value; } }
public double? Value_BG
{ get { return (double?)ColumnData["S_E"]["BG"]; } 
set { ColumnData["S_E"]["BG"] = value; } }
public double? Value_BH
{ get { return (double?)ColumnData["S_E"]["BH"]; } 
set { ColumnData["S_E"]["BH"] = value; } }
public double? Value_BI
{ get { return (double?)ColumnData["S_E"]["BI"]; } 
set { ColumnData["S_E"]["BI"] = value; } }
public double? Value_BJ
{ get { return (double?)ColumnData["S_E"]["BJ"]; } 
set { ColumnData["S_E"]["BJ"] = value; } }
public double? Value_BK
{ get { return (double?)ColumnData["S_E"]["BK"]; } 
set { ColumnData["S_E"]["BK"] = value; } }
public double? Value_BL
{ get { return (double?)ColumnData["S_E"]["BL"]; } 
set { ColumnData["S_E"]["BL"] = value; } }
public double? Value_BM
{ get { return (double?)ColumnData["S_E"]["BM"]; } 
set { ColumnData["S_E"]["BM"] = value; } }
public double? Value_BN
{ get { return (double?)ColumnData["S_E"]["BN"]; } 
set { ColumnData["S_E"]["BN"] = value; } }
public double? Value_BO
{ get { return (double?)ColumnData["S_E"]["BO"]; } 
set { ColumnData["S_E"]["BO"] = value; } }
public double? Value_BP
{ get { return (double?)ColumnData["S_E"]["BP"]; } 
set { ColumnData["S_E"]["BP"] = value; } }
public double? Value_BQ
{ get { return (double?)ColumnData["S_E"]["BQ"]; } 
set { ColumnData["S_E"]["BQ"] = value; } }
public double? Value_BR
{ get { return (double?)ColumnData["S_E"]["BR"]; } 
set { ColumnData["S_E"]["BR"] = value; } }
public double? Value_BS
{ get { return (double?)ColumnData["S_E"]["BS"]; } 
set { ColumnData["S_E"]["BS"] = value; } }
public double? Value_BT
{ get { return (double?)ColumnData["S_E"]["BT"]; } 
set { ColumnData["S_E"]["BT"] = value; } }
public double? Value_BU
{ get { return (double?)ColumnData["S_E"]["BU"]; } 
set { ColumnData["S_E"]["BU"] = value; } }
public double? Value_BV
{ get { return (double?)ColumnData["S_E"]["BV"]; } 
set { ColumnData["S_E"]["BV"] = value; } }
public double? Value_BW
{ get { return (double?)ColumnData["S_E"]["BW"]; } 
set { ColumnData["S_E"]["BW"] = value; } }
public double? Value_BX
{ get { return (double?)ColumnData["S_E"]["BX"]; } 
set { ColumnData["S_E"]["BX"] = value; } }
public double? Value_BY
{ get { return (double?)ColumnData["S_E"]["BY"]; } 
set { ColumnData["S_E"]["BY"] = value; } }
public double? Value_BZ
{ get { return (double?)ColumnData["S_E"]["BZ"]; } 
set { ColumnData["S_E"]["BZ"] = value; } }
/// <summary>
/// Third block, CA through CZ. With AA–AZ and BA–BZ it makes 3 × 26 = 78 cells. A new cell needs
/// both a Value_ property and a bare property of the matching name. Without the bare one, its Cache
/// entry is still filled and notified, but nothing reads it.
/// </summary>
public double? Value_CA
{ get { return (double?)ColumnData["S_E"]["CA"]; } 
set { ColumnData["S_E"]["CA"] = value; } }
public double? Value_CB
{ get { return (double?)ColumnData["S_E"]["CB"]; } 
set { ColumnData["S_E"]["CB"] = value; } }
public double? Value_CC
{ get { return (double?)ColumnData["S_E"]["CC"]; } 
set { ColumnData["S_E"]["CC"] = value; } }
public double? Value_CD
{ get { return (double?)ColumnData["S_E"]["CD"]; } 
set { ColumnData["S_E"]["CD"] = value; } }
public double? Value_CE
{ get { return (double?)ColumnData["S_E"]["CE"]; } 
set { ColumnData["S_E"]["CE"] = value; } }
public double? Value_CF
{ get { return (double?)ColumnData["S_E"]["CF"]; } 
set { ColumnData["S_E"]["CF"] = value; } }
public double? Value_CG
{ get { return (double?)ColumnData["S_E"]["CG"]; } 
set { ColumnData["S_E"]["CG"] = value; } }
public double? Value_CH
{ get { return (double?)ColumnData["S_E"]["CH"]; } 
set { ColumnData["S_E"]["CH"] = value; } }
public double? Value_CI
{ get { return (double?)ColumnData["S_E"]["CI"]; } 
set { ColumnData["S_E"]["CI"] = value; } }
public double? Value_CJ
{ get { return (double?)ColumnData["S_E"]["CJ"]; } 
set { ColumnData["S_E"]["CJ"] = value; } }
public double? Value_CK
{ get { return (double?)ColumnData["S_E"]["CK"]; } 
set { ColumnData["S_E"]["CK"] = value; } }
public double? Value_CL
{ get { return (double?)ColumnData["S_E"]["CL"]; } 
set { ColumnData["S_E"]["CL"] = value; } }
public double? Value_CM
{ get { return (double?)ColumnData["S_E"]["CM"]; } 
set { ColumnData["S_E"]["CM"] = value; } }
public double? Value_CN
{ get { return (double?)ColumnData["S_E"]["CN"]; } 
set { ColumnData["S_E"]["CN"] = value; } }
public double? Value_CO
{ get { return (double?)ColumnData["S_E"]["CO"]; } 
set { ColumnData["S_E"]["CO"] = value; } }
public double? Value_CP
{ get { return (double?)ColumnData["S_E"]["CP"]; } 
set { ColumnData["S_E"]["CP"] = value; } }
public double? Value_CQ
{ get { return (double?)ColumnData["S_E"]["CQ"]; } 
set { ColumnData["S_E"]["CQ"] = value; } }
public double? Value_CR
{ get { return (double?)ColumnData["S_E"]["CR"]; } 
set { ColumnData["S_E"]["CR"] = value; } }
public double? Value_CS
{ get { return (double?)ColumnData["S_E"]["CS"]; } 
set { ColumnData["S_E"]["CS"] = value; } }
public double? Value_CT
{ get { return (double?)ColumnData["S_E"]["CT"]; } 
set { ColumnData["S_E"]["CT"] = value; } }
public double? Value_CU
{ get { return (double?)ColumnData["S_E"]["CU"]; } 
set { ColumnData["S_E"]["CU"] = value; } }
public double? Value_CV
{ get { return (double?)ColumnData["S_E"]["CV"]; } 
set { ColumnData["S_E"]["CV"] = value; } }
public double? Value_CW
{ get { return (double?)ColumnData["S_E"]["CW"]; } 
set { ColumnData["S_E"]["CW"] = value; } }
public double? Value_CX
{ get { return (double?)ColumnData["S_E"]["CX"]; } 
set { ColumnData["S_E"]["CX"] = value; } }
public double? Value_CY
{ get { return (double?)ColumnData["S_E"]["CY"]; } 
set { ColumnData["S_E"]["CY"] = value; } }
/// <summary>
/// Last Value_ accessor. UpdateProperty finds these properties by reflection, not by position, so
/// their order in the class does not matter.
/// </summary>
public double? Value_CZ
{ get { return (double?)ColumnData["S_E"]["CZ"]; } 
set { ColumnData["S_E"]["CZ"] = value; } }
#endregion
#region Props
/// <summary>
/// Each bare property finds its cell key from its own accessor name at run time. Renaming one moves
/// it to a different key, so the name must stay equal to the suffix of the matching Value_
/// property. For example, writing 2.5 to AB stores ColumnData["S_E"]["AB"] = 2.5 and refreshes
/// every cell, after which AB returns 2.5 from Cache.
/// </summary>
public double? AA
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
// Inside a setter, GetCurrentMethod yields the accessor set_AA, and StoreValue turns that into the
// key AA. One write here starts a full refresh that copies all 78 cells, giving 78
// OnPropertyChanging and OnPropertyChanged pairs, not just one for AA.
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AB
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AC
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AD
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AE
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AF
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AG
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AH
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AI
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AJ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AK
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AL
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AM
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AN
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AO
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AP
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AQ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AR
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AS
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AT
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AU
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AV
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AW
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AX
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AY
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? AZ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
/// <summary>
/// This getter never reads the live layer. Between a write to Value_BA and the next refresh, BA and
/// Value_BA can differ. For example, setting Value_BA to 4 leaves BA at its older snapshot, or at
/// null if no refresh has run yet.
/// </summary>
public double? BA
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BB
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BC
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BD
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BE
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BF
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BG
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BH
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BI
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BJ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BK
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BL
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BM
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BN
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BO
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BP
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BQ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BR
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BS
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BT
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BU
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BV
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BW
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BX
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BY
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? BZ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
/// <summary>
/// The unbox to double? succeeds because Cache holds only what the Value_ getters returned through
/// reflection, which is a boxed double or null.
/// </summary>
public double? CA
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CB
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CC
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CD
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CE
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CF
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CG
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CH
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CI
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CJ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CK
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CL
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CM
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CN
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CO
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CP
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CQ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CR
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CS
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CT
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CU
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CV
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CW
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CX
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CY
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }
public double? CZ
{ get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); } 
// Like every bare setter, assigning the value the cell already holds still writes the live layer
// and runs the full refresh, because StoreValue compares nothing.
set { StoreValue(MethodBase.GetCurrentMethod(), value); } }


/// <summary>
/// Turns the calling accessor into its Cache key and returns the snapshot entry. If no refresh has
/// stored that key yet, it returns null, so a missing key reads as an empty cell instead of
/// throwing. For get_CZ it looks up "CZ".
/// </summary>
object GetCachedValue(MethodBase Method)
{
// Both prefixes are stripped so that a getter and a setter give the same key. Replace removes each
// occurrence anywhere in the name, which for two-letter names just drops the prefix: get_AB
// becomes AB.
string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
// Returns the boxed snapshot as object, and the calling bare getter does the unbox.
if (Cache.ContainsKey(PropertyName)) return Cache[PropertyName];
else return null;
}
/// <summary>
/// Table selects the column store, and null falls back to "S_E". The bare setters never pass it, so
/// they always write to "S_E".
/// </summary>
void StoreValue(MethodBase Method, object Value,string Table = null)
{
// This is the same derivation as in GetCachedValue. The key written to the live layer therefore
// matches the key UpdateProperty later uses for Cache: set_BQ gives BQ, and Value_BQ reads that
// same cell.
string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
// The value goes into the live store, not into Cache, so the bare getter sees it only after the
// refresh below. Null is stored as it is and reads back as an empty cell.
ColumnData[Table ?? "S_E"][PropertyName] = Value;
// Called with no arguments, so the params array Called is empty. The refresh reads every Value_
// getter again, so the cell just written comes back through Cache. For example, writing null to CK
// stores null, and CK then reads null.
UpdateProperty();
}
#endregion
/// <summary>
/// Copies every Value_ property into Cache and notifies the grid under the bare name. Any public
/// property whose name contains "Value_" takes part, including ones inherited from TableData.
/// </summary>
public override void UpdateProperty(params int[] Called)
{
// GetType() gives the runtime type, so a derived class's public Value_ properties are refreshed as
// well. GetProperties returns properties in no guaranteed order, so notifications for the 78 cells
// may not start at AA.
foreach (var Info in GetType().GetProperties())
{
// Bare properties are skipped, since their getters only return what Cache already holds.
if (Info.Name.IndexOf("Value_") != -1)
{
// For example, "Value_BQ" becomes "BQ", the key that GetCachedValue looks up and the name the grid
// is notified with.
string PropertyName = Info.Name.Replace("Value_", "");
// Changing is raised before Cache is written and Changed after it. Handlers of the first still see
// the old value through the bare getter, and handlers of the second see the new one.
OnPropertyChanging(PropertyName);
// GetValue calls the Value_ getter through reflection. A getter that throws surfaces here wrapped
// in TargetInvocationException and ends the loop, leaving the remaining cells with their old
// snapshots and no notifications.
Cache[PropertyName] = Info.GetValue(this);
// Notifications go out one cell at a time inside the loop. A handler for an early cell's
// OnPropertyChanged that reads a later bare property still sees that property's previous snapshot,
// because its Cache entry has not been copied yet.
OnPropertyChanged(PropertyName);
}
}
}
}
}
