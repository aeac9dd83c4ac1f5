using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Reflection;

namespace SfDataGridDemo
{
	public class S_B:TableData
	{
		 private Dictionary<string,object> Cache = new Dictionary<string,object>();

		public S_B()
		{
			ColumnData["S_B"] = new Dictionary<string,object>{};
			RegisterColumns("S_B");
		}

		public S_A S_A
		{
			get;
			set;
		}

		public double? Value_AA
		{
			get{
				return (double?)ColumnData["S_B"]["AA"];
			}
			set{
			ColumnData["S_B"]["AA"] = value;
			}
		}

		public double? Value_AB
		{
			get{
				return (double?)ColumnData["S_B"]["AB"];
			}
			set{
			ColumnData["S_B"]["AB"] = value;
			}
		}

		public double? Value_AC
		{
			get{
				return (double?)ColumnData["S_B"]["AC"];
			}
			set{
			ColumnData["S_B"]["AC"] = value;
			}
		}

		public double? Value_AD
		{
			get{
				return (double?)ColumnData["S_B"]["AD"];
			}
			set{
			ColumnData["S_B"]["AD"] = value;
			}
		}

		public double? Value_AE
		{
			get{
				return (double?)ColumnData["S_B"]["AE"];
			}
			set{
			ColumnData["S_B"]["AE"] = value;
			}
		}

		public double? Value_AF
		{
			get{
				return (double?)ColumnData["S_B"]["AF"];
			}
			set{
			ColumnData["S_B"]["AF"] = value;
			}
		}

		public double? Value_AG
		{
			get{
				return (double?)ColumnData["S_B"]["AG"];
			}
			set{
			ColumnData["S_B"]["AG"] = value;
			}
		}

		public double? Value_AH
		{
			get{
				return (double?)ColumnData["S_B"]["AH"];
			}
			set{
			ColumnData["S_B"]["AH"] = value;
			}
		}

		public double? Value_AI
		{
			get{
				return (double?)ColumnData["S_B"]["AI"];
			}
			set{
			ColumnData["S_B"]["AI"] = value;
			}
		}

		public double? Value_AJ
		{
			get{
				return (double?)ColumnData["S_B"]["AJ"];
			}
			set{
			ColumnData["S_B"]["AJ"] = value;
			}
		}

		public double? Value_AK
		{
			get{
				return (double?)ColumnData["S_B"]["AK"];
			}
			set{
			ColumnData["S_B"]["AK"] = value;
			}
		}

		public double? Value_AL
		{
			get{
				return (double?)ColumnData["S_B"]["AL"];
			}
			set{
			ColumnData["S_B"]["AL"] = value;
			}
		}

		public double? Value_AM
		{
			get{
				return (double?)ColumnData["S_B"]["AM"];
			}
			set{
			ColumnData["S_B"]["AM"] = value;
			}
		}

		public double? Value_AN
		{
			get{
				return (double?)ColumnData["S_B"]["AN"];
			}
			set{
			ColumnData["S_B"]["AN"] = value;
			}
		}

		public double? Value_AO
		{
			get{
				return (double?)ColumnData["S_B"]["AO"];
			}
			set{
			ColumnData["S_B"]["AO"] = value;
			}
		}

		public double? Value_AP
		{
			get{
				return (double?)ColumnData["S_B"]["AP"];
			}
			set{
			ColumnData["S_B"]["AP"] = value;
			}
		}

		public double? Value_AQ
		{
			get{
				return (double?)ColumnData["S_B"]["AQ"];
			}
			set{
			ColumnData["S_B"]["AQ"] = value;
			}
		}

		public double? Value_AR
		{
			get{
				return (double?)ColumnData["S_B"]["AR"];
			}
			set{
			ColumnData["S_B"]["AR"] = value;
			}
		}

		public double? Value_AS
		{
			get{
				return (double?)ColumnData["S_B"]["AS"];
			}
			set{
			ColumnData["S_B"]["AS"] = value;
			}
		}

		public double? Value_AT
		{
			get{
				return (double?)ColumnData["S_B"]["AT"];
			}
			set{
			ColumnData["S_B"]["AT"] = value;
			}
		}

		public double? Value_AU
		{
			get{
				return (double?)ColumnData["S_B"]["AU"];
			}
			set{
			ColumnData["S_B"]["AU"] = value;
			}
		}

