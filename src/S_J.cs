/*
 * Keeps one grid row of 78 nullable double columns and exposes each column twice: a Value_
 * property that reads and writes the table dictionary ColumnData["S_J"] under a literal key, and a
 * short property that reads a private snapshot. A write through a short setter goes to StoreValue,
 * which puts the value into the table and then calls UpdateProperty. UpdateProperty uses
 * reflection to copy every Value_ property into the snapshot, with a changing and a changed event
 * around each copy. Both layers share two dictionaries: the table, which every setter in this
 * class writes, and Cache, which holds what the last refresh copied. The short properties never
 * spell out their column key; it comes from the accessor name at run time, so each short name must
 * match a Value_ suffix and a table key.
 */
namespace SfDataGridDemo
{
    using System.Collections.Generic;
    using System.Reflection;
    /// <summary>
    /// A row holding 78 nullable numeric columns, AA to CZ, in two layers. The Value_ properties
    /// read and write the stored values in ColumnData["S_J"] directly and raise nothing. The
    /// short-named properties read Cache and write through StoreValue, which stores the
    /// value, refreshes the cache and raises notifications for every column. A bound grid sees a
    /// change only when it goes through a short name or when UpdateProperty is called.
    /// </summary>
    public class S_J : TableData
    {
        /// <summary>
        /// Snapshot of the column values as of the last UpdateProperty call, keyed by short column
        /// name such as "AA". Only UpdateProperty writes it and only GetCachedValue reads it, so it
        /// lags behind the table whenever a Value_ setter is used on its own. It starts empty and
        /// nothing in the constructor fills it, so until the first refresh every short getter
        /// returns null, even for a column whose stored value is already set.
        /// </summary>
        private Dictionary<string, object> Cache = new Dictionary<string, object>();
        /// <summary>
        /// The field initializer for Cache runs before this body, so each instance gets its own
        /// empty snapshot and rows never share cached values through it.
        /// </summary>
        public S_J()
        {
            // Every accessor indexes ColumnData["S_J"], so this entry has to exist before any of
            // them runs. The new dictionary starts with every column key holding null, so each
            // Value_ getter can be read before its key has been written.
            ColumnData["S_J"] = new Dictionary<string, object>();
            // Called only after the "S_J" entry exists, with the same table name that every
            // accessor uses. If the two statements were swapped, RegisterColumns would run before
            // the table this class reads is in place.
            RegisterColumns("S_J");
        }
        public double? Value_AA
        {
            get
            {
                // The cast unboxes the stored object. A null reference gives null and a boxed
                // double gives its value. Any other boxed type, such as an int 5, throws
                // InvalidCastException, because unboxing needs the exact type. The table made in
                // the constructor is a Dictionary, so reading a key that was never added throws
                // KeyNotFoundException rather than returning null. Every Value_ getter below
                // follows these same rules.
                return (double?)ColumnData["S_J"]["AA"];
            }
            set
            {
                // Writes the stored value only. Cache and the AA getter are not updated, and no
                // notification is raised, until UpdateProperty runs. The same holds for every
                // Value_ setter below.
                ColumnData["S_J"]["AA"] = value;
            }
        }
        public double? Value_AB
        {
            get
            {
                // Worked trace: setting AB = 2.5 makes StoreValue put a boxed 2.5 under "AB", so
                // this getter returns 2.5 at once. The refresh that follows calls this same getter
                // through reflection and copies 2.5 into Cache["AB"]; only after that does the AB
                // getter also return 2.5.
                return (double?)ColumnData["S_J"]["AB"];
            }
            set
            {
                // A whole number such as 7 assigned here is converted to double? at compile time,
                // so the table receives a boxed 7.0 and the getter's cast succeeds. That
                // conversion happens only through a typed setter. An int boxed into the table by
                // any other path would make this getter, and with it the next refresh, throw.
                ColumnData["S_J"]["AB"] = value;
            }
        }
        public double? Value_AC
        {
            get
            {
                return (double?)ColumnData["S_J"]["AC"];
            }
            set
            {
                // Assigning null stores a null reference under "AC". After the next refresh
                // Cache["AC"] also holds null, so the AC getter returns the same null for a
                // cleared column as for a column that has never been refreshed. The short layer
                // cannot tell those two cases apart.
                ColumnData["S_J"]["AC"] = value;
            }
        }
        public double? Value_AD
        {
            get
            {
                return (double?)ColumnData["S_J"]["AD"];
            }
            set
            {
                ColumnData["S_J"]["AD"] = value;
            }
        }
        public double? Value_AE
        {
            get
            {
                return (double?)ColumnData["S_J"]["AE"];
            }
            set
            {
                // The indexer adds the key when it is missing and overwrites it otherwise, so this
                // setter does not throw on a missing key, unlike the getter. After Value_AE = 3.0
                // on a table without "AE", the key exists and the getter returns 3.0.
                ColumnData["S_J"]["AE"] = value;
            }
        }
        public double? Value_AF
        {
            get
            {
                return (double?)ColumnData["S_J"]["AF"];
            }
            set
            {
                ColumnData["S_J"]["AF"] = value;
            }
        }
        public double? Value_AG
        {
            get
            {
                // UpdateProperty finds this column only because Value_AG is public and has a
                // getter. GetProperties() with no arguments returns public properties only, and
                // PropertyInfo.GetValue on a property without a get accessor throws
                // ArgumentException. Making any Value_ property non-public drops that column from
                // the refresh, and its short getter would then stay at null or at its last cached
                // value.
                return (double?)ColumnData["S_J"]["AG"];
            }
            set
            {
                ColumnData["S_J"]["AG"] = value;
            }
        }
        public double? Value_AH
        {
            get
            {
                return (double?)ColumnData["S_J"]["AH"];
            }
            set
            {
                ColumnData["S_J"]["AH"] = value;
            }
        }
        public double? Value_AI
        {
            get
            {
                return (double?)ColumnData["S_J"]["AI"];
            }
            set
            {
                ColumnData["S_J"]["AI"] = value;
            }
        }
        public double? Value_AJ
        {
            get
            {
                return (double?)ColumnData["S_J"]["AJ"];
            }
            set
            {
                ColumnData["S_J"]["AJ"] = value;
            }
        }
        public double? Value_AK
        {
            get
            {
                return (double?)ColumnData["S_J"]["AK"];
            }
            set
            {
                ColumnData["S_J"]["AK"] = value;
            }
        }
        public double? Value_AL
        {
            get
            {
                return (double?)ColumnData["S_J"]["AL"];
            }
            set
            {
                ColumnData["S_J"]["AL"] = value;
            }
        }
        public double? Value_AM
        {
            get
            {
                return (double?)ColumnData["S_J"]["AM"];
            }
            set
            {
                ColumnData["S_J"]["AM"] = value;
            }
        }
        public double? Value_AN
        {
            get
            {
                return (double?)ColumnData["S_J"]["AN"];
            }
            set
            {
                ColumnData["S_J"]["AN"] = value;
            }
        }
        public double? Value_AO
        {
            get
            {
                return (double?)ColumnData["S_J"]["AO"];
            }
            set
            {
                ColumnData["S_J"]["AO"] = value;
            }
        }
        public double? Value_AP
        {
            get
            {
                return (double?)ColumnData["S_J"]["AP"];
            }
            set
            {
                ColumnData["S_J"]["AP"] = value;
            }
        }
        public double? Value_AQ
        {
            get
            {
                return (double?)ColumnData["S_J"]["AQ"];
            }
            set
            {
                ColumnData["S_J"]["AQ"] = value;
            }
        }
        public double? Value_AR
        {
            get
            {
                return (double?)ColumnData["S_J"]["AR"];
            }
            set
            {
                ColumnData["S_J"]["AR"] = value;
            }
        }
        public double? Value_AS
        {
            get
            {
                return (double?)ColumnData["S_J"]["AS"];
            }
            set
            {
                ColumnData["S_J"]["AS"] = value;
            }
        }
        public double? Value_AT
        {
            get
            {
                return (double?)ColumnData["S_J"]["AT"];
            }
            set
            {
                ColumnData["S_J"]["AT"] = value;
            }
        }
        public double? Value_AU
        {
            get
            {
                return (double?)ColumnData["S_J"]["AU"];
            }
            set
            {
                ColumnData["S_J"]["AU"] = value;
            }
        }
        public double? Value_AV
        {
            get
            {
                return (double?)ColumnData["S_J"]["AV"];
            }
            set
            {
                ColumnData["S_J"]["AV"] = value;
            }
        }
        public double? Value_AW
        {
            get
            {
                return (double?)ColumnData["S_J"]["AW"];
            }
            set
            {
                ColumnData["S_J"]["AW"] = value;
            }
        }
        public double? Value_AX
        {
            get
            {
                return (double?)ColumnData["S_J"]["AX"];
            }
            set
            {
                ColumnData["S_J"]["AX"] = value;
            }
        }
        /// <summary>
        /// Declaring the columns in order from AA to CZ does not fix the order of the
        /// notifications, because Type.GetProperties does not return properties in any guaranteed
        /// order. The refresh handles each column on its own, so nothing in it depends on that
        /// order.
        /// </summary>
        public double? Value_AY
        {
            get
            {
                return (double?)ColumnData["S_J"]["AY"];
            }
            set
            {
                ColumnData["S_J"]["AY"] = value;
            }
        }
        public double? Value_AZ
        {
            get
            {
                return (double?)ColumnData["S_J"]["AZ"];
            }
            set
            {
                ColumnData["S_J"]["AZ"] = value;
            }
        }
        public double? Value_BA
        {
            get
            {
                // The literal "BA" must match the suffix of the property name Value_BA.
                // UpdateProperty takes the Cache key from the property name but the value from
                // this literal. If the literal read "BB", a refresh would copy the stored BB value
                // into Cache["BA"], so the BA column would show BB's number. A write through BA
                // would then still land under "BA" and never appear in BA itself.
                return (double?)ColumnData["S_J"]["BA"];
            }
            set
            {
                ColumnData["S_J"]["BA"] = value;
            }
        }
        public double? Value_BB
        {
            get
            {
                return (double?)ColumnData["S_J"]["BB"];
            }
            set
            {
                ColumnData["S_J"]["BB"] = value;
            }
        }
        public double? Value_BC
        {
            get
            {
                return (double?)ColumnData["S_J"]["BC"];
            }
            set
            {
                ColumnData["S_J"]["BC"] = value;
            }
        }
        public double? Value_BD
        {
            get
            {
                return (double?)ColumnData["S_J"]["BD"];
            }
            set
            {
                ColumnData["S_J"]["BD"] = value;
            }
        }
        public double? Value_BE
        {
            get
            {
                return (double?)ColumnData["S_J"]["BE"];
            }
            set
            {
                ColumnData["S_J"]["BE"] = value;
            }
        }
        public double? Value_BF
        {
            get
            {
                return (double?)ColumnData["S_J"]["BF"];
            }
            set
            {
                ColumnData["S_J"]["BF"] = value;
            }
        }
        public double? Value_BG
        {
            get
            {
                return (double?)ColumnData["S_J"]["BG"];
            }
            set
            {
                ColumnData["S_J"]["BG"] = value;
            }
        }
        public double? Value_BH
        {
            get
            {
                return (double?)ColumnData["S_J"]["BH"];
            }
            set
            {
                ColumnData["S_J"]["BH"] = value;
            }
        }
        public double? Value_BI
        {
            get
            {
                return (double?)ColumnData["S_J"]["BI"];
            }
            set
            {
                ColumnData["S_J"]["BI"] = value;
            }
        }
        public double? Value_BJ
        {
            get
            {
                return (double?)ColumnData["S_J"]["BJ"];
            }
            set
            {
                ColumnData["S_J"]["BJ"] = value;
            }
        }
        public double? Value_BK
        {
            get
            {
                return (double?)ColumnData["S_J"]["BK"];
            }
            set
            {
                ColumnData["S_J"]["BK"] = value;
            }
        }
        public double? Value_BL
        {
            get
            {
                return (double?)ColumnData["S_J"]["BL"];
            }
            set
            {
                ColumnData["S_J"]["BL"] = value;
            }
        }
        public double? Value_BM
        {
            get
            {
                return (double?)ColumnData["S_J"]["BM"];
            }
            set
            {
                ColumnData["S_J"]["BM"] = value;
            }
        }
        public double? Value_BN
        {
            get
            {
                return (double?)ColumnData["S_J"]["BN"];
            }
            set
            {
                ColumnData["S_J"]["BN"] = value;
            }
        }
        public double? Value_BO
        {
            get
            {
                return (double?)ColumnData["S_J"]["BO"];
            }
            set
            {
                ColumnData["S_J"]["BO"] = value;
            }
        }
        public double? Value_BP
        {
            get
            {
                return (double?)ColumnData["S_J"]["BP"];
            }
            set
            {
                ColumnData["S_J"]["BP"] = value;
            }
        }
        public double? Value_BQ
        {
            get
            {
                return (double?)ColumnData["S_J"]["BQ"];
            }
            set
            {
                ColumnData["S_J"]["BQ"] = value;
            }
        }
        public double? Value_BR
        {
            get
            {
                return (double?)ColumnData["S_J"]["BR"];
            }
            set
            {
                ColumnData["S_J"]["BR"] = value;
            }
        }
        public double? Value_BS
        {
            get
            {
                return (double?)ColumnData["S_J"]["BS"];
            }
            set
            {
                ColumnData["S_J"]["BS"] = value;
            }
        }
        public double? Value_BT
        {
            get
            {
                return (double?)ColumnData["S_J"]["BT"];
            }
            set
            {
                ColumnData["S_J"]["BT"] = value;
            }
        }
        public double? Value_BU
        {
            get
            {
                return (double?)ColumnData["S_J"]["BU"];
            }
            set
            {
                ColumnData["S_J"]["BU"] = value;
            }
        }
        public double? Value_BV
        {
            get
            {
                return (double?)ColumnData["S_J"]["BV"];
            }
            set
            {
                ColumnData["S_J"]["BV"] = value;
            }
        }
        public double? Value_BW
        {
            get
            {
                return (double?)ColumnData["S_J"]["BW"];
            }
            set
            {
                ColumnData["S_J"]["BW"] = value;
            }
        }
        public double? Value_BX
        {
            get
            {
                return (double?)ColumnData["S_J"]["BX"];
            }
            set
            {
                ColumnData["S_J"]["BX"] = value;
            }
        }
        public double? Value_BY
        {
            get
            {
                return (double?)ColumnData["S_J"]["BY"];
            }
            set
            {
                ColumnData["S_J"]["BY"] = value;
            }
        }
        public double? Value_BZ
        {
            get
            {
                return (double?)ColumnData["S_J"]["BZ"];
            }
            set
            {
                ColumnData["S_J"]["BZ"] = value;
            }
        }
        public double? Value_CA
        {
            get
            {
                // This getter and the CA getter can disagree. After CA = 1.0 followed by Value_CA
                // = 4.0, this one returns 4.0 while CA still returns 1.0. The next UpdateProperty
                // call copies 4.0 into Cache["CA"] and brings them back in line. That call can
                // come from a write to any short property or be made directly.
                return (double?)ColumnData["S_J"]["CA"];
            }
            set
            {
                ColumnData["S_J"]["CA"] = value;
            }
        }
        public double? Value_CB
        {
            get
            {
                return (double?)ColumnData["S_J"]["CB"];
            }
            set
            {
                ColumnData["S_J"]["CB"] = value;
            }
        }
        public double? Value_CC
        {
            get
            {
                return (double?)ColumnData["S_J"]["CC"];
            }
            set
            {
                ColumnData["S_J"]["CC"] = value;
            }
        }
        public double? Value_CD
        {
            get
            {
                return (double?)ColumnData["S_J"]["CD"];
            }
            set
            {
                ColumnData["S_J"]["CD"] = value;
            }
        }
        public double? Value_CE
        {
            get
            {
                return (double?)ColumnData["S_J"]["CE"];
            }
            set
            {
                ColumnData["S_J"]["CE"] = value;
            }
        }
        public double? Value_CF
        {
            get
            {
                return (double?)ColumnData["S_J"]["CF"];
            }
            set
            {
                ColumnData["S_J"]["CF"] = value;
            }
        }
        public double? Value_CG
        {
            get
            {
                return (double?)ColumnData["S_J"]["CG"];
            }
            set
            {
                ColumnData["S_J"]["CG"] = value;
            }
        }
        public double? Value_CH
        {
            get
            {
                return (double?)ColumnData["S_J"]["CH"];
            }
            set
            {
                ColumnData["S_J"]["CH"] = value;
            }
        }
        public double? Value_CI
        {
            get
            {
                return (double?)ColumnData["S_J"]["CI"];
            }
            set
            {
                ColumnData["S_J"]["CI"] = value;
            }
        }
        public double? Value_CJ
        {
            get
            {
                return (double?)ColumnData["S_J"]["CJ"];
            }
            set
            {
                ColumnData["S_J"]["CJ"] = value;
            }
        }
        public double? Value_CK
        {
            get
            {
                return (double?)ColumnData["S_J"]["CK"];
            }
            set
            {
                ColumnData["S_J"]["CK"] = value;
            }
        }
        public double? Value_CL
        {
            get
            {
                return (double?)ColumnData["S_J"]["CL"];
            }
            set
            {
                ColumnData["S_J"]["CL"] = value;
            }
        }
        public double? Value_CM
        {
            get
            {
                return (double?)ColumnData["S_J"]["CM"];
            }
            set
            {
                ColumnData["S_J"]["CM"] = value;
            }
        }
        public double? Value_CN
        {
            get
            {
                return (double?)ColumnData["S_J"]["CN"];
            }
            set
            {
                ColumnData["S_J"]["CN"] = value;
            }
        }
        public double? Value_CO
        {
            get
            {
                return (double?)ColumnData["S_J"]["CO"];
            }
            set
            {
                ColumnData["S_J"]["CO"] = value;
            }
        }
        public double? Value_CP
        {
            get
            {
                return (double?)ColumnData["S_J"]["CP"];
            }
            set
            {
                ColumnData["S_J"]["CP"] = value;
            }
        }
        public double? Value_CQ
        {
            get
            {
                return (double?)ColumnData["S_J"]["CQ"];
            }
            set
            {
                ColumnData["S_J"]["CQ"] = value;
            }
        }
        public double? Value_CR
        {
            get
            {
                return (double?)ColumnData["S_J"]["CR"];
            }
            set
            {
                ColumnData["S_J"]["CR"] = value;
            }
        }
        public double? Value_CS
        {
            get
            {
                return (double?)ColumnData["S_J"]["CS"];
            }
            set
            {
                ColumnData["S_J"]["CS"] = value;
            }
        }
        public double? Value_CT
        {
            get
            {
                return (double?)ColumnData["S_J"]["CT"];
            }
            set
            {
                ColumnData["S_J"]["CT"] = value;
            }
        }
        public double? Value_CU
        {
            get
            {
                return (double?)ColumnData["S_J"]["CU"];
            }
            set
            {
                ColumnData["S_J"]["CU"] = value;
            }
        }
        public double? Value_CV
        {
            get
            {
                return (double?)ColumnData["S_J"]["CV"];
            }
            set
            {
                ColumnData["S_J"]["CV"] = value;
            }
        }
        public double? Value_CW
        {
            get
            {
                return (double?)ColumnData["S_J"]["CW"];
            }
            set
            {
                ColumnData["S_J"]["CW"] = value;
            }
        }
        public double? Value_CX
        {
            get
            {
                return (double?)ColumnData["S_J"]["CX"];
            }
            set
            {
                ColumnData["S_J"]["CX"] = value;
            }
        }
        public double? Value_CY
        {
            get
            {
                return (double?)ColumnData["S_J"]["CY"];
            }
            set
            {
                ColumnData["S_J"]["CY"] = value;
            }
        }
        public double? Value_CZ
        {
            get
            {
                // Last of the 78 Value_ columns. The number of notification pairs per refresh
                // equals the number of public properties whose names contain "Value_". Adding a
                // column here therefore raises that count without any change to UpdateProperty.
                return (double?)ColumnData["S_J"]["CZ"];
            }
            set
            {
                ColumnData["S_J"]["CZ"] = value;
            }
        }
        /// <summary>
        /// Display property for column AA, the name a grid column binds to. The getter returns the
        /// cached value from Cache; the setter stores the value under "AA" and refreshes all
        /// columns. Every short property down to CZ follows this pattern. The property name itself
        /// is the column key, so renaming it moves the value to a different key.
        /// </summary>
        public double? AA
        {
            get
            {
                // GetCurrentMethod yields the get_AA accessor, so GetCachedValue looks up "AA"
                // without a string literal that could drift away from the property name.
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                // Passes a null table name, so StoreValue writes into this class's own table "S_J".
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AB
        {
            get
            {
                // GetCachedValue returns object. Casting a null reference to double? gives null,
                // and a boxed double unboxes to its value. This cast therefore succeeds for
                // everything the refresh puts into Cache, because those objects all come from
                // Value_ getters declared as double?.
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                // The double? value is boxed on its way into the object parameter. An empty value
                // becomes a null reference and 2.5 becomes a boxed double, which is exactly what
                // the Value_AB getter can unbox.
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AC
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AD
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AE
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AF
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AG
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AH
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AI
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AJ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AK
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                // The key comes from the accessor that is running, set_AK, not from a literal, so
                // this body can be copied into a new property unchanged. A new column needs three
                // parts that agree on one name: a key in the table, a Value_ property that reads
                // that key, and a short property with the bare name. Without the Value_ property
                // the short getter stays null, because the refresh never fills its Cache entry.
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AL
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AM
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AN
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AO
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AP
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AQ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AR
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AS
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AT
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AU
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AV
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AW
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AX
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AY
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? AZ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BA
        {
            get
            {
                // Each read makes a reflection call, two string Replace calls and up to two
                // dictionary lookups. A grid that reads all 78 columns of a row repeats this for
                // every cell it shows.
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BB
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BC
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BD
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BE
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BF
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BG
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BH
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BI
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BJ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BK
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            // Setting one column refreshes all of them. Worked example: Value_CZ = 9.0 with no
            // refresh, then BK = 1.0; once this setter returns, CZ reads 9.0 as well, as a side
            // effect of writing BK.
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BL
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BM
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BN
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BO
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BP
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BQ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BR
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BS
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BT
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BU
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BV
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BW
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BX
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BY
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? BZ
        {
            get
            {
                // Reading a short property never touches the table. A value placed in the table by
                // any path other than StoreValue therefore stays invisible here until some code
                // calls UpdateProperty.
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CA
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CB
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CC
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CD
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CE
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CF
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CG
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CH
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CI
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CJ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CK
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CL
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CM
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CN
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CO
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CP
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CQ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CR
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CS
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CT
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CU
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CV
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CW
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CX
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CY
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        public double? CZ
        {
            get
            {
                return (double?)GetCachedValue(MethodInfo.GetCurrentMethod());
            }
            set
            {
                // The refresh raises its events synchronously inside this setter. A handler that
                // writes any short property from within one of those notifications starts a second
                // full refresh before the first one has finished its loop.
                StoreValue(MethodInfo.GetCurrentMethod(), value, null);
            }
        }
        /// <summary>
        /// Maps an accessor to its column name and returns that column's snapshot from Cache, or
        /// null when no refresh has stored the key yet. Every caller passes a getter, but both
        /// prefixes are stripped, so a setter would map to the same key.
        /// </summary>
        private object GetCachedValue(MethodBase Method)
        {
            // Replace removes every occurrence of each prefix, not only a leading one. For
            // example, "get_AA" gives "AA", and "set_AA" gives "AA" too.
            string propertyName = Method.Name.Replace("get_", "").Replace("set_", "");
            // The check makes a missing key return null instead of throwing KeyNotFoundException
            // from the indexer.
            if (Cache.ContainsKey(propertyName))
                return Cache[propertyName];
            return null;
        }
        /// <summary>
        /// Shared write path of every short setter: it puts the value into a table and then
        /// refreshes the whole row. Table is optional, and every caller in this class passes null
        /// explicitly.
        /// </summary>
        private void StoreValue(MethodBase Method, object Value, string Table = null)
        {
            // Same name derivation as in GetCachedValue; for example "set_AB" gives "AB", the key
            // that Value_AB reads.
            string propertyName = Method.Name.Replace("get_", "").Replace("set_", "");
            // Writes straight into the table dictionary that the Value_ getters read; the indexer
            // adds the key on the first write and overwrites it afterwards. A null Table means this
            // class's own table "S_J", which is the only table UpdateProperty reads back. A value
            // stored under any other table name never reaches Cache.
            ColumnData[Table ?? "S_J"][propertyName] = Value;
            // Must come after the write, because the refresh copies the stored values into Cache.
            // If it ran first, this column's short getter would keep returning the previous value
            // and the notification would carry that old value.
            UpdateProperty();
        }
        /// <summary>
        /// Refreshes Cache from the stored values and raises a changing and a
        /// changed notification for every column. It walks all Value_ properties, so for AA to CZ
        /// one call reads 78 values and raises 78 pairs of notifications. This happens even when
        /// only one column was set, or when no value differs at all.
        /// </summary>
        public override void UpdateProperty(params int[] Called)
        {
            // GetProperties() with no arguments returns the public properties of the runtime type,
            // including inherited ones, in no guaranteed order. The name filter below keeps only
            // the Value_ layer. Because GetType() is used, a derived class that adds its own
            // Value_ properties would have them refreshed as well.
            PropertyInfo[] properties = GetType().GetProperties();
            foreach (PropertyInfo property in properties)
            {
                // IndexOf matches "Value_" anywhere in the name, not only as a prefix; a property
                // named Old_Value_AA would pass and be cached as "Old_AA". The test also skips the
                // short properties such as AA, whose getters read Cache, so the snapshot is never
                // copied onto itself.
                if (property.Name.IndexOf("Value_") != -1)
                {
                    // Strips the prefix to get the short name, so "Value_BK" becomes "BK". That
                    // short name is both the Cache key the BK getter looks up and the name the
                    // notifications carry. The Value_ suffix and the short property name must
                    // therefore stay identical.
                    string name = property.Name.Replace("Value_", "");
                    // Changing is raised before Cache is overwritten and Changed after it. A
                    // listener therefore sees the old cached value in the first event and the new
                    // one in the second; swapping the order would give both events the same value.
                    this.OnPropertyChanging(name);
                    // GetValue invokes the Value_ getter, so it reads the table as it is at this
                    // moment. If that getter throws, the exception comes out wrapped in
                    // TargetInvocationException. Columns earlier in the loop are then already
                    // refreshed and notified, later ones keep their old Cache entries, and this
                    // column has had a changing event with no matching changed event. The indexer
                    // adds the key on the first refresh and overwrites it afterwards.
                    Cache[name] = property.GetValue(this);
                    // The event carries the short name, so a listener that handles it rereads the
                    // short property, such as AA, rather than Value_AA.
                    this.OnPropertyChanged(name);
                }
            }
        }
    }
}
