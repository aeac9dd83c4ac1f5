/*
 * Keeps one row of 78 nullable double cells, the letter pairs AA to CZ, in the S_D table of the
 * inherited ColumnData, and exposes each cell through two properties. The Value_ properties index
 * that table directly, while the short-named properties read a private Cache and write through
 * StoreValue. StoreValue puts the value into ColumnData and then calls UpdateProperty.
 * UpdateProperty walks the Value_ properties by reflection, copies each one into Cache under its
 * short name and raises a changing/changed pair for it. The short accessors derive their key from
 * their own accessor name through MethodBase.GetCurrentMethod, so property names and column keys
 * must stay spelled alike.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace SfDataGridDemo {
/// <summary>
/// This is one grid row of 78 nullable numeric cells, AA through CZ. The Value_ properties read and
/// write ColumnData["S_D"] directly. The short-named properties are the bound ones: they read the
/// Cache and write through StoreValue, which refreshes the whole row.
/// </summary>
public class S_D : TableData {
  /// <summary>
  /// Keys are short names (AB, not Value_AB), and values are boxed doubles or null. Only
  /// UpdateProperty writes here. The Value_ setters change ColumnData alone, so Cache can lag
  /// behind ColumnData until the next UpdateProperty call. Each instance has its own Cache.
  /// </summary>
  private Dictionary<string, object> Cache = new Dictionary<string, object>();
  /// <summary>
  /// Cache starts empty and the constructor raises no events, so every short property reads null
  /// until the first UpdateProperty, whatever the S_D table holds.
  /// </summary>
  public S_D() {
    // Creates the cell table for this row under "S_D", with every column key holding null, so the
    // Value_ getters can be read before each key has been written once.
    ColumnData["S_D"] = new Dictionary<string, object>();
    // The literal S_D here has to match the one every Value_ accessor uses and StoreValue's
    // default. Changing it in one place alone makes them index a different table.
    RegisterColumns("S_D");
  }
  /// <summary>
  /// Setting a Value_ property writes ColumnData and nothing else. No changing/changed event is
  /// raised and Cache is untouched, so after Value_AA = 4.0 the bound AA still returns its previous
  /// value until UpdateProperty runs.
  /// </summary>
  public double? Value_AA {
    // The unboxing cast succeeds only for null or a boxed double. A cell written elsewhere as
    // another numeric type, such as a boxed int, makes this getter throw InvalidCastException. Any
    // UpdateProperty call then fails as well, since it reads every Value_ getter.
    get { return (double?)ColumnData["S_D"]["AA"]; }
    // A null value is stored as an entry, not a removal, so the key stays present and later reads
    // of it return null.
    set { ColumnData["S_D"]["AA"] = value; }
  }
  /// <summary>
  /// Unlike GetCachedValue, these getters do no presence check. Reading a column key that the S_D
  /// table does not contain fails instead of returning null.
  /// </summary>
  public double? Value_AB {
    get { return (double?)ColumnData["S_D"]["AB"]; }
    set { ColumnData["S_D"]["AB"] = value; }
  }
  public double? Value_AC {
    get { return (double?)ColumnData["S_D"]["AC"]; }
    set { ColumnData["S_D"]["AC"] = value; }
  }
  public double? Value_AD {
    get { return (double?)ColumnData["S_D"]["AD"]; }
    set { ColumnData["S_D"]["AD"] = value; }
  }
  public double? Value_AE {
    get { return (double?)ColumnData["S_D"]["AE"]; }
    set { ColumnData["S_D"]["AE"] = value; }
  }
  public double? Value_AF {
    get { return (double?)ColumnData["S_D"]["AF"]; }
    set { ColumnData["S_D"]["AF"] = value; }
  }
  public double? Value_AG {
    get { return (double?)ColumnData["S_D"]["AG"]; }
    set { ColumnData["S_D"]["AG"] = value; }
  }
  public double? Value_AH {
    // The property suffix and the string key are written separately in each accessor.
    // UpdateProperty maps Value_AH to the cache key AH by name, while the short AH setter writes
    // the key AH. If the literal here differed from the suffix, AH would show one column and write
    // another.
    get { return (double?)ColumnData["S_D"]["AH"]; }
    set { ColumnData["S_D"]["AH"] = value; }
  }
  public double? Value_AI {
    get { return (double?)ColumnData["S_D"]["AI"]; }
    set { ColumnData["S_D"]["AI"] = value; }
  }
  public double? Value_AJ {
    get { return (double?)ColumnData["S_D"]["AJ"]; }
    set { ColumnData["S_D"]["AJ"] = value; }
  }
  public double? Value_AK {
    get { return (double?)ColumnData["S_D"]["AK"]; }
    set { ColumnData["S_D"]["AK"] = value; }
  }
  public double? Value_AL {
    get { return (double?)ColumnData["S_D"]["AL"]; }
    set { ColumnData["S_D"]["AL"] = value; }
  }
  public double? Value_AM {
    get { return (double?)ColumnData["S_D"]["AM"]; }
    set { ColumnData["S_D"]["AM"] = value; }
  }
  public double? Value_AN {
    get { return (double?)ColumnData["S_D"]["AN"]; }
    set { ColumnData["S_D"]["AN"] = value; }
  }
  public double? Value_AO {
    get { return (double?)ColumnData["S_D"]["AO"]; }
    set { ColumnData["S_D"]["AO"] = value; }
  }
  public double? Value_AP {
    get { return (double?)ColumnData["S_D"]["AP"]; }
    set { ColumnData["S_D"]["AP"] = value; }
  }
  public double? Value_AQ {
    get { return (double?)ColumnData["S_D"]["AQ"]; }
    set { ColumnData["S_D"]["AQ"] = value; }
  }
  public double? Value_AR {
    get { return (double?)ColumnData["S_D"]["AR"]; }
    set { ColumnData["S_D"]["AR"] = value; }
  }
  public double? Value_AS {
    get { return (double?)ColumnData["S_D"]["AS"]; }
    set { ColumnData["S_D"]["AS"] = value; }
  }
  public double? Value_AT {
    get { return (double?)ColumnData["S_D"]["AT"]; }
    set { ColumnData["S_D"]["AT"] = value; }
  }
  public double? Value_AU {
    get { return (double?)ColumnData["S_D"]["AU"]; }
    set { ColumnData["S_D"]["AU"] = value; }
  }
  public double? Value_AV {
    get { return (double?)ColumnData["S_D"]["AV"]; }
    set { ColumnData["S_D"]["AV"] = value; }
  }
  public double? Value_AW {
    get { return (double?)ColumnData["S_D"]["AW"]; }
    set { ColumnData["S_D"]["AW"] = value; }
  }
  public double? Value_AX {
    get { return (double?)ColumnData["S_D"]["AX"]; }
    set { ColumnData["S_D"]["AX"] = value; }
  }
  public double? Value_AY {
    get { return (double?)ColumnData["S_D"]["AY"]; }
    set { ColumnData["S_D"]["AY"] = value; }
  }
  public double? Value_AZ {
    get { return (double?)ColumnData["S_D"]["AZ"]; }
    set { ColumnData["S_D"]["AZ"] = value; }
  }
  /// <summary>
  /// BA to BZ continue the two-letter sequence after AZ. UpdateProperty finds these by reflection,
  /// and nothing in it lists them, so a new column needs a Value_ property plus a short property of
  /// the same suffix.
  /// </summary>
  public double? Value_BA {
    get { return (double?)ColumnData["S_D"]["BA"]; }
    set { ColumnData["S_D"]["BA"] = value; }
  }
  public double? Value_BB {
    get { return (double?)ColumnData["S_D"]["BB"]; }
    set { ColumnData["S_D"]["BB"] = value; }
  }
  public double? Value_BC {
    get { return (double?)ColumnData["S_D"]["BC"]; }
    set { ColumnData["S_D"]["BC"] = value; }
  }
  public double? Value_BD {
    get { return (double?)ColumnData["S_D"]["BD"]; }
    set { ColumnData["S_D"]["BD"] = value; }
  }
  public double? Value_BE {
    get { return (double?)ColumnData["S_D"]["BE"]; }
    set { ColumnData["S_D"]["BE"] = value; }
  }
  public double? Value_BF {
    get { return (double?)ColumnData["S_D"]["BF"]; }
    set { ColumnData["S_D"]["BF"] = value; }
  }
  public double? Value_BG {
    get { return (double?)ColumnData["S_D"]["BG"]; }
    set { ColumnData["S_D"]["BG"] = value; }
  }
  public double? Value_BH {
    get { return (double?)ColumnData["S_D"]["BH"]; }
    set { ColumnData["S_D"]["BH"] = value; }
  }
  public double? Value_BI {
    get { return (double?)ColumnData["S_D"]["BI"]; }
    set { ColumnData["S_D"]["BI"] = value; }
  }
  public double? Value_BJ {
    get { return (double?)ColumnData["S_D"]["BJ"]; }
    set { ColumnData["S_D"]["BJ"] = value; }
  }
  public double? Value_BK {
    get { return (double?)ColumnData["S_D"]["BK"]; }
    set { ColumnData["S_D"]["BK"] = value; }
  }
  public double? Value_BL {
    get { return (double?)ColumnData["S_D"]["BL"]; }
    set { ColumnData["S_D"]["BL"] = value; }
  }
  public double? Value_BM {
    get { return (double?)ColumnData["S_D"]["BM"]; }
    set { ColumnData["S_D"]["BM"] = value; }
  }
  public double? Value_BN {
    get { return (double?)ColumnData["S_D"]["BN"]; }
    set { ColumnData["S_D"]["BN"] = value; }
  }
  public double? Value_BO {
    get { return (double?)ColumnData["S_D"]["BO"]; }
    set { ColumnData["S_D"]["BO"] = value; }
  }
  public double? Value_BP {
    get { return (double?)ColumnData["S_D"]["BP"]; }
    set { ColumnData["S_D"]["BP"] = value; }
  }
  public double? Value_BQ {
    get { return (double?)ColumnData["S_D"]["BQ"]; }
    set { ColumnData["S_D"]["BQ"] = value; }
  }
  public double? Value_BR {
    get { return (double?)ColumnData["S_D"]["BR"]; }
    set { ColumnData["S_D"]["BR"] = value; }
  }
  public double? Value_BS {
    get { return (double?)ColumnData["S_D"]["BS"]; }
    set { ColumnData["S_D"]["BS"] = value; }
  }
  public double? Value_BT {
    get { return (double?)ColumnData["S_D"]["BT"]; }
    set { ColumnData["S_D"]["BT"] = value; }
  }
  public double? Value_BU {
    get { return (double?)ColumnData["S_D"]["BU"]; }
    set { ColumnData["S_D"]["BU"] = value; }
  }
  public double? Value_BV {
    get { return (double?)ColumnData["S_D"]["BV"]; }
    set { ColumnData["S_D"]["BV"] = value; }
  }
  public double? Value_BW {
    get { return (double?)ColumnData["S_D"]["BW"]; }
    set { ColumnData["S_D"]["BW"] = value; }
  }
  public double? Value_BX {
    get { return (double?)ColumnData["S_D"]["BX"]; }
    set { ColumnData["S_D"]["BX"] = value; }
  }
  public double? Value_BY {
    get { return (double?)ColumnData["S_D"]["BY"]; }
    set { ColumnData["S_D"]["BY"] = value; }
  }
  public double? Value_BZ {
    get { return (double?)ColumnData["S_D"]["BZ"]; }
    set { ColumnData["S_D"]["BZ"] = value; }
  }
  /// <summary>
  /// CA to CZ form the third group of 26, bringing the Value_ properties declared here to 3 × 26 =
  /// 78. That is the number of changing/changed pairs each UpdateProperty raises for them.
  /// </summary>
  public double? Value_CA {
    get { return (double?)ColumnData["S_D"]["CA"]; }
    set { ColumnData["S_D"]["CA"] = value; }
  }
  public double? Value_CB {
    get { return (double?)ColumnData["S_D"]["CB"]; }
    set { ColumnData["S_D"]["CB"] = value; }
  }
  public double? Value_CC {
    get { return (double?)ColumnData["S_D"]["CC"]; }
    set { ColumnData["S_D"]["CC"] = value; }
  }
  public double? Value_CD {
    get { return (double?)ColumnData["S_D"]["CD"]; }
    set { ColumnData["S_D"]["CD"] = value; }
  }
  public double? Value_CE {
    get { return (double?)ColumnData["S_D"]["CE"]; }
    set { ColumnData["S_D"]["CE"] = value; }
  }
  public double? Value_CF {
    get { return (double?)ColumnData["S_D"]["CF"]; }
    set { ColumnData["S_D"]["CF"] = value; }
  }
  public double? Value_CG {
    get { return (double?)ColumnData["S_D"]["CG"]; }
    set { ColumnData["S_D"]["CG"] = value; }
  }
  public double? Value_CH {
    get { return (double?)ColumnData["S_D"]["CH"]; }
    set { ColumnData["S_D"]["CH"] = value; }
  }
  public double? Value_CI {
    get { return (double?)ColumnData["S_D"]["CI"]; }
    set { ColumnData["S_D"]["CI"] = value; }
  }
  public double? Value_CJ {
    get { return (double?)ColumnData["S_D"]["CJ"]; }
    set { ColumnData["S_D"]["CJ"] = value; }
  }
  public double? Value_CK {
    get { return (double?)ColumnData["S_D"]["CK"]; }
    set { ColumnData["S_D"]["CK"] = value; }
  }
  public double? Value_CL {
    get { return (double?)ColumnData["S_D"]["CL"]; }
    set { ColumnData["S_D"]["CL"] = value; }
  }
  public double? Value_CM {
    get { return (double?)ColumnData["S_D"]["CM"]; }
    set { ColumnData["S_D"]["CM"] = value; }
  }
  public double? Value_CN {
    get { return (double?)ColumnData["S_D"]["CN"]; }
    set { ColumnData["S_D"]["CN"] = value; }
  }
  public double? Value_CO {
    get { return (double?)ColumnData["S_D"]["CO"]; }
    set { ColumnData["S_D"]["CO"] = value; }
  }
  public double? Value_CP {
    get { return (double?)ColumnData["S_D"]["CP"]; }
    set { ColumnData["S_D"]["CP"] = value; }
  }
  public double? Value_CQ {
    get { return (double?)ColumnData["S_D"]["CQ"]; }
    set { ColumnData["S_D"]["CQ"] = value; }
  }
  public double? Value_CR {
    get { return (double?)ColumnData["S_D"]["CR"]; }
    set { ColumnData["S_D"]["CR"] = value; }
  }
  public double? Value_CS {
    get { return (double?)ColumnData["S_D"]["CS"]; }
    set { ColumnData["S_D"]["CS"] = value; }
  }
  public double? Value_CT {
    get { return (double?)ColumnData["S_D"]["CT"]; }
    set { ColumnData["S_D"]["CT"] = value; }
  }
  public double? Value_CU {
    get { return (double?)ColumnData["S_D"]["CU"]; }
    set { ColumnData["S_D"]["CU"] = value; }
  }
  public double? Value_CV {
    get { return (double?)ColumnData["S_D"]["CV"]; }
    set { ColumnData["S_D"]["CV"] = value; }
  }
  public double? Value_CW {
    get { return (double?)ColumnData["S_D"]["CW"]; }
    set { ColumnData["S_D"]["CW"] = value; }
  }
  public double? Value_CX {
    get { return (double?)ColumnData["S_D"]["CX"]; }
    set { ColumnData["S_D"]["CX"] = value; }
  }
  public double? Value_CY {
    get { return (double?)ColumnData["S_D"]["CY"]; }
    set { ColumnData["S_D"]["CY"] = value; }
  }
  public double? Value_CZ {
    get { return (double?)ColumnData["S_D"]["CZ"]; }
    set { ColumnData["S_D"]["CZ"] = value; }
  }
  public double? AA {
    // The value comes from Cache, so it shows the state as of the last UpdateProperty, not
    // necessarily the current ColumnData.
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    // The setter's MethodBase is set_AA, which StoreValue reduces to the key AA. Assigning AA =
    // 1.5 writes ColumnData["S_D"]["AA"] = 1.5, and then UpdateProperty copies it into Cache, so
    // the next get returns 1.5.
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  /// <summary>
  /// Assigning the same value again is not skipped. StoreValue always writes and calls
  /// UpdateProperty, so even AB = AB raises all 78 changing/changed pairs.
  /// </summary>
  public double? AB {
    // Each get and set does a GetCurrentMethod reflection call plus two string Replace calls to
    // find the key, every time a bound cell is read or written.
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AC {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AD {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AE {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AF {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AG {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AH {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AI {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AJ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AK {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AL {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AM {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AN {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AO {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AP {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AQ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AR {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AS {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AT {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AU {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AV {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AW {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AX {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AY {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? AZ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  /// <summary>
  /// The short names do not contain Value_, so UpdateProperty's scan skips them and reads only
  /// their Value_ counterparts. A short property without a matching Value_ property would never get
  /// a Cache entry and would always read null.
  /// </summary>
  public double? BA {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BB {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BC {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BD {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BE {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BF {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BG {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BH {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BI {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BJ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BK {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BL {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BM {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BN {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BO {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BP {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BQ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BR {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BS {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BT {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BU {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BV {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BW {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BX {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BY {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? BZ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  /// <summary>
  /// Writing null is accepted. StoreValue stores the null in ColumnData, UpdateProperty copies it
  /// into Cache, and the getter returns null, the same result as a key that was never filled.
  /// </summary>
  public double? CA {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CB {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CC {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CD {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CE {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CF {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CG {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CH {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CI {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CJ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CK {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CL {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CM {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CN {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CO {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CP {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CQ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CR {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CS {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CT {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CU {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CV {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CW {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CX {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  public double? CY {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  /// <summary>
  /// Cache only ever receives what Value_CZ's getter returned, which is already a double?, so this
  /// cast sees null or a boxed double.
  /// </summary>
  public double? CZ {
    get { return (double?)GetCachedValue(MethodBase.GetCurrentMethod()); }
    set { StoreValue(MethodBase.GetCurrentMethod(), value); }
  }
  /// <summary>
  /// Reads a cell from Cache, not from ColumnData. The key comes from the accessor's name
  /// with its "get_" or "set_" prefix removed, so the getter of AB looks up "AB". Renaming one of
  /// the short properties therefore changes which cell it reads. If UpdateProperty has not filled a
  /// key yet, for example before the first set, the result is null rather than an exception.
  /// </summary>
  private object GetCachedValue(MethodBase Method) {
    // For get_AB, the first Replace yields AB and the second finds nothing. For set_AB, the first
    // finds nothing and the second yields AB. Both replace every occurrence, not only a leading
    // one, which makes no difference for two-letter names.
    string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
    // A missing key gives null, which the calling getter's double? cast turns into a null double?,
    // so short properties read null rather than throwing before their first refresh.
    if (Cache.ContainsKey(PropertyName)) return Cache[PropertyName];
    else return null;
  }
  /// <summary>
  /// Writes a cell and then refreshes every displayed cell. The column key comes from the accessor
  /// name, the same way GetCachedValue derives it, so the setter of AB writes "AB". Table picks the
  /// table key inside ColumnData and defaults to "S_D" when null.
  /// </summary>
  private void StoreValue(MethodBase Method, object Value, string Table = null) {
    // This repeats GetCachedValue's derivation, and the two must stay in step, or a setter would
    // write one key while its getter reads another.
    string PropertyName = Method.Name.Replace("get_", "").Replace("set_", "");
    // The Value_ getters only ever read the S_D table. A write made with another Table value lands
    // in ColumnData but is not copied into Cache by the UpdateProperty call below. The short
    // setters omit Table, so they always write S_D.
    ColumnData[Table ?? "S_D"][PropertyName] = Value;
    // UpdateProperty runs after the write, so the Cache copy it makes already includes the new
    // value. Calling it before the write would leave the setter's own cell stale in Cache.
    UpdateProperty();
  }
  /// <summary>
  /// Copies every Value_ property into Cache and raises a changing/changed pair for the matching
  /// short name. With the 78 columns AA through CZ, one set raises 78 pairs. The order follows
  /// GetProperties, which does not promise declaration order. Called is not read here.
  /// </summary>
  public override void UpdateProperty(params int[] Called) {
    // GetProperties returns public properties, inherited ones included. Any public property of
    // this type or its base whose name contains Value_ is therefore copied and announced too.
    foreach(PropertyInfo Info in GetType().GetProperties()) {
      // IndexOf tests for Value_ anywhere in the name, not only at the start. Among the properties
      // declared here it matches exactly the 78 Value_ properties.
      if(Info.Name.IndexOf("Value_") != -1) {
        // This maps Value_AB to AB, the short name the grid binds to and the key GetCachedValue
        // reads from Cache.
        string PropertyName = Info.Name.Replace("Value_", "");
        // Changing is raised before Cache is updated and Changed after it, so a listener reading
        // the short property sees the old value in the first event and the new one in the second.
        OnPropertyChanging(PropertyName);
        // GetValue invokes the Value_ getter, so this copies the cell as it is in ColumnData right
        // now. If that getter throws, the exception arrives wrapped in TargetInvocationException
        // and the loop stops, leaving the columns not yet reached with their old Cache values.
        Cache[PropertyName] = Info.GetValue(this);
        // Once this changed event fires for a column, Cache holds its new value, but columns the
        // loop has not reached still hold old ones. A handler that reads other short properties
        // during these events may therefore see a mix of old and new values.
        OnPropertyChanged(PropertyName);
      }
    }
  }
}}