		public double? Value_AV
		{
			get{
				return (double?)ColumnData["S_B"]["AV"];
			}
			set{
			ColumnData["S_B"]["AV"] = value;
			}
		}

		public double? Value_AW
		{
			get{
				return (double?)ColumnData["S_B"]["AW"];
			}
			set{
			ColumnData["S_B"]["AW"] = value;
			}
		}

		public double? Value_AX
		{
			get{
				return (double?)ColumnData["S_B"]["AX"];
			}
			set{
			ColumnData["S_B"]["AX"] = value;
			}
		}

		public double? Value_AY
		{
			get{
				return (double?)ColumnData["S_B"]["AY"];
			}
			set{
			ColumnData["S_B"]["AY"] = value;
			}
		}

		public double? Value_AZ
		{
			get{
				return (double?)ColumnData["S_B"]["AZ"];
			}
			set{
			ColumnData["S_B"]["AZ"] = value;
			}
		}

		public double? Value_BA
		{
			get{
				return (double?)ColumnData["S_B"]["BA"];
			}
			set{
			ColumnData["S_B"]["BA"] = value;
			}
		}

		public double? Value_BB
		{
			get{
				return (double?)ColumnData["S_B"]["BB"];
			}
			set{
			ColumnData["S_B"]["BB"] = value;
			}
		}

		public double? Value_BC
		{
			get{
				return (double?)ColumnData["S_B"]["BC"];
			}
			set{
			ColumnData["S_B"]["BC"] = value;
			}
		}

		public double? Value_BD
		{
			get{
				return (double?)ColumnData["S_B"]["BD"];
			}
			set{
			ColumnData["S_B"]["BD"] = value;
			}
		}

		public double? Value_BE
		{
			get{
				return (double?)ColumnData["S_B"]["BE"];
			}
			set{
			ColumnData["S_B"]["BE"] = value;
			}
		}

		public double? Value_BF
		{
			get{
				return (double?)ColumnData["S_B"]["BF"];
			}
			set{
			ColumnData["S_B"]["BF"] = value;
			}
		}

		public double? Value_BG
		{
			get{
				return (double?)ColumnData["S_B"]["BG"];
			}
			set{
			ColumnData["S_B"]["BG"] = value;
			}
		}

		public double? Value_BH
		{
			get{
				return (double?)ColumnData["S_B"]["BH"];
			}
			set{
			ColumnData["S_B"]["BH"] = value;
			}
		}

		public double? Value_BI
		{
			get{
				return (double?)ColumnData["S_B"]["BI"];
			}
			set{
			ColumnData["S_B"]["BI"] = value;
			}
		}

		public double? Value_BJ
		{
			get{
				return (double?)ColumnData["S_B"]["BJ"];
			}
			set{
			ColumnData["S_B"]["BJ"] = value;
			}
		}

		public double? Value_BK
		{
			get{
				return (double?)ColumnData["S_B"]["BK"];
			}
			set{
			ColumnData["S_B"]["BK"] = value;
			}
		}

		public double? Value_BL
		{
			get{
				return (double?)ColumnData["S_B"]["BL"];
			}
			set{
			ColumnData["S_B"]["BL"] = value;
			}
		}

		public double? Value_BM
		{
			get{
				return (double?)ColumnData["S_B"]["BM"];
			}
			set{
			ColumnData["S_B"]["BM"] = value;
			}
		}

		public double? Value_BN
		{
			get{
				return (double?)ColumnData["S_B"]["BN"];
			}
			set{
			ColumnData["S_B"]["BN"] = value;
			}
		}

		public double? Value_BO
		{
			get{
				return (double?)ColumnData["S_B"]["BO"];
			}
			set{
			ColumnData["S_B"]["BO"] = value;
			}
		}

		public double? Value_BP
		{
			get{
				return (double?)ColumnData["S_B"]["BP"];
			}
			set{
			ColumnData["S_B"]["BP"] = value;
			}
		}

		public double? Value_BQ
		{
			get{
				return (double?)ColumnData["S_B"]["BQ"];
			}
			set{
			ColumnData["S_B"]["BQ"] = value;
			}
		}

