/*
 * Wires one form page, with 32 child nodes, into its form's attribute graph. The constructors
 * create the children: plain attributes for page state, two groups, and standard string, currency
 * and button fields. The children get attribute numbers from 1186 upward. buildRef then sets each
 * attribute's expression, decimals, restriction and observer list. Observers name the attributes
 * whose expressions read this one, so a change can flow along the chain 1225/1240/1242/1246/1250 →
 * 1207 → 1209 → 1211 → 1234 → 1229.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid20 : LandaRio.Delf.Base.Page {
	// Constructors ======================================

	public Page__MIRATIA__sid20() : base() {
		System.Console.WriteLine("Loading Page__MIRATIA__sid20");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then sets the single name and the page's
	/// attribute range 1186..1250.
	/// </summary>
	public Page__MIRATIA__sid20(LandaRio.Delf.Base.Form formRoot, 
			LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 1186; 
		lastAttrNo = 1250; 
	}

	public Page__MIRATIA__sid20(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Fixed size of 32; each index below must be filled, because buildRef calls buildRef on
		// every slot without a null check.
		subNode = new LandaRio.Delf.Base.Section[32];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1186, Type.typeInt, 1); 
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1187, Type.typeInt, 2); 
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1188, Type.typeBool); 
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1189, Type.typeBool); 
		subNode[4] = new Attr(formRoot, this, "CurrField", 1190, Type.typeInt); 
		subNode[5] = new Attr(formRoot, this, "nr", 1191, TypeUserDef.tPAGENO(), 20); 
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1192, Cache.c1.t13); 
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1193, Type.typeBool); 
		subNode[8] = new Group__MIRATIA__sid20__AntalAktier(formRoot, this, "AntalAktier", 1194); 
		subNode[9] = new Group__MIRATIA__sid20__BetOmf(formRoot, this, "BetOmf", 1199);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1204); 
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1206); 
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1208); 
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1210); 
		subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 1212, 0); 
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1215, 0); 
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1218); 
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1220); 
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1222); 
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1224); 
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1226); 
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1228); 
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1230, 'a'); 
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1233); 
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1235); 
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 1237); 
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1239); 
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1241); 
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 1243); 
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1245); 
		subNode[30] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 1247); 
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1249); 
	}
	// Methods ===========================================

	public override void buildRef() {
		// Local aliases for the form's shared attribute and node tables, indexed by global
		// attribute number.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base setup runs only while buildRef_hasBeenCalled is false, whereas the subnode hash
		// is rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
 			base.buildRef();
		}

		// Children are wired before this page assigns its own expressions.
		for (int i = 0, n = subNode.Length; i < n; i++) {
 			subNode[i].buildRef();
		}

		attr[1186].setExpr(1);
		attr[1187].setExpr(2);
		attr[1188].setExpr( 
				ValueNothing.valueNothing );
		attr[1189].setExpr( 
				ValueNothing.valueNothing );
		attr[1190].setExpr( 
				ValueNothing.valueNothing );
		attr[1191].setExpr( 
				20 );
		attr[1192].setExpr( 
				new ExprList(new Expr[] {}) );
		// True whenever 1207 has a value; 1207 lists 1193 as an observer so this stays current.
		attr[1193].setExpr( 
				new ExprAnythingIn(new VariableAttr(attr[1207])) );
		attr[1205].setExpr(  
					new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));
		// 1207 = 1225 − 1240 − 1242 + 1250 − 1246 if that is above 0, else nothing. With
		// 1225=500000, 1240=50000, 1242=20000, 1250=10000 and 1246=393000 it gives 47000; if the
		// total is 0 or less, the result is nothing.
		attr[1207].setExpr(  
				new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1240])), new VariableAttr(attr[1242])), new VariableAttr(attr[1250])), new VariableAttr(attr[1246])), ValueInt.valueInt0), 
						new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1225]), new VariableAttr(attr[1240])), new VariableAttr(attr[1242])), new VariableAttr(attr[1250])), new VariableAttr(attr[1246])), ValueNothing.valueNothing));
		attr[1207].Decimals = 0;
		attr[1207].setObserver(new AttrRef[] { attr[1193], attr[1209] });
		// Scales 1207 by the ratio 1196/1198 when 1207 is positive, e.g. 47000 × 100/400 = 11750;
		// otherwise nothing.
		attr[1209].setExpr(  
				new ExprIf(new ExprGtDouble(new VariableAttr(attr[1207]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[1207]), new ExprDivDouble(new VariableAttr(attr[1196]), new VariableAttr(attr[1198]))), ValueNothing.valueNothing));
		attr[1209].Decimals = 0;
		attr[1209].setObserver(attr[1211]);
		// Pure copy of 1209, fanned out to 1221, 1229, 1234 and 7313 through its observer list.
		attr[1211].setExpr(new VariableAttr(attr[1209]));
		attr[1211].Decimals = 0;
		attr[1211].setObserver(new AttrRef[] { attr[1229], attr[1221], attr[1234], attr[7313] });
		attr[1213].setExpr( 
				ValueNothing.valueNothing );
		attr[1213].Decimals = 0;
		// Pairs a condition (1213 has a value and exceeds 1242 plus the sum over 1272) with a Msg
		// call built from cached strings; 1242 lists 1213 as an observer, so the check reruns when
		// 1242 changes.
		attr[1213].setRestriction(new Restriction(
				new ExprAndBool(/* Villkor */
    new ExprAnythingIn(new VariableAttr(attr[1213])), 
    new ExprGtDouble(new VariableAttr(attr[1213]), new ExprAddDouble(new VariableAttr(attr[1242]), new ExprSum(new VariableAttr(attr[1272]))))), new Expr[] {
				/* Felmeddelande */ 
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9562, Cache.c20.s9513), Cache.c20.s9563) }, Cache.c1.ta29)
			}));
		attr[1213].setObserver(new AttrRef[] { attr[1229], attr[1223], attr[1234] });
		attr[1214].setExpr(1);
		attr[1216].setExpr( 
				ValueNothing.valueNothing );
		attr[1216].Decimals = 0;
		attr[1216].setObserver(attr[1219]);
		attr[1217].setExpr(1);
		// 1219 is the entered 1216 multiplied by a cached constant; it feeds the threshold test in
		// 1234.
		attr[1219].setExpr(  
				new ExprMulDouble(new VariableAttr(attr[1216]), Cache.c9.f4189));
		attr[1219].Decimals = 0;
		attr[1219].setObserver(new AttrRef[] { attr[1234] });
		attr[1221].setExpr( 
				new VariableAttr(attr[1211]));
		attr[1221].Decimals = 0;
		attr[1223].setExpr( 
				new VariableAttr(attr[1213]));
		attr[1223].Decimals = 0;
		attr[1223].setObserver(attr[1227]);
		attr[1225].setExpr( 
				ValueNothing.valueNothing );
		attr[1225].Decimals = 0;
		attr[1225].setObserver(new AttrRef[] { attr[1207] });
		// 1227 scales 1223, which mirrors 1213, by a cached factor, and it is the second candidate
		// in the min of 1234.
		attr[1227].setExpr( 
			new ExprMulDouble(new VariableAttr(attr[1223]), Cache.c1.i484)
				);
		attr[1227].Decimals = 0;
		attr[1227].setObserver(attr[1234]);
		// Text result: if 1211 has a value and 1234 > 0, it joins a cached prefix, 1234 formatted
		// by NumToString with 0, and a cached suffix. Else, if both 1211 and 1213 have values, it
		// uses a fixed cached string; otherwise it is nothing.
		attr[1229].setExpr(  
				new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1211])), new ExprGtDouble(new VariableAttr(attr[1234]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c20.s9564, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[1234]), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1457), 
						new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1211])), new ExprAnythingIn(new VariableAttr(attr[1213]))), Cache.c20.s9565, ValueNothing.valueNothing))
		);
		attr[1231].setExpr( 
				ValueNothing.valueNothing );
		attr[1232].setExpr(  
				new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// If (1203 = 1 and 1213 ≥ 1219 > 0) or 1213 reaches a cached bound, the result is
		// min(1211, 1227). With 1211=11750 and 1227=9000 that gives 9000. Otherwise, if 1201 = 1
		// and 1211 has a value, the result is 1211 itself; else nothing.
		attr[1234].setExpr(  
				new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1203]), ValueInt.New(1)), new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1213]), new VariableAttr(attr[1219])), new ExprGtDouble(new VariableAttr(attr[1219]), ValueInt.valueInt0))), new ExprGeDouble(new VariableAttr(attr[1213]), Cache.c20.i9566)), 
						new ExprMinDouble(new VariableAttr(attr[1211]), new VariableAttr(attr[1227])), 
						new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1201]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[1211]))), new VariableAttr(attr[1211]), ValueNothing.valueNothing)));
		attr[1234].Decimals = 0;
		attr[1234].setObserver(new AttrRef[] { attr[1229], attr[7313] });
		attr[1236].setExpr( 
				ValueNothing.valueNothing );
		attr[1238].setExpr( 
				ValueNothing.valueNothing );
		attr[1240].setExpr( 
				ValueNothing.valueNothing );
		attr[1240].Decimals = 0;
		attr[1240].setObserver(new AttrRef[] { attr[1207] });
		attr[1242].setExpr( 
				ValueNothing.valueNothing );
		attr[1242].Decimals = 0;
		attr[1242].setObserver(new AttrRef[] { attr[1213], attr[1207] });
		attr[1244].setExpr( 
				ValueNothing.valueNothing );
		// Fixed constant, subtracted in 1207's sum.
		attr[1246].setExpr(393000);
		attr[1246].Decimals = 0;
		attr[1246].setObserver(new AttrRef[] { attr[1207] });
		attr[1248].setExpr( 
				ValueNothing.valueNothing );
		// 1250 passes 1290 through only when it is positive, so a zero or negative 1290 adds
		// nothing to 1207.
		attr[1250].setExpr(  
				new ExprIf(new ExprGtDouble(new VariableAttr(attr[1290]), ValueInt.valueInt0), new VariableAttr(attr[1290]), ValueNothing.valueNothing));
		attr[1250].Decimals = 0;
		// After this, the page's own FirstAttrNo and LastAttrNo nodes get 1186 and 1250, matching
		// the range set in the name constructor.
		attr[1250].setObserver(new AttrRef[] { attr[1207] });
		(((Attr)subNode[0])).setExpr(1186);
		(((Attr)subNode[1])).setExpr(1250);
	}
}
