/*
 * Stores a row of 78 nullable doubles in a keyed table inside the inherited ColumnData store and
 * exposes each value twice: a "Value_" property that reads and writes the table directly, and a
 * short two-letter property that reads from a private cache and writes through the table. Writing
 * a short property puts the value into ColumnData["S_I"]. UpdateProperty then walks the "Value_"
 * properties by reflection, copies each current value into the cache under the name without the
 * prefix, and raises change events for the short names. The short getters only ever see the cache,
 * so they lag the table until UpdateProperty runs. The two sets are tied together only by names:
 * the short property "XY", the key "XY" in the "S_I" table and the property "Value_XY" must all
 * agree.
 */
using System;
using System.Collections.Generic;

namespace SfDataGridDemo
{
	/// <summary>
	/// Cache is an instance field, so each row keeps its own cached values, whatever ColumnData
	/// itself holds.
	/// </summary>
	public class S_I : TableData
	{
		/// <summary>
		/// Maps a short property name such as "AB" to the value last copied from its "Value_" twin.
		/// It starts empty, so before the first UpdateProperty every short getter returns null.
		/// Only UpdateProperty writes to it, and setters reach it only through that call.
		/// </summary>
		private Dictionary<string, object> Cache = new Dictionary<string, object>();
		
		public S_I()
		{
			// Gives each row its own empty "S_I" table in the shared store and replaces any table
			// already under that key. Every column key starts out present, holding null, until its
			// setter runs.
			ColumnData["S_I"] = new Dictionary<string, object>();
			RegisterColumns("S_I");
		}