		public double? Value_BR
		{
			get{
				return (double?)ColumnData["S_B"]["BR"];
			}
			set{
			ColumnData["S_B"]["BR"] = value;
			}
		}

		public double? Value_BS
		{
			get{
				return (double?)ColumnData["S_B"]["BS"];
			}
			set{
			ColumnData["S_B"]["BS"] = value;
			}
		}

		public double? Value_BT
		{
			get{
				return (double?)ColumnData["S_B"]["BT"];
			}
			set{
			ColumnData["S_B"]["BT"] = value;
			}
		}

		public double? Value_BU
		{
			get{
				return (double?)ColumnData["S_B"]["BU"];
			}
			set{
			ColumnData["S_B"]["BU"] = value;
			}
		}

		public double? Value_BV
		{
			get{
				return (double?)ColumnData["S_B"]["BV"];
			}
			set{
			ColumnData["S_B"]["BV"] = value;
			}
		}

		public double? Value_BW
		{
			get{
				return (double?)ColumnData["S_B"]["BW"];
			}
			set{
			ColumnData["S_B"]["BW"] = value;
			}
		}

		public double? Value_BX
		{
			get{
				return (double?)ColumnData["S_B"]["BX"];
			}
			set{
			ColumnData["S_B"]["BX"] = value;
			}
		}

		public double? Value_BY
		{
			get{
				return (double?)ColumnData["S_B"]["BY"];
			}
			set{
			ColumnData["S_B"]["BY"] = value;
			}
		}

		public double? Value_BZ
		{
			get{
				return (double?)ColumnData["S_B"]["BZ"];
			}
			set{
			ColumnData["S_B"]["BZ"] = value;
			}
		}

		public double? Value_CA
		{
			get{
				return (double?)ColumnData["S_B"]["CA"];
			}
			set{
			ColumnData["S_B"]["CA"] = value;
			}
		}

		public double? Value_CB
		{
			get{
				return (double?)ColumnData["S_B"]["CB"];
			}
			set{
			ColumnData["S_B"]["CB"] = value;
			}
		}

		public double? Value_CC
		{
			get{
				return (double?)ColumnData["S_B"]["CC"];
			}
			set{
			ColumnData["S_B"]["CC"] = value;
			}
		}

		public double? Value_CD
		{
			get{
				return (double?)ColumnData["S_B"]["CD"];
			}
			set{
			ColumnData["S_B"]["CD"] = value;
			}
		}

		public double? Value_CE
		{
			get{
				return (double?)ColumnData["S_B"]["CE"];
			}
			set{
			ColumnData["S_B"]["CE"] = value;
			}
		}

		public double? Value_CF
		{
			get{
				return (double?)ColumnData["S_B"]["CF"];
			}
			set{
			ColumnData["S_B"]["CF"] = value;
			}
		}

		public double? Value_CG
		{
			get{
				return (double?)ColumnData["S_B"]["CG"];
			}
			set{
			ColumnData["S_B"]["CG"] = value;
			}
		}

		public double? Value_CH
		{
			get{
				return (double?)ColumnData["S_B"]["CH"];
			}
			set{
			ColumnData["S_B"]["CH"] = value;
			}
		}

		public double? Value_CI
		{
			get{
				return (double?)ColumnData["S_B"]["CI"];
			}
			set{
			ColumnData["S_B"]["CI"] = value;
			}
		}

		public double? Value_CJ
		{
			get{
				return (double?)ColumnData["S_B"]["CJ"];
			}
			set{
			ColumnData["S_B"]["CJ"] = value;
			}
		}

		public double? Value_CK
		{
			get{
				return (double?)ColumnData["S_B"]["CK"];
			}
			set{
			ColumnData["S_B"]["CK"] = value;
			}
		}

		public double? Value_CL
		{
			get{
				return (double?)ColumnData["S_B"]["CL"];
			}
			set{
			ColumnData["S_B"]["CL"] = value;
			}
		}

		public double? Value_CM
		{
			get{
				return (double?)ColumnData["S_B"]["CM"];
			}
			set{
			ColumnData["S_B"]["CM"] = value;
			}
		}

		public double? Value_CN
		{
			get{
				return (double?)ColumnData["S_B"]["CN"];
			}
			set{
			ColumnData["S_B"]["CN"] = value;
			}
		}

