/*
 * Defines one repeating row group of a form: the constructor creates 21 subnodes, four row-control
 * attributes followed by 17 typed fields, and buildRef then gives each field's attribute an
 * expression, a display precision and a list of attributes to notify when it changes. Most per-row
 * values are read from node 77 at a row index held in ahasmultnr (attr[206]), which is itself
 * selected through the row number radnr (attr[212]). Changes therefore flow radnr → ahasmultnr →
 * the indexed fields → derived values such as inkopsvarde and vinstforlust. buildRef must run
 * after construction, because it casts and configures the subnodes and the form-wide attr and node
 * arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The node numbers passed below (183–219) and the attr indices set in buildRef (183–220) are fixed
/// positions in the form-wide arrays. Each field section in buildRef uses the index one above that
/// field's constructor number, so multAH is built with 187 and configured through attr[188].
/// </summary>
public class Endless__BAHS__sid1__Endless2 : Endless {
	// ----------- Node subnode ------------ 
	// ----------- Attr subnode ------------ RowCount
	// ----------- Attr subnode ------------ MinRows
	// ----------- Attr subnode ------------ MaxRows
	// ----------- Attr subnode ------------ CurrRow
	// ----------- Field subnode ------------ multAH
	// ----------- Field subnode ------------ beteckning
	// ----------- Field subnode ------------ antal
	// ----------- Field subnode ------------ dagskurs
	// ----------- Field subnode ------------ dagsvarde
	// ----------- Field subnode ------------ kopkurs
	// ----------- Field subnode ------------ inkopsvarde
	// ----------- Field subnode ------------ uppskov
	// ----------- Field subnode ------------ vinstforlust
	// ----------- Field subnode ------------ ahasmultnr
	// ----------- Field subnode ------------ ISIN
	// ----------- Field subnode ------------ korrISIN
	// ----------- Field subnode ------------ radnr
	// ----------- Field subnode ------------ VPtyp
	// ----------- Field subnode ------------ uppskovsbelopp
	// ----------- Field subnode ------------ antalfmgh
	// ----------- Field subnode ------------ slutkurs

	public Endless__BAHS__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
		// The delegated constructor has already run with a null name array, so the single name is
		// wrapped into a one-element array only afterwards.
		String[] _names = {name};
		this.name = _names;
	}

	public Endless__BAHS__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {
		// Order matters here: buildRef casts elements 0–3 to Attr as the row controls, and
		// reEvalOneRow uses element 0, so the four Attr subnodes must stay first. The initial
		// values of RowCount, MinRows and MaxRows (1, 1, int.MaxValue) match the constants
		// buildRef later sets as their expressions.
		subNode = new Section[21];

		// ----------- Node subnode ------------
		// ----------- Attr subnode ------------ RowCount
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 183, Type.typeInt, 1);
		// ----------- Attr subnode ------------ MinRows
		subNode[1] = new Attr(formRoot, this, "MinRows", 184, Type.typeInt, 1);
		// ----------- Attr subnode ------------ MaxRows
		subNode[2] = new Attr(formRoot, this, "MaxRows", 185, Type.typeInt, int.MaxValue);
		// ----------- Attr subnode ------------ CurrRow
		subNode[3] = new Attr(formRoot, this, "CurrRow", 186, Type.typeInt);
		// ----------- Field subnode ------------ multAH
		subNode[4] = new Field__StandardAmount(formRoot, this, new String[] {"F3", "multAH", ""}, 187);
		// ----------- Field subnode ------------ beteckning
		subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F4", "beteckning2", ""}, 189);
		// ----------- Field subnode ------------ antal
		subNode[6] = new Field__StandardShare(formRoot, this, new String[] {"F13", "antal2", ""}, 191);
		// ----------- Field subnode ------------ dagskurs
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F55", "dagskurs2", ""}, 193);
		// ----------- Field subnode ------------ dagsvarde
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F57", "dagsvarde2", ""}, 195);
		// ----------- Field subnode ------------ kopkurs
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F58", "kopkurs2", ""}, 197);
		// ----------- Field subnode ------------ inkopsvarde
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F59", "inkopsvarde2", ""}, 199);
		// ----------- Field subnode ------------ uppskov
		subNode[11] = new Field__StandardString(formRoot, this, new String[] {"F60", "uppskov", ""}, 201);
		// ----------- Field subnode ------------ vinstforlust
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F61", "vinstforlust2", ""}, 203);
		// ----------- Field subnode ------------ ahasmultnr
		subNode[13] = new Field__StandardInstanceNo(formRoot, this, new String[] {"F62", "ahasmultnr", ""}, 205);
		// ----------- Field subnode ------------ ISIN
		subNode[14] = new Field__StandardString(formRoot, this, new String[] {"F63", "ISIN2", ""}, 207);
		// ----------- Field subnode ------------ korrISIN
		subNode[15] = new Field__StandardBoolean(formRoot, this, new String[] {"F72", "korrISIN2", ""}, 209);
		// ----------- Field subnode ------------ radnr
		subNode[16] = new Field__StandardAmount(formRoot, this, new String[] {"F64", "radnr2", ""}, 211);
		// ----------- Field subnode ------------ VPtyp
		subNode[17] = new Field__StandardString(formRoot, this, new String[] {"F65", "VPtyp2", ""}, 213);
		// ----------- Field subnode ------------ uppskovsbelopp
		subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F66", "uppskovsbelopp2", ""}, 215);
		// ----------- Field subnode ------------ antalfmgh
		subNode[19] = new Field__StandardShare(formRoot, this, new String[] {"F67", "antalfmgh2", ""}, 217);
		// ----------- Field subnode ------------ slutkurs
		subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F68", "slutkurs2", ""}, 219);

	}

	/// <summary>
	/// Wires this row group into the form's dependency graph. Every subnode builds its own
	/// references first, and then the fixed attr entries get expressions, EndlessParent, Decimals
	/// and observers. Observers wrapped as EndlessInfo point at fields of this group (indices
	/// 190–220). Plain attr[...] observers all lie outside this group's range of 183–220.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// buildRef_hasBeenCalled stops base.buildRef from running twice, but the subnode loop and
		// all settings below still run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// All subnodes finish their own buildRef before any attribute below gets an expression or
		// observers.
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();

		((Attr) subNode[0]).EndlessCtrl = true; // RowCount
		((Attr) subNode[1]).EndlessCtrl = true; // MinRows
		((Attr) subNode[2]).EndlessCtrl = true; // MaxRows
		((Attr) subNode[3]).EndlessCtrl = true; // CurrRow

		// ----------- Subnode: RowCount -------------
		attr[183].setExpr(1);
		// Every attribute of this group reports formRoot.node[182] as its EndlessParent, cast to
		// Endless.
		attr[183].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: MinRows -------------
		attr[184].setExpr(1);
		attr[184].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: MaxRows -------------
		attr[185].setExpr(int.MaxValue);
		attr[185].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: CurrRow -------------
		attr[186].setExpr(ValueNothing.valueNothing);
		// CurrRow starts with no value, and attr[100] is notified whenever it changes.
		attr[186].EndlessParent = (Endless) formRoot.node[182];
		attr[186].setObserver(attr[100]);

		// ----------- Subnode: multAH -------------
		attr[188].setExpr(ValueNothing.valueNothing);
		// multAH gets an empty expression and, unlike most fields here, no observers.
		attr[188].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: beteckning -------------
		attr[190].setExpr(
				new ExprIf(new VariableAttr(attr[33]), new ExprMakeDefined(new ExprSecond(new ExprSelect(new VariableAttr(attr[212], false), new VariableAttr(attr[58])))),
						ValueString.valueString0));
		// When attr[33] is true, beteckning takes the second element of the selection made from
		// attr[58] by radnr, made defined; otherwise it is ValueString.valueString0.
		attr[190].EndlessParent = (Endless) formRoot.node[182];
		attr[190].setObserver(new AttrRef[] {attr[1087], attr[1080], attr[980], attr[973]});

		// ----------- Subnode: antal -------------
		attr[192].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 243, 7, new VariableAttr(attr[206], false)))),
				ValueNothing.valueNothing));
		// antal reads column 243 of node 77 at the row held in ahasmultnr. The same
		// AttrRefWithIndex(77, column, 7, ahasmultnr) pattern recurs for dagskurs (106), dagsvarde
		// (312), kopkurs (184), uppskov (200), korrISIN (270), VPtyp (303), uppskovsbelopp (274),
		// antalfmgh (102) and slutkurs (293).
		attr[192].EndlessParent = (Endless) formRoot.node[182];
		// Decimals sets precision per field: 6 here, 4 for dagskurs, antalfmgh and slutkurs, 9 for
		// kopkurs, and 0 for dagsvarde, inkopsvarde, vinstforlust and uppskovsbelopp.
		attr[192].Decimals = 6;
		// The trailing EndlessInfo makes a change in antal re-evaluate inkopsvarde (attr[200]),
		// which multiplies by it.
		attr[192].setObserver(new AttrRef[] {attr[1088], attr[1081], attr[981], attr[974], new EndlessInfo(attr[200], 2)});

		// ----------- Subnode: dagskurs -------------
		attr[194].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 106, 7, new VariableAttr(attr[206], false)))),
				ValueNothing.valueNothing));
		attr[194].EndlessParent = (Endless) formRoot.node[182];
		attr[194].Decimals = 4;
		attr[194].setObserver(new AttrRef[] {attr[1089], attr[1082], attr[982], attr[975]});

		// ----------- Subnode: dagsvarde -------------
		attr[196].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 312, 7, new VariableAttr(attr[206], false)))),
				ValueNothing.valueNothing));
		attr[196].EndlessParent = (Endless) formRoot.node[182];
		attr[196].Decimals = 0;
		// A change in dagsvarde re-evaluates attr[226] and vinstforlust (attr[204]); vinstforlust
		// both tests dagsvarde for a value and subtracts from it.
		attr[196].setObserver(new AttrRef[] {attr[226], new EndlessInfo(attr[204], 2)});

		// ----------- Subnode: kopkurs -------------
		attr[198].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(77, 184, 7, new VariableAttr(attr[206], false))))),
				ValueNothing.valueNothing));
		// Unlike the other indexed reads, kopkurs wraps its column in ExprLast and takes only the
		// last element.
		attr[198].EndlessParent = (Endless) formRoot.node[182];
		attr[198].Decimals = 9;
		attr[198].setObserver(new EndlessInfo(attr[200], 2)); // inkopsvarde

		// ----------- Subnode: inkopsvarde -------------
		attr[200].setExpr(new ExprIf(new VariableAttr(attr[33]),
				new ExprMakeDefined(new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(attr[192], false)}), new VariableAttr(attr[198], false))),
				ValueNothing.valueNothing));
		// When attr[33] is true, inkopsvarde is |antal| × kopkurs, so a negative antal still gives
		// a positive result: antal −10 and kopkurs 12.5 give 125. Both operands use the false
		// flag, as does every same-group read in this method except radnr's read of itself.
		attr[200].EndlessParent = (Endless) formRoot.node[182];
		attr[200].Decimals = 0;
		attr[200].setObserver(new AttrRef[] {attr[275], new EndlessInfo(attr[204], 2)});

		// ----------- Subnode: uppskov -------------
		attr[202].setExpr(new ExprIf(new VariableAttr(attr[33]),
				new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(77, 200, 7, new VariableAttr(attr[206], false))))), ValueInt.valueInt0),
						Cache.c5.s2153, ValueString.valueString0),
				ValueString.valueString0));
		// uppskov becomes Cache.c5.s2153 only when attr[33] is true and the last element of column
		// 200 at the ahasmultnr row is greater than 0; otherwise it is ValueString.valueString0.
		// uppskovsbelopp repeats the same column-200 test but without the attr[33] gate.
		attr[202].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: vinstforlust -------------
		attr[204].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[196], false)), new VariableAttr(attr[33])),
				new ExprIf(
						new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(77, 303, 7, new VariableAttr(attr[206], false))), Cache.c5.s2154),
								new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[196], false), new VariableAttr(attr[200], false)),
										new VariableAttr(new AttrRefWithIndex(77, 274, 7, new VariableAttr(attr[206], false)))), ValueInt.valueInt0)),
						new ExprMulDouble(
								new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[196], false), new VariableAttr(attr[200], false)),
										new VariableAttr(new AttrRefWithIndex(77, 274, 7, new VariableAttr(attr[206], false)))),
								Cache.c5.f2155),
						new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[196], false), new VariableAttr(attr[200], false)),
								new VariableAttr(new AttrRefWithIndex(77, 274, 7, new VariableAttr(attr[206], false))))),
				ValueNothing.valueNothing));
		// Let d = dagsvarde − inkopsvarde + column 274 at the ahasmultnr row. vinstforlust is d ×
		// Cache.c5.f2155 when column 303 equals Cache.c5.s2154 and d < 0, and plain d otherwise.
		// It is nothing unless dagsvarde holds a value and attr[33] is true. For example,
		// dagsvarde 1000, inkopsvarde 1200 and column 274 of 50 give d = −150, which is scaled
		// only if the column-303 test matches. Column 303 is what VPtyp shows, and column 274 is
		// what uppskovsbelopp shows.
		attr[204].EndlessParent = (Endless) formRoot.node[182];
		attr[204].Decimals = 0;
		// The observer lists of vinstforlust, VPtyp and uppskovsbelopp share most entries in the
		// 969–986 and 1076–1093 ranges, so a change in any of the three reaches largely the same
		// downstream attributes.
		attr[204].setObserver(new AttrRef[] {attr[1093], attr[1092], attr[1089], attr[1088], attr[1087], attr[1086], attr[1085], attr[1082], attr[1081], attr[1080], attr[1079], attr[1078],
				attr[1077], attr[1076], attr[1084], attr[1083], attr[1091], attr[1090], attr[986], attr[985], attr[982], attr[981], attr[980], attr[979], attr[978], attr[975], attr[974],
				attr[973], attr[972], attr[971], attr[970], attr[969], attr[977], attr[976], attr[984], attr[983], attr[224],
				});

		// ----------- Subnode: ahasmultnr -------------
		attr[206].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[62])), new VariableAttr(attr[33])),
				new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[212], false), new VariableAttr(attr[62]))), new ExprUminusInt(ValueInt.valueInt1)));
		// ahasmultnr is the row index for every AttrRefWithIndex read from node 77. When attr[62]
		// is non-empty and attr[33] is true, it is the radnr-based selection from attr[62], made
		// defined. Otherwise it is −1, built as the unary minus of 1.
		attr[206].EndlessParent = (Endless) formRoot.node[182];
		// The list wraps each indexed field of this group as EndlessInfo(…, 2), so a new index
		// re-reads all of them. It also notifies many outside attributes and six
		// AttrRefWithSelection entries on node 77.
		attr[206].setObserver(new AttrRef[] {attr[1093], attr[1092], attr[1086], attr[1085], attr[986], attr[985], attr[979], attr[978], attr[875], attr[874], attr[873], attr[872],
				attr[871], attr[870], attr[868], attr[867], attr[866], attr[865], attr[864], attr[863], attr[861], attr[860], attr[859], attr[858], attr[857], attr[856], attr[766], attr[765],
				attr[764], attr[763], attr[762], attr[761], attr[759], attr[758], attr[757], attr[756], attr[755], attr[754], attr[752], attr[751], attr[750], attr[749], attr[748], attr[747],
				attr[627], attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[620], attr[619], attr[618], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537],
				attr[536], attr[535], attr[534], attr[533], attr[443], attr[442], attr[441], attr[440], attr[439], attr[438], attr[437], attr[435], attr[434], attr[433], attr[432], attr[431],
				attr[430], attr[429], attr[427], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[331], attr[330], attr[329], attr[328], attr[327], attr[326], attr[325],
				attr[323], attr[322], attr[321], attr[320], attr[319], attr[318], attr[317], attr[315], attr[314], attr[313], attr[312], attr[311], attr[310], attr[309],
				new EndlessInfo(attr[220], 2), new EndlessInfo(attr[218], 2), new EndlessInfo(attr[216], 2), new EndlessInfo(attr[214], 2), new EndlessInfo(attr[210], 2),
				new EndlessInfo(attr[204], 2), new EndlessInfo(attr[202], 2), new EndlessInfo(attr[198], 2), new EndlessInfo(attr[196], 2), new EndlessInfo(attr[194], 2),
				new EndlessInfo(attr[192], 2), attr[129], attr[127], attr[125], attr[124], attr[123], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115],
				attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[100], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85],
				attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[128], attr[126], attr[122], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68],
				attr[67], attr[66], attr[65], attr[64], attr[63], new AttrRefWithSelection(77, 131, 2, 7), new AttrRefWithSelection(77, 126, 2, 7),
				new AttrRefWithSelection(77, 121, 2, 7), new AttrRefWithSelection(77, 116, 2, 7), new AttrRefWithSelection(77, 38, 2, 7), new AttrRefWithSelection(77, 37, 2, 7),
				});

		// ----------- Subnode: ISIN -------------
		attr[208].setExpr(new ExprMakeDefined(new ExprFirst(new ExprSelect(new VariableAttr(attr[212], false), new VariableAttr(attr[58])))));
		// ISIN makes the same radnr selection from attr[58] as beteckning but takes the first
		// element, and it is computed whatever attr[33] holds.
		attr[208].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: korrISIN -------------
		attr[210].setExpr(new ExprIf(new VariableAttr(attr[33]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 270, 7, new VariableAttr(attr[206], false)))),
				ValueNothing.valueNothing));
		attr[210].EndlessParent = (Endless) formRoot.node[182];

		// ----------- Subnode: radnr -------------
		attr[212].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[212], true)), new ExprAddInt(new VariableAttr(attr[212], true), ValueInt.valueInt1), ValueInt.valueInt1));
		// radnr numbers the rows. It reads attr[212] with the flag true and, if that read holds
		// anything, adds 1; otherwise it starts at 1. So a read of 3 gives 4.
		attr[212].EndlessParent = (Endless) formRoot.node[182];
		// EndlessInfo(attr[212], 3) makes radnr one of its own observers, the only entry here that
		// uses 3. The other observers are ISIN, beteckning and ahasmultnr, which all select
		// through radnr.
		attr[212].setObserver(new AttrRef[] {new EndlessInfo(attr[208], 2), new EndlessInfo(attr[190], 2), new EndlessInfo(attr[212], 3),
				new EndlessInfo(attr[206], 2),});

		// ----------- Subnode: VPtyp -------------
		attr[214].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 303, 7, new VariableAttr(attr[206], false)))));
		attr[214].EndlessParent = (Endless) formRoot.node[182];
		attr[214].setObserver(new AttrRef[] {attr[1093], attr[1092], attr[1089], attr[1088], attr[1087], attr[1086], attr[1085], attr[1082], attr[1081], attr[1080], attr[1079], attr[1078],
				attr[1077], attr[1076], attr[1084], attr[1083], attr[1091], attr[1090], attr[986], attr[985], attr[982], attr[981], attr[980], attr[979], attr[978], attr[975], attr[974],
				attr[973], attr[972], attr[971], attr[970], attr[969], attr[977], attr[976], attr[984], attr[983],});

		// ----------- Subnode: uppskovsbelopp -------------
		attr[216].setExpr(new ExprIf(
				new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(77, 200, 7, new VariableAttr(attr[206], false))))), ValueInt.valueInt0),
				new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 274, 7, new VariableAttr(attr[206], false)))), ValueNothing.valueNothing));
		// uppskovsbelopp shows column 274 only when the last element of column 200 is greater than
		// 0; otherwise it shows nothing.
		attr[216].EndlessParent = (Endless) formRoot.node[182];
		attr[216].Decimals = 0;
		attr[216].setObserver(new AttrRef[] {attr[1093], attr[1092], attr[1089], attr[1088], attr[1087], attr[1086], attr[1085], attr[1082], attr[1081], attr[1080], attr[1084], attr[1083],
				attr[1091], attr[1090], attr[986], attr[985], attr[982], attr[981], attr[980], attr[979], attr[978], attr[975], attr[974], attr[973], attr[977], attr[976], attr[984], attr[983],});

		// ----------- Subnode: antalfmgh -------------
		attr[218].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 102, 7, new VariableAttr(attr[206], false)))), ValueInt.valueInt0),
				new VariableAttr(new AttrRefWithIndex(77, 102, 7, new VariableAttr(attr[206], false))), ValueNothing.valueNothing));
		// antalfmgh, like slutkurs below with column 293, shows its column 102 only when that
		// value is greater than 0, and otherwise nothing. The value shown is read a second time,
		// without ExprMakeDefined.
		attr[218].EndlessParent = (Endless) formRoot.node[182];
		attr[218].Decimals = 4;

		// ----------- Subnode: slutkurs -------------
		attr[220].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(77, 293, 7, new VariableAttr(attr[206], false)))), ValueInt.valueInt0),
				new VariableAttr(new AttrRefWithIndex(77, 293, 7, new VariableAttr(attr[206], false))), ValueNothing.valueNothing));
		attr[220].EndlessParent = (Endless) formRoot.node[182];
		attr[220].Decimals = 4;
	}

	/// <summary>
	/// Wakes the observers registered on the RowCount attribute with the given env, relying on
	/// RowCount staying at subNode index 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