		/// <summary>
		/// Raw accessor for key "AA" that reads and writes ColumnData["S_I"] directly, with no
		/// cache and no notifications. UpdateProperty finds it by the "Value_" substring and uses
		/// its getter to fill Cache["AA"], which the short AA property returns.
		/// </summary>
		public double? Value_AA {
			get {
				// The cast unboxes the stored object. A boxed double or null works, and null gives
				// an empty double?. Any other boxed type under this key, such as an int or a
				// string, makes the cast throw InvalidCastException. When this getter is reached
				// through UpdateProperty, that failure comes out of GetValue wrapped in
				// TargetInvocationException.
				return (double?)ColumnData["S_I"]["AA"];
			}
			set {
				// Assigning here changes the table but not Cache and raises no events, so AA keeps
				// returning its old value until something calls UpdateProperty. A double? with a
				// value is boxed as a plain double and an empty one is stored as null, so the
				// getter above can read back anything this setter wrote.
				ColumnData["S_I"]["AA"] = value;
			}
		}
		public double? Value_AB {
			get {
				return (double?)ColumnData["S_I"]["AB"];
			}
			set {
				ColumnData["S_I"]["AB"] = value;
			}
		}
		public double? Value_AC {
			get {
				return (double?)ColumnData["S_I"]["AC"];
			}
			set {
				ColumnData["S_I"]["AC"] = value;
			}
		}
		public double? Value_AD {
			get {
				return (double?)ColumnData["S_I"]["AD"];
			}
			set {
				ColumnData["S_I"]["AD"] = value;
			}
		}
		public double? Value_AE {
			get {
				return (double?)ColumnData["S_I"]["AE"];
			}
			set {
				ColumnData["S_I"]["AE"] = value;
			}
		}
		public double? Value_AF {
			get {
				return (double?)ColumnData["S_I"]["AF"];
			}
			set {
				ColumnData["S_I"]["AF"] = value;
			}
		}
		public double? Value_AG {
			get {
				return (double?)ColumnData["S_I"]["AG"];
			}
			set {
				ColumnData["S_I"]["AG"] = value;
			}
		}
		public double? Value_AH {
			get {
				return (double?)ColumnData["S_I"]["AH"];
			}
			set {
				ColumnData["S_I"]["AH"] = value;
			}
		}
		public double? Value_AI {
			get {
				return (double?)ColumnData["S_I"]["AI"];
			}
			set {
				ColumnData["S_I"]["AI"] = value;
			}
		}
		public double? Value_AJ {
			get {
				return (double?)ColumnData["S_I"]["AJ"];
			}
			set {
				ColumnData["S_I"]["AJ"] = value;
			}
		}
		public double? Value_AK {
			get {
				return (double?)ColumnData["S_I"]["AK"];
			}
			set {
				ColumnData["S_I"]["AK"] = value;
			}
		}
		public double? Value_AL {
			get {
				return (double?)ColumnData["S_I"]["AL"];
			}
			set {
				ColumnData["S_I"]["AL"] = value;
			}
		}
		public double? Value_AM {
			get {
				return (double?)ColumnData["S_I"]["AM"];
			}
			set {
				ColumnData["S_I"]["AM"] = value;
			}
		}
		public double? Value_AN {
			get {
				return (double?)ColumnData["S_I"]["AN"];
			}
			set {
				ColumnData["S_I"]["AN"] = value;
			}
		}
		public double? Value_AO {
			get {
				return (double?)ColumnData["S_I"]["AO"];
			}
			set {
				ColumnData["S_I"]["AO"] = value;
			}
		}
		public double? Value_AP {
			get {
				return (double?)ColumnData["S_I"]["AP"];
			}
			set {
				ColumnData["S_I"]["AP"] = value;
			}
		}
		public double? Value_AQ {
			get {
				return (double?)ColumnData["S_I"]["AQ"];
			}
			set {
				ColumnData["S_I"]["AQ"] = value;
			}
		}
		public double? Value_AR {
			get {
				return (double?)ColumnData["S_I"]["AR"];
			}
			set {
				ColumnData["S_I"]["AR"] = value;
			}
		}
		public double? Value_AS {
			get {
				return (double?)ColumnData["S_I"]["AS"];
			}
			set {
				ColumnData["S_I"]["AS"] = value;
			}
		}
		public double? Value_AT {
			get {
				return (double?)ColumnData["S_I"]["AT"];
			}
			set {
				ColumnData["S_I"]["AT"] = value;
			}
		}
		public double? Value_AU {
			get {
				return (double?)ColumnData["S_I"]["AU"];
			}
			set {
				ColumnData["S_I"]["AU"] = value;
			}
		}
		public double? Value_AV {
			get {
				return (double?)ColumnData["S_I"]["AV"];
			}
			set {
				ColumnData["S_I"]["AV"] = value;
			}
		}
		public double? Value_AW {
			get {
				return (double?)ColumnData["S_I"]["AW"];
			}
			set {
				ColumnData["S_I"]["AW"] = value;
			}
		}
		public double? Value_AX {
			get {
				return (double?)ColumnData["S_I"]["AX"];
			}
			set {
				ColumnData["S_I"]["AX"] = value;
			}
		}
		public double? Value_AY {
			get {
				return (double?)ColumnData["S_I"]["AY"];
			}
			set {
				ColumnData["S_I"]["AY"] = value;
			}
		}
		public double? Value_AZ {
			get {
				return (double?)ColumnData["S_I"]["AZ"];
			}
			set {
				ColumnData["S_I"]["AZ"] = value;
			}
		}
		/// <summary>
		/// The string literal in both accessors must match the suffix of this property's name. If
		/// Value_BA read key "BB" instead, UpdateProperty would put BB's value into Cache["BA"] and
		/// the short BA property would show it, while the short BA setter would still write key
		/// "BA".
		/// </summary>
		public double? Value_BA {
			get {
				return (double?)ColumnData["S_I"]["BA"];
			}
			set {
				ColumnData["S_I"]["BA"] = value;
			}
		}
		public double? Value_BB {
			get {
				return (double?)ColumnData["S_I"]["BB"];
			}
			set {
				ColumnData["S_I"]["BB"] = value;
			}
		}
		public double? Value_BC {
			get {
				return (double?)ColumnData["S_I"]["BC"];
			}
			set {
				ColumnData["S_I"]["BC"] = value;
			}
		}
		public double? Value_BD {
			get {
				return (double?)ColumnData["S_I"]["BD"];
			}
			set {
				ColumnData["S_I"]["BD"] = value;
			}
		}
		public double? Value_BE {
			get {
				return (double?)ColumnData["S_I"]["BE"];
			}
			set {
				ColumnData["S_I"]["BE"] = value;
			}
		}
		public double? Value_BF {
			get {
				return (double?)ColumnData["S_I"]["BF"];
			}
			set {
				ColumnData["S_I"]["BF"] = value;
			}
		}
		public double? Value_BG {
			get {
				return (double?)ColumnData["S_I"]["BG"];
			}
			set {
				ColumnData["S_I"]["BG"] = value;
			}
		}
		public double? Value_BH {
			get {
				return (double?)ColumnData["S_I"]["BH"];
			}
			set {
				ColumnData["S_I"]["BH"] = value;
			}
		}
		public double? Value_BI {
			get {
				return (double?)ColumnData["S_I"]["BI"];
			}
			set {
				ColumnData["S_I"]["BI"] = value;
			}
		}
		public double? Value_BJ {
			get {
				return (double?)ColumnData["S_I"]["BJ"];
			}
			set {
				ColumnData["S_I"]["BJ"] = value;
			}
		}
		public double? Value_BK {
			get {
				return (double?)ColumnData["S_I"]["BK"];
			}
			set {
				ColumnData["S_I"]["BK"] = value;
			}
		}
		public double? Value_BL {
			get {
				return (double?)ColumnData["S_I"]["BL"];
			}
			set {
				ColumnData["S_I"]["BL"] = value;
			}
		}
		public double? Value_BM {
			get {
				return (double?)ColumnData["S_I"]["BM"];
			}
			set {
				ColumnData["S_I"]["BM"] = value;
			}
		}
		public double? Value_BN {
			// Reading through this property skips Cache, so it shows a table value that
			// UpdateProperty has not yet copied, for example one written through Value_BN's own
			// setter.
			get {
				return (double?)ColumnData["S_I"]["BN"];
			}
			set {
				ColumnData["S_I"]["BN"] = value;
			}
		}
		public double? Value_BO {
			get {
				return (double?)ColumnData["S_I"]["BO"];
			}
			set {
				ColumnData["S_I"]["BO"] = value;
			}
		}
		public double? Value_BP {
			get {
				return (double?)ColumnData["S_I"]["BP"];
			}
			set {
				ColumnData["S_I"]["BP"] = value;
			}
		}
		public double? Value_BQ {
			get {
				return (double?)ColumnData["S_I"]["BQ"];
			}
			set {
				ColumnData["S_I"]["BQ"] = value;
			}
		}
		public double? Value_BR {
			get {
				return (double?)ColumnData["S_I"]["BR"];
			}
			set {
				ColumnData["S_I"]["BR"] = value;
			}
		}
		public double? Value_BS {
			get {
				return (double?)ColumnData["S_I"]["BS"];
			}
			set {
				ColumnData["S_I"]["BS"] = value;
			}
		}
		public double? Value_BT {
			get {
				return (double?)ColumnData["S_I"]["BT"];
			}
			set {
				ColumnData["S_I"]["BT"] = value;
			}
		}
		public double? Value_BU {
			get {
				return (double?)ColumnData["S_I"]["BU"];
			}
			set {
				ColumnData["S_I"]["BU"] = value;
			}
		}
		public double? Value_BV {
			get {
				return (double?)ColumnData["S_I"]["BV"];
			}
			set {
				ColumnData["S_I"]["BV"] = value;
			}
		}
		public double? Value_BW {
			get {
				return (double?)ColumnData["S_I"]["BW"];
			}
			set {
				ColumnData["S_I"]["BW"] = value;
			}
		}
		public double? Value_BX {
			get {
				return (double?)ColumnData["S_I"]["BX"];
			}
			set {
				ColumnData["S_I"]["BX"] = value;
			}
		}
		public double? Value_BY {
			get {
				return (double?)ColumnData["S_I"]["BY"];
			}
			set {
				ColumnData["S_I"]["BY"] = value;
			}
		}
		public double? Value_BZ {
			get {
				return (double?)ColumnData["S_I"]["BZ"];
			}
			set {
				ColumnData["S_I"]["BZ"] = value;
			}
		}
		public double? Value_CA {
			get {
				return (double?)ColumnData["S_I"]["CA"];
			}
			set {
				ColumnData["S_I"]["CA"] = value;
			}
		}
		public double? Value_CB {
			get {
				return (double?)ColumnData["S_I"]["CB"];
			}
			set {
				ColumnData["S_I"]["CB"] = value;
			}
		}
		public double? Value_CC {
			get {
				return (double?)ColumnData["S_I"]["CC"];
			}
			set {
				ColumnData["S_I"]["CC"] = value;
			}
		}
		public double? Value_CD {
			get {
				return (double?)ColumnData["S_I"]["CD"];
			}
			set {
				ColumnData["S_I"]["CD"] = value;
			}
		}
		public double? Value_CE {
			get {
				return (double?)ColumnData["S_I"]["CE"];
			}
			set {
				ColumnData["S_I"]["CE"] = value;
			}
		}
		public double? Value_CF {
			get {
				return (double?)ColumnData["S_I"]["CF"];
			}
			set {
				ColumnData["S_I"]["CF"] = value;
			}
		}
		public double? Value_CG {
			get {
				return (double?)ColumnData["S_I"]["CG"];
			}
			set {
				ColumnData["S_I"]["CG"] = value;
			}
		}
		public double? Value_CH {
			get {
				return (double?)ColumnData["S_I"]["CH"];
			}
			set {
				ColumnData["S_I"]["CH"] = value;
			}
		}
		public double? Value_CI {
			get {
				return (double?)ColumnData["S_I"]["CI"];
			}
			set {
				ColumnData["S_I"]["CI"] = value;
			}
		}
		public double? Value_CJ {
			get {
				return (double?)ColumnData["S_I"]["CJ"];
			}
			set {
				ColumnData["S_I"]["CJ"] = value;
			}
		}
		public double? Value_CK {
			get {
				return (double?)ColumnData["S_I"]["CK"];
			}
			set {
				ColumnData["S_I"]["CK"] = value;
			}
		}
		public double? Value_CL {
			get {
				return (double?)ColumnData["S_I"]["CL"];
			}
			set {
				ColumnData["S_I"]["CL"] = value;
			}
		}
		public double? Value_CM {
			get {
				return (double?)ColumnData["S_I"]["CM"];
			}
			set {
				// A value written here becomes visible through the short CM property on the next
				// UpdateProperty call, and a write to any short setter on this row triggers that
				// call.
				ColumnData["S_I"]["CM"] = value;
			}
		}
		public double? Value_CN {
			get {
				return (double?)ColumnData["S_I"]["CN"];
			}
			set {
				ColumnData["S_I"]["CN"] = value;
			}
		}
		public double? Value_CO {
			get {
				return (double?)ColumnData["S_I"]["CO"];
			}
			set {
				ColumnData["S_I"]["CO"] = value;
			}
		}
		public double? Value_CP {
			get {
				return (double?)ColumnData["S_I"]["CP"];
			}
			set {
				ColumnData["S_I"]["CP"] = value;
			}
		}
		public double? Value_CQ {
			get {
				return (double?)ColumnData["S_I"]["CQ"];
			}
			set {
				ColumnData["S_I"]["CQ"] = value;
			}
		}
		public double? Value_CR {
			get {
				return (double?)ColumnData["S_I"]["CR"];
			}
			set {
				ColumnData["S_I"]["CR"] = value;
			}
		}
		public double? Value_CS {
			get {
				return (double?)ColumnData["S_I"]["CS"];
			}
			set {
				ColumnData["S_I"]["CS"] = value;
			}
		}
		public double? Value_CT {
			get {
				return (double?)ColumnData["S_I"]["CT"];
			}
			set {
				ColumnData["S_I"]["CT"] = value;
			}
		}
		public double? Value_CU {
			get {
				return (double?)ColumnData["S_I"]["CU"];
			}
			set {
				ColumnData["S_I"]["CU"] = value;
			}
		}
		public double? Value_CV {
			get {
				return (double?)ColumnData["S_I"]["CV"];
			}
			set {
				ColumnData["S_I"]["CV"] = value;
			}
		}
		public double? Value_CW {
			get {
				return (double?)ColumnData["S_I"]["CW"];
			}
			set {
				ColumnData["S_I"]["CW"] = value;
			}
		}
		public double? Value_CX {
			get {
				return (double?)ColumnData["S_I"]["CX"];
			}
			set {
				ColumnData["S_I"]["CX"] = value;
			}
		}
		public double? Value_CY {
			get {
				return (double?)ColumnData["S_I"]["CY"];
			}
			set {
				ColumnData["S_I"]["CY"] = value;
			}
		}
		public double? Value_CZ {
			get {
				return (double?)ColumnData["S_I"]["CZ"];
			}
			// Last of the raw accessors. A new column needs a "Value_" property and a short
			// property with matching letters. UpdateProperty discovers the new "Value_" property
			// by reflection, so no list in this file needs editing for it.
			set {
				ColumnData["S_I"]["CZ"] = value;
			}
		}