		public double? Value_CO
		{
			get{
				return (double?)ColumnData["S_B"]["CO"];
			}
			set{
			ColumnData["S_B"]["CO"] = value;
			}
		}

		public double? Value_CP
		{
			get{
				return (double?)ColumnData["S_B"]["CP"];
			}
			set{
			ColumnData["S_B"]["CP"] = value;
			}
		}

		public double? Value_CQ
		{
			get{
				return (double?)ColumnData["S_B"]["CQ"];
			}
			set{
			ColumnData["S_B"]["CQ"] = value;
			}
		}

		public double? Value_CR
		{
			get{
				return (double?)ColumnData["S_B"]["CR"];
			}
			set{
			ColumnData["S_B"]["CR"] = value;
			}
		}

		public double? Value_CS
		{
			get{
				return (double?)ColumnData["S_B"]["CS"];
			}
			set{
			ColumnData["S_B"]["CS"] = value;
			}
		}

		public double? Value_CT
		{
			get{
				return (double?)ColumnData["S_B"]["CT"];
			}
			set{
			ColumnData["S_B"]["CT"] = value;
			}
		}

		public double? Value_CU
		{
			get{
				return (double?)ColumnData["S_B"]["CU"];
			}
			set{
			ColumnData["S_B"]["CU"] = value;
			}
		}

		public double? Value_CV
		{
			get{
				return (double?)ColumnData["S_B"]["CV"];
			}
			set{
			ColumnData["S_B"]["CV"] = value;
			}
		}

		public double? Value_CW
		{
			get{
				return (double?)ColumnData["S_B"]["CW"];
			}
			set{
			ColumnData["S_B"]["CW"] = value;
			}
		}

		public double? Value_CX
		{
			get{
				return (double?)ColumnData["S_B"]["CX"];
			}
			set{
			ColumnData["S_B"]["CX"] = value;
			}
		}

		public double? Value_CY
		{
			get{
				return (double?)ColumnData["S_B"]["CY"];
			}
			set{
			ColumnData["S_B"]["CY"] = value;
			}
		}

		public double? Value_CZ
		{
			get{
				return (double?)ColumnData["S_B"]["CZ"];
			}
			set{
			ColumnData["S_B"]["CZ"] = value;
			}
		}

		public double? AA
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AB
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AC
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AD
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AE
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AF
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AG
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AH
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AI
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AJ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AK
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AL
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AM
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AN
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AO
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AP
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AQ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AR
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AS
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AT
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AU
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AV
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AW
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AX
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AY
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? AZ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BA
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BB
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BC
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BD
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BE
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BF
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BG
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BH
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BI
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BJ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BK
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BL
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BM
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BN
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BO
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BP
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BQ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BR
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BS
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BT
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BU
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BV
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BW
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BX
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BY
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? BZ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CA
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CB
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CC
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CD
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CE
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CF
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CG
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CH
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CI
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CJ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CK
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CL
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CM
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CN
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CO
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CP
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CQ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CR
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CS
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CT
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CU
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CV
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CW
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CX
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CY
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		public double? CZ
		{
			get{
				return (double?)GetCachedValue(MethodBase.GetCurrentMethod());
			}
			set{
			StoreValue(MethodBase.GetCurrentMethod(),value);
			}
		}

		private object GetCachedValue(MethodBase Method)
		{
			string name = Method.Name.Replace("get_","").Replace("set_","");
			if(Cache.ContainsKey(name)) return Cache[name];
			else return null;
		}

		private void StoreValue(MethodBase Method,object Value,string Table = null)
		{
			string name = Method.Name.Replace("get_","").Replace("set_","");
			ColumnData[Table ?? "S_B"][name] = Value;
			UpdateProperty();
		}
		
		public override void UpdateProperty(params int[] Called)
		{
				
				foreach(PropertyInfo Property_Info in this.GetType().GetProperties())
				{
					if(Property_Info.Name.IndexOf("Value_") != -1)
					{
						string Key = Property_Info.Name.Replace("Value_","");
						OnPropertyChanging(Key);
						Cache[Key] = Property_Info.GetValue(this);
						OnPropertyChanged(Key);
					}
				}
				
				if(Called.Length == 0) S_A.UpdateProperty(1);
		}
	}
}