		/// <summary>
		/// Property that change notifications are raised for. Its getter returns only what
		/// UpdateProperty last cached, and its setter routes through StoreValue, which writes the
		/// table and then refreshes every column.
		/// </summary>
		public double? AA { 
			get {
				// GetCurrentMethod returns the running accessor, named "get_AA", which
				// GetCachedValue turns into the cache key "AA". The cast holds because the cache
				// entry for this name is copied from the double? getter of Value_AA. The
				// reflection call runs on every read.
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				// Passes the accessor so StoreValue can derive the key "AA" from "set_AA". The
				// value is stored first and every column is refreshed afterwards.
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		/// <summary>
		/// Worked trace for AB = 2.5: StoreValue receives the method "set_AB" and strips it to
		/// "AB". It sets ColumnData["S_I"]["AB"] to 2.5 and calls UpdateProperty, which reads
		/// Value_AB as 2.5 into Cache["AB"] and raises both events for "AB". After that, AB returns
		/// 2.5.
		/// </summary>
		public double? AB { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		/// <summary>
		/// Assigning null stores null under "AC", and the refresh sets Cache["AC"] to null, so AC
		/// returns an empty value. After any refresh the key is present in Cache, so the null then
		/// comes from the stored value and no longer from the missing-key branch in GetCachedValue.
		/// </summary>
		public double? AC { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AD { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AE { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AF { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AG { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AH { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AI { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AJ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AK { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AL { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AM { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AN { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AO { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AP { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AQ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AR { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AS { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AT { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AU { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AV { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AW { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AX { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AY { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? AZ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BA { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				// The setter does not compare the new value with the stored one. Assigning the
				// same number again still writes the table and runs the whole refresh with its
				// events.
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BB { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BC { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BD { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BE { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BF { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BG { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BH { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BI { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BJ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BK { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BL { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BM { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BN { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BO { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BP { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BQ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BR { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BS { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BT { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BU { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BV { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BW { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BX { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BY { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? BZ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CA { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CB { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CC { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CD { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CE { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CF { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CG { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CH { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CI { 
			get {
				// Reading goes only to Cache, so it never touches ColumnData. Its cost is the
				// reflection lookup of the accessor plus the two dictionary lookups in
				// GetCachedValue.
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CJ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CK { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CL { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CM { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CN { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CO { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CP { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CQ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CR { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CS { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CT { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CU { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CV { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CW { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CX { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		public double? CY { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
		/// <summary>
		/// Reading CZ before any write returns null from the missing-key branch. Once any short
		/// setter has run on this row, the refresh has cached every "Value_" column, so CZ reflects
		/// the table even if CZ itself was never set.
		/// </summary>
		public double? CZ { 
			get {
				return (double?)GetCachedValue(System.Reflection.MethodInfo.GetCurrentMethod());
			}
			set {
				StoreValue(System.Reflection.MethodInfo.GetCurrentMethod(), value);
			}
		}
	
		/// <summary>
		/// Reads a short property from Cache, not from ColumnData. A value written to the
		/// store stays invisible here until UpdateProperty copies it over. A name that has never
		/// been cached returns null, which casts to an empty double? rather than failing.
		/// </summary>
		private object GetCachedValue(System.Reflection.MethodBase Method)
		{
			// Replace acts on every occurrence, not just on a leading prefix. Names here are two
			// letters, so "get_CZ" gives "CZ". A method whose own name held "get_" or "set_"
			// further in would lose that text as well.
			string PropertyName = Method.Name.Replace("get_","").Replace("set_","");
			// A missing key returns null instead of throwing, and the callers' cast turns that
			// into an empty double?. A present key can also hold null, so a null result does not
			// tell the two cases apart.
			if(Cache.ContainsKey(PropertyName)) return Cache[PropertyName]; else return null;
		}
		/// <summary>
		/// Writes a short property into the store and then refreshes every column. Table chooses
		/// which ColumnData table receives the write. When it is null the write goes to "S_I", the
		/// same table the "Value_" getters read. That shared table is what makes the new value come
		/// back through the cache after UpdateProperty runs.
		/// </summary>
		private void StoreValue(System.Reflection.MethodBase Method, object Value, string Table = null)
		{
			// Uses the same prefix stripping as GetCachedValue, so a setter and its getter always
			// agree on the key.
			string PropertyName = Method.Name.Replace("get_","").Replace("set_","");
			// Every setter in this class calls without Table, so every write lands in "S_I". If a
			// caller passed another table name, the value would go there. UpdateProperty would
			// still read the "Value_" getters, which look only at "S_I", so the cache would keep
			// the "S_I" value.
			ColumnData[Table ?? "S_I"][PropertyName] = Value;
			// The refresh must follow the write. Calling it first would copy the old table value
			// into Cache and leave the short property one write behind.
			UpdateProperty();
		}
		/// <summary>
		/// Rebuilds the cache from the store and raises change notifications for the short
		/// properties. It scans every public property whose name contains "Value_" and strips that
		/// prefix. So "Value_AB" refreshes Cache["AB"] and notifies "AB", which is the name the
		/// grid binds to. The short property and its "Value_" twin must therefore keep matching
		/// names. A twin that is missing or misspelled means its column never updates on screen.
		/// All 78 columns are refreshed on every call, not just the one that changed. A single edit
		/// therefore raises 78 PropertyChanging and 78 PropertyChanged events.
		/// </summary>
		public override void UpdateProperty(params int[] Called)
		{
			// GetProperties with no arguments returns all public properties of the runtime type,
			// static and instance, including inherited ones. So a base-class property whose name
			// contains "Value_" is processed too. The short properties are returned as well but
			// fail the filter below.
			foreach (System.Reflection.PropertyInfo Info in this.GetType().GetProperties())
			{
				// This is a substring test, not a prefix test. Any public property name containing
				// "Value_" anywhere matches, so a property named "OldValue_AA" would be processed
				// under the name "OldAA".
				if (Info.Name.IndexOf("Value_") != -1)
				{
					// Removes every "Value_" occurrence, so "Value_BC" becomes "BC", which is both
					// the matching short property's name and its cache key.
					string PropertyName = Info.Name.Replace("Value_","");
					// Raised before the cache changes, so a handler that reads the short property
					// during PropertyChanging still sees the old value.
					OnPropertyChanging(PropertyName);
					// GetValue runs the "Value_" getter, so this copies the current table entry.
					// An exception thrown in that getter arrives wrapped in
					// TargetInvocationException and stops the loop, so the remaining columns keep
					// their previous cached values and get no events.
					Cache[PropertyName] = Info.GetValue(this);
					// Raised after the cache write, so a listener that reads the short property in
					// response gets the new value.
					OnPropertyChanged(PropertyName);
				}
			}
		}
	}
}
