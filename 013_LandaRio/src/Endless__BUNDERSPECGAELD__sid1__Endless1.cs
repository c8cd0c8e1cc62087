/*
 * Defines one repeating section of a form: four row-control attributes followed by thirty-six
 * typed fields, each built against the shared formRoot. The constructor only creates the
 * sub-nodes. buildRef then wires them into the form's global attribute table formRoot.attr. For
 * each attribute it sets a default or computed expression, the parent node[107], validation
 * restrictions, and an observer list naming the attributes that read it and must be re-evaluated
 * when it changes. reEvalOneRow starts that observer chain from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BUNDERSPECGAELD__sid1__Endless1 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names and only afterwards wraps the single name in
	/// a one-element array, so the base constructor runs before any name is set.
	/// </summary>
	public Endless__BUNDERSPECGAELD__sid1__Endless1(Form formRoot,
			Section parent, string name,
			int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	public Endless__BUNDERSPECGAELD__sid1__Endless1(Form formRoot,
			Section parent, string[] names,
			int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The length 40 matches indexes 0 to 39 exactly. buildRef loops over subNode.Length and
		// calls buildRef on each entry, so an unfilled slot would throw NullReferenceException,
		// and adding a field means growing this array.
		subNode = new Section[40];
		// Slots 0 to 3 must stay Attr instances at these positions, because buildRef casts them to
		// Attr to set EndlessCtrl. RowCount and MinRows default to 1, MaxRows to int.MaxValue, and
		// CurrRow gets no default here.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 108, Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 109, Type.typeInt,1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 110, Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 111, Type.typeInt);
		// Each field gets a three-element name array (code, name, empty string) and a number.
		// These numbers reappear as indexes in buildRef: att[113]'s restriction sends "Set" to
		// node[112], and the attribute indexes between two field numbers (113 and 114 after 112,
		// 116 to 118 after 115) are the ones configured for that field.
		subNode[4] = new Field__ConditionalString(formRoot, this, new string[] {"F635", "KildeNotPR",""}, 112);
		subNode[5] = new Field__StandardStringWithReadonly(formRoot, this, new string[] {"F118", "kildevalg",""}, 115,0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F628", "RaekkeIPR",""}, 119);
		subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F629", "OvfFraPR",""}, 121);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F32", "Tekst",""}, 123,0);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F115", "RenteudgiftType",""}, 126,0);
		subNode[10] = new Field__ConditionalString(formRoot, this, new string[] {"F625", "LaanType",""}, 129,0);
		subNode[11] = new Field__ConditionalAmount(formRoot, this, new string[] {"F631", "LaaneTypeNr",""}, 133);
		subNode[12] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F33", "BetaltBeloeb",""}, 136,0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F626", "BeloebSidste",""}, 142,0);
		subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F40", "Studielaan",""}, 145);
		subNode[15] = new Field__StandardBoolean(formRoot, this, new string[] {"F42", "Provision",""}, 147);
		subNode[16] = new Field__StandardBoolean(formRoot, this, new string[] {"F43", "Laan2Ejere",""}, 149);
		subNode[17] = new Field__StandardBoolean(formRoot, this, new string[] {"F44", "Private",""}, 151);
		subNode[18] = new Field__StandardBoolean(formRoot, this, new string[] {"F45", "CprCvrEjKendt",""}, 153);
		subNode[19] = new Field__StandardBoolean(formRoot, this, new string[] {"F46", "AngivCprNr",""}, 155);
		subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] {"F47", "AngivCvrNr",""}, 157);
		subNode[21] = new Field__StandardDate(formRoot, this, new string[] {"F62", "Dato",""}, 159);
		subNode[22] = new Field__StandardSSN(formRoot, this, new string[] {"F60", "CprNrCvrNr",""}, 161);
		subNode[23] = new Field__StandardString(formRoot, this, new string[] {"F50", "Adresse1",""}, 163);
		subNode[24] = new Field__StandardString(formRoot, this, new string[] {"F51", "Adresse2",""}, 165);
		subNode[25] = new Field__StandardString(formRoot, this, new string[] {"F52", "Adresse3",""}, 167);
		subNode[26] = new Field__StandardString(formRoot, this, new string[] {"F53", "Adresse4",""}, 169);
		subNode[27] = new Field__ConditionalString(formRoot, this, new string[] {"F54", "Vejnavn",""}, 171);
		subNode[28] = new Field__StandardString(formRoot, this, new string[] {"F55", "HusNr",""}, 174);
		subNode[29] = new Field__StandardString(formRoot, this, new string[] {"F56", "PostNr",""}, 176);
		subNode[30] = new Field__StandardString(formRoot, this, new string[] {"F57", "Postdistrikt",""}, 178);
		subNode[31] = new Field__StandardString(formRoot, this, new string[] {"F58", "Landekode",""}, 180);
		subNode[32] = new Field__R75Tag(formRoot, this, new string[] {"F68", "R75Import",""}, 182);
		subNode[33] = new Field__StandardSSN(formRoot, this, new string[] {"F116", "PersonCPRNummer",""}, 186);
		subNode[34] = new Field__StandardSSN(formRoot, this, new string[] {"F117", "VirksomhedCVRNummer",""}, 188);
		subNode[35] = new Field__StandardString(formRoot, this, new string[] {"F119", "kilde",""}, 190);
		subNode[36] = new Field__EngStandardString(formRoot, this, new string[] {"F123", "UdgiftTypeTilPrint",""}, 192);
		subNode[37] = new Field__EngStandardString(formRoot, this, new string[] {"F124", "ModtagerTilPrint",""}, 196);
		subNode[38] = new Field__StandardAmount(formRoot, this, new string[] {"F630", "Raekke",""}, 200);
		subNode[39] = new Field__StandardString(formRoot, this, new string[] {"F632", "Navn",""}, 202);
	}
	/// <summary>
	/// Wires every sub-node into the form once the whole node and attribute tables exist, since the
	/// expressions built here reference att and node entries by absolute index, including entries
	/// outside this section such as att[24], att[59] and att[71].
	/// </summary>
	public override void buildRef() {
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before any sub-node's buildRef runs.
		initSubNodeHash();
		// The flag keeps the base class wiring from being repeated when buildRef is reached more
		// than once.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each sub-node's buildRef runs before the EndlessCtrl casts and before the attribute
		// setup below, so all of that sees fully wired sub-nodes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount's expression is the constant 1, matching the default given in the constructor.
		// Like each attribute configured in this method, it is tied to formRoot.node[107] through
		// EndlessParent.
		att[108].setExpr(1);
		att[108].EndlessParent = formRoot.node[107];
		// att[96] and att[39] are the attributes woken when the row count changes; reEvalOneRow
		// reaches them through subNode[0].
		att[108].setObserver(new AttrRef[] {att[96], att[39]});
		att[109].setExpr(1);
		att[109].EndlessParent = formRoot.node[107];
		att[110].setExpr(int.MaxValue);
		att[110].EndlessParent = formRoot.node[107];
		att[111].setExpr(ValueNothing.valueNothing);
		att[111].EndlessParent = formRoot.node[107];
		// CurrRow has four dependents, so changing the current row re-evaluates att[253], att[96],
		// att[92] and att[39].
		att[111].setObserver(new AttrRef[] {att[253], att[96], att[92], att[39]});
		// The value depends only on att[185]. If att[185] holds anything, the result is the cached
		// s3134, otherwise s8139. att[185]'s observer list names att[113], so editing att[185]
		// re-runs this.
		att[113].setExpr(new ExprIf(
			new ExprNotEmpty(
			new VariableAttr(att[185], false)),
			Cache.c7.s3134,
			Cache.c17.s8139));
		att[113].EndlessParent = formRoot.node[107];
		// The restriction pairs a condition with an ExprIf of a Msg call plus an assignment of 0
		// to att[114], and a nested ExprIf that assigns nothing or 0 to att[113]. A second
		// Restriction sends "Set" with 0 to node[112], the number given to subNode[4]. att[130]
		// and att[172] repeat this shape with their own companion attribute and node.
		att[113].setRestriction(new Restriction(
			ValueInt.New(0),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					ValueString.valueString0,
					ValueString.valueString0},
					Cache.c1.ta236),
				new ActionAssign(att[114],
						ValueInt.New(0),
						false)}),
			new ActionList(Cache.c2.ea576)),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ActionAssign(att[113],
					ValueNothing.valueNothing, false)}),
			new ActionList(new Expr[] {
				new ExprIf(
				ValueInt.New(0),
				new ActionList(new Expr[] {
					new ActionAssign(att[113],
						ValueInt.New(0), true)}),
				new ActionList(Cache.c2.ea576))}))),
			new Restriction(
			ValueInt.New(0),
			new ActionSend(node[112], "Set", ValueInt.valueInt0)) );
		// att[114] is the companion written by att[113]'s restriction. It defaults to 1, and its
		// own restriction assigns 0 with the true flag.
		att[114].setExpr(1);
		att[114].EndlessParent = formRoot.node[107];
		att[114].setRestriction(new Restriction(ValueInt.New(1),
			new ActionAssign(att[114],
				ValueInt.New(0), true) ));
		// The result is s8140 only when att[185] is non-empty and att[137] equals the StrToFloat
		// result of att[139]. Otherwise it is s3135. For example, an empty att[185] fails the
		// ExprAndBool and gives s3135 whatever the two amounts hold.
		att[116].setExpr(new ExprIf(
			new ExprAndBool(
			new ExprNotEmpty(
			new VariableAttr(att[185], false)),
			new ExprEqqDouble(
			new VariableAttr(att[137], false),
			new ExprExtFun("StrToFloat", Type.typeCurrency,
				new Expr[] {
				new VariableAttr(att[139], false)},
				Cache.c4.ta1621))),
			Cache.c17.s8140,
			Cache.c7.s3135));
		att[116].EndlessParent = formRoot.node[107];
		// att[117] is registered through EndlessInfo with 2 because it negates this value. att[71]
		// also depends on it.
		att[116].setObserver(new AttrRef[] {
			new EndlessInfo(att[117], 2), att[71]});
		// Computes NOT(att[116] non-empty AND NOT att[122]). With att[116] filled and att[122] at
		// its default 0, the inner AND is true, so att[117] is false. Setting att[122] to a
		// non-zero value makes it true.
		att[117].setExpr(new ExprNot(
			new ExprAndBool(
			new ExprNotEmpty(
			new VariableAttr(att[116], false)),
			new ExprNot(
			new VariableAttr(att[122], false)))));
		att[117].EndlessParent = formRoot.node[107];
		att[118].setExpr(1);
		att[118].EndlessParent = formRoot.node[107];
		att[120].setExpr(ValueNothing.valueNothing);
		att[120].EndlessParent = formRoot.node[107];
		att[120].setObserver(att[71]);
		att[122].setExpr(0);
		att[122].EndlessParent = formRoot.node[107];
		att[122].setObserver(new EndlessInfo(att[117], 2));
		att[124].setExpr(ValueNothing.valueNothing);
		att[124].EndlessParent = formRoot.node[107];
		att[124].setObserver(new AttrRef[] {att[71], att[24]});
		// Negates the indexed reference AttrRefWithIndex(0, 28, 7, 1). att[128] below uses the
		// identical expression.
		att[125].setExpr(new ExprNot(
			new VariableAttr(
			new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))));
		att[125].EndlessParent = formRoot.node[107];
		// A four-way cascade over the flags att[146], att[148], att[150] and att[152]; the first
		// flag equal to 1 picks the string. For example, with att[146] at 0 and both att[148] and
		// att[150] at 1, the result is s2508. With no flag set, the value is nothing.
		att[127].setExpr(new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[146], false),
			ValueInt.New(1)),
			Cache.c6.s2639,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[148], false),
			ValueInt.New(1)),
			Cache.c6.s2508,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[150], false),
			ValueInt.New(1)),
			Cache.c6.s2509,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[152], false),
			ValueInt.New(1)),
			Cache.c6.s2640,
			ValueNothing.valueNothing)))));
		att[127].EndlessParent = formRoot.node[107];
		att[127].setObserver(att[65]);
		att[128].setExpr(new ExprNot(
			new VariableAttr(
			new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))));
		att[128].EndlessParent = formRoot.node[107];
		// Defaults to the cached s5467, the same string att[146] compares against. A row left at
		// this default therefore has att[146] matched and takes the first branch in att[127],
		// att[194] and att[195].
		att[130].setExpr(Cache.c11.s5467);
		att[130].EndlessParent = formRoot.node[107];
		att[130].setRestriction(new Restriction(
			ValueInt.New(0),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					ValueString.valueString0,
					ValueString.valueString0},
					Cache.c1.ta236),
				new ActionAssign(att[131],
						ValueInt.New(0),
						false)}),
			new ActionList(Cache.c2.ea576)),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ActionAssign(att[130],
					ValueNothing.valueNothing, false)}),
			new ActionList(new Expr[] {
				new ExprIf(
				ValueInt.New(0),
				new ActionList(new Expr[] {
					new ActionAssign(att[130],
						ValueInt.New(0), true)}),
				new ActionList(Cache.c2.ea576))}))),
			new Restriction(
			ValueInt.New(0),
			new ActionSend(node[129], "Set", ValueInt.valueInt0)) );
		// Lists every attribute computed from att[130]: the four flags att[146] to att[152],
		// att[134] and att[135], plus att[71].
		att[130].setObserver(new AttrRef[] {
			new EndlessInfo(att[135], 2), att[71],
			new EndlessInfo(att[152], 2), new EndlessInfo(att[150], 2),
			new EndlessInfo(att[148], 2), new EndlessInfo(att[146], 2),
			new EndlessInfo(att[134], 2)});
		att[131].setExpr(1);
		att[131].EndlessParent = formRoot.node[107];
		att[131].setRestriction(new Restriction(ValueInt.New(1),
			new ActionAssign(att[131],
				ValueInt.New(0), true) ));
		// att[132], att[138] and att[144] all hold the negation of att[59].
		att[132].setExpr(new ExprNot(
			new VariableAttr(att[59])));
		att[132].EndlessParent = formRoot.node[107];
		att[134].setExpr(ValueNothing.valueNothing);
		att[134].EndlessParent = formRoot.node[107];
		// The restriction's condition is att[29] AND att[130] non-empty AND NOT att[59]. When it
		// holds, att[134] is set by a lookup: the ExprForall scans att[56] for pairs whose first
		// element equals att[130] and yields their second elements, and ExprHead takes the first.
		// For example, given pairs ("A", 3) and ("B", 5) with att[130] = "B", local 0 becomes 5.
		// The ExprIf then assigns local 0 when it differs from att[134], and otherwise keeps
		// att[134].
		att[134].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprAndBool(
			new VariableAttr(att[29]),
			new ExprAnythingIn(
			new VariableAttr(att[130], false))),
			new ExprNot(
			new VariableAttr(att[59]))),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					ValueString.valueString0,
					ValueString.valueString0},
					Cache.c1.ta236),
				new ActionAssign(att[135],
						ValueInt.New(0),
						false)}),
			new ActionList(Cache.c2.ea576)),
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(
			new VariableAttr(att[29]),
			new ExprNot(
			new VariableAttr(att[59]))),
			new ExprAnythingIn(
			new VariableAttr(att[130], false))),
			new ActionList(new Expr[] {
				new ActionAssign(att[134],
					new ExprLocBind(new LocBind(0,
						new ExprHead(
						new ExprForall(
						new ExprEqqString(
						new ExprFirst(
						new VariableLocal(0)),
						new VariableAttr(att[130], false)),
						new ExprSecond(
						new VariableLocal(0)),
						new VariableAttr(att[56]), false))),
					new ExprIf(
					new ExprNeqInt(
					new VariableLocal(0),
					new VariableAttr(att[134], false)),
					new VariableLocal(0),
					new VariableAttr(att[134], false))), false)}),
			new ActionList(new Expr[] {
				new ExprIf(
				ValueInt.New(0),
				new ActionList(new Expr[] {
					new ActionAssign(att[134],
						ValueInt.New(0), true)}),
				new ActionList(Cache.c2.ea576))}))),
			new Restriction(
			ValueInt.New(0),
			new ActionSend(node[133], "Set", ValueInt.valueInt0)) );
		// att[71], att[62] and att[57] are the dependents re-evaluated when the looked-up value
		// changes.
		att[134].setObserver(new AttrRef[] { att[71], att[62], att[57]});
		att[135].setExpr(1);
		att[135].EndlessParent = formRoot.node[107];
		// Uses the negation of att[134]'s condition: att[135] is reset to 0 whenever att[29] is
		// false, att[130] is empty or att[59] is set. For example, clearing att[130] resets it.
		att[135].setRestriction(new Restriction(
			new ExprNot(
			new ExprAndBool(
			new ExprAndBool(
			new VariableAttr(att[29]),
			new ExprAnythingIn(
			new VariableAttr(att[130], false))),
			new ExprNot(
			new VariableAttr(att[59])))),
			new ActionAssign(att[135],
				ValueInt.New(0), true) ));
		att[137].setExpr(ValueNothing.valueNothing);
		att[137].EndlessParent = formRoot.node[107];
		// Decimals of 0 applies only to att[137] and att[143] in this section.
		att[137].Decimals = 0;
		att[137].setObserver(new AttrRef[] {
			new EndlessInfo(att[116], 2), att[71],
			att[24], att[240]});
		att[138].setExpr(new ExprNot(
			new VariableAttr(att[59])));
		att[138].EndlessParent = formRoot.node[107];
		att[139].setExpr(ValueNothing.valueNothing);
		att[139].EndlessParent = formRoot.node[107];
		att[139].setObserver(new EndlessInfo(att[116], 2));
		att[140].setExpr(ValueNothing.valueNothing);
		att[140].EndlessParent = formRoot.node[107];
		att[141].setExpr(ValueNothing.valueNothing);
		att[141].EndlessParent = formRoot.node[107];
		att[143].setExpr(ValueNothing.valueNothing);
		att[143].EndlessParent = formRoot.node[107];
		att[143].Decimals = 0;
		att[143].setObserver(new AttrRef[] { att[293], att[71],
			att[24]});
		att[144].setExpr(new ExprNot(
			new VariableAttr(att[59])));
		att[144].EndlessParent = formRoot.node[107];
		// att[146], att[148], att[150] and att[152] each compare att[130] with one of s5467 to
		// s5470. At most one can match a given value, so the cascades in att[127], att[194] and
		// att[195] pick at most one branch.
		att[146].setExpr(new ExprEqqString(new VariableAttr(att[130], false),
			Cache.c11.s5467));
		att[146].EndlessParent = formRoot.node[107];
		att[146].setObserver(new AttrRef[] {
			new EndlessInfo(att[194], 2),
			new EndlessInfo(att[195], 2),
			new EndlessInfo(att[127], 2)});
		att[148].setExpr(new ExprEqqString(new VariableAttr(att[130], false),
			Cache.c11.s5468));
		att[148].EndlessParent = formRoot.node[107];
		att[148].setObserver(new AttrRef[] {
			new EndlessInfo(att[194], 2),
			new EndlessInfo(att[195], 2),
			new EndlessInfo(att[127], 2)});
		att[150].setExpr(new ExprEqqString(new VariableAttr(att[130], false),
			Cache.c11.s5469));
		att[150].EndlessParent = formRoot.node[107];
		att[150].setObserver(new AttrRef[] {
			new EndlessInfo(att[194], 2),
			new EndlessInfo(att[195], 2),
			new EndlessInfo(att[127], 2)});
		att[152].setExpr(new ExprEqqString(new VariableAttr(att[130], false),
			Cache.c11.s5470));
		att[152].EndlessParent = formRoot.node[107];
		// Besides the cascades, att[152] also feeds att[198] and att[199], which yield nothing
		// unless att[152] equals 1, and att[253].
		att[152].setObserver(new AttrRef[] { att[253],
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2),
			new EndlessInfo(att[194], 2),
			new EndlessInfo(att[195], 2),
			new EndlessInfo(att[127], 2)});
		// att[154] defaults to 0 and has no observers or restriction here.
		att[154].setExpr(0);
		att[154].EndlessParent = formRoot.node[107];
		att[156].setExpr(0);
		att[156].EndlessParent = formRoot.node[107];
		// att[156] chooses the first text branch in att[198] and att[199], and also gates
		// att[187], so all three are re-evaluated when it changes.
		att[156].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2),
			new EndlessInfo(att[187], 2)});
		att[158].setExpr(0);
		att[158].EndlessParent = formRoot.node[107];
		// att[158] plays the same role for the second text branch and for att[189].
		att[158].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2),
			new EndlessInfo(att[189], 2)});
		att[160].setExpr(ValueNothing.valueNothing);
		att[160].EndlessParent = formRoot.node[107];
		// The check fires only when att[160] holds something and DateOk rejects it, so an empty
		// date is never flagged. On failure, Msg is called with s240, s241 and s242, and the date
		// is assigned nothing.
		att[160].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprNot(
			new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
				new VariableAttr(att[160], false)},
				Cache.c1.ta239)),
			new ExprAnythingIn(
			new VariableAttr(att[160], false))),
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s240,
				Cache.c1.s241,
				Cache.c1.s242},
				Cache.c1.ta236),
			new ActionAssign(att[160], ValueNothing.valueNothing, false)) );
		att[160].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2)});
		att[162].setExpr(ValueNothing.valueNothing);
		att[162].EndlessParent = formRoot.node[107];
		// This fires only when att[162] is locked and PnrOk rejects it; the action calls Msg with
		// s240 and s575. att[187] and att[189] carry the identical check on their own values.
		att[162].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprIsLocked(
			new VariableAttr(att[162], false)),
			new ExprNot(
			new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
				new VariableAttr(att[162], false)},
				Cache.c2.ta574))),
			new ExprIf(
			ValueInt.New(1),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s240,
					Cache.c2.s575,
					ValueString.valueString0},
					Cache.c1.ta236)}),
			new ActionList(Cache.c2.ea576))) );
		// att[162] feeds att[187] and att[189], which copy it, and the first two text branches of
		// att[198] and att[199].
		att[162].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2),
			new EndlessInfo(att[189], 2),
			new EndlessInfo(att[187], 2)});
		// att[164] to att[170] only get a nothing default and a parent here; no expression here
		// reads them.
		att[164].setExpr(ValueNothing.valueNothing);
		att[164].EndlessParent = formRoot.node[107];
		att[166].setExpr(ValueNothing.valueNothing);
		att[166].EndlessParent = formRoot.node[107];
		att[168].setExpr(ValueNothing.valueNothing);
		att[168].EndlessParent = formRoot.node[107];
		att[170].setExpr(ValueNothing.valueNothing);
		att[170].EndlessParent = formRoot.node[107];
		att[172].setExpr(ValueNothing.valueNothing);
		att[172].EndlessParent = formRoot.node[107];
		// Same restriction shape as att[113] and att[130], with att[173] as the companion and
		// node[171] receiving "Set".
		att[172].setRestriction(new Restriction(
			ValueInt.New(0),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c4.s1739,
					ValueString.valueString0,
					ValueString.valueString0},
					Cache.c1.ta236),
				new ActionAssign(att[173],
						ValueInt.New(0),
						false)}),
			new ActionList(Cache.c2.ea576)),
			new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] {
				new ActionAssign(att[172],
					ValueNothing.valueNothing, false)}),
			new ActionList(new Expr[] {
				new ExprIf(
				ValueInt.New(0),
				new ActionList(new Expr[] {
					new ActionAssign(att[172],
						ValueInt.New(0), true)}),
				new ActionList(Cache.c2.ea576))}))),
			new Restriction(
			ValueInt.New(0),
			new ActionSend(node[171], "Set", ValueInt.valueInt0)) );
		att[172].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2)});
		att[173].setExpr(1);
		att[173].EndlessParent = formRoot.node[107];
		att[173].setRestriction(new Restriction(ValueInt.New(1),
			new ActionAssign(att[173],
				ValueInt.New(0), true) ));
		att[175].setExpr(ValueNothing.valueNothing);
		att[175].EndlessParent = formRoot.node[107];
		att[175].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2)});
		att[177].setExpr(ValueNothing.valueNothing);
		att[177].EndlessParent = formRoot.node[107];
		att[177].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2)});
		att[179].setExpr(ValueNothing.valueNothing);
		att[179].EndlessParent = formRoot.node[107];
		att[179].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2)});
		att[181].setExpr(ValueNothing.valueNothing);
		att[181].EndlessParent = formRoot.node[107];
		att[181].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2),
			new EndlessInfo(att[199], 2)});
		// Nothing unless att[184] > 0. If the indexed list (1, 357, 1) has length 1, the value is
		// read from index 359 when att[184] is 2 and from 357 otherwise. Otherwise the fixed s1804
		// or s1802 is used. For example, att[184] = 2 with a one-element list reads
		// AttrRefWithIndex(1, 359, 7, 1), while att[184] = 0 gives nothing.
		att[183].setExpr(new ExprIf(
			new ExprGtInt(
			new VariableAttr(att[184], false),
			ValueInt.valueInt0),
			new ExprIf(
			new ExprEqqInt(
			new ExprLength(
			new VariableAttr(
			new AttrRefWithIndex(1, 357, 1))),
			ValueInt.valueInt1),
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[184], false),
			ValueInt.valueInt2),
			new VariableAttr(
			new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
			new VariableAttr(
			new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[184], false),
			ValueInt.valueInt2),
			Cache.c4.s1804,
			Cache.c4.s1802)),
			ValueNothing.valueNothing));
		att[183].EndlessParent = formRoot.node[107];
		att[184].setExpr(0);
		att[184].EndlessParent = formRoot.node[107];
		att[184].setObserver(new AttrRef[] { new EndlessInfo(att[183], 2)});
		// att[185] is the input that att[113] and att[116] both test for emptiness.
		att[185].setExpr(ValueNothing.valueNothing);
		att[185].EndlessParent = formRoot.node[107];
		att[185].setObserver(new AttrRef[] {
			new EndlessInfo(att[113], 2), new EndlessInfo(att[116], 2)});
		// Copies att[162] only while att[156] is set, and otherwise holds nothing. att[189] does
		// the same under att[158].
		att[187].setExpr(new ExprIf(
			new VariableAttr(att[156], false),
			new VariableAttr(att[162], false),
			ValueNothing.valueNothing));
		att[187].EndlessParent = formRoot.node[107];
		att[187].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprIsLocked(
			new VariableAttr(att[187], false)),
			new ExprNot(
			new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
				new VariableAttr(att[187], false)},
				Cache.c2.ta574))),
			new ExprIf(
			ValueInt.New(1),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s240,
					Cache.c2.s575,
					ValueString.valueString0},
					Cache.c1.ta236)}),
			new ActionList(Cache.c2.ea576))) );
		att[189].setExpr(new ExprIf(
			new VariableAttr(att[158], false),
			new VariableAttr(att[162], false),
			ValueNothing.valueNothing));
		att[189].EndlessParent = formRoot.node[107];
		att[189].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprIsLocked(
			new VariableAttr(att[189], false)),
			new ExprNot(
			new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
				new VariableAttr(att[189], false)},
				Cache.c2.ta574))),
			new ExprIf(
			ValueInt.New(1),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] {
					Cache.c1.s240,
					Cache.c2.s575,
					ValueString.valueString0},
					Cache.c1.ta236)}),
			new ActionList(Cache.c2.ea576))) );
		att[191].setExpr(ValueNothing.valueNothing);
		att[191].EndlessParent = formRoot.node[107];
		// Shows att[195] or att[194] depending on the flag at AttrRefWithIndex(1, 32, 7, 1). The
		// restriction runs while IsEvalOn(1) holds and att[193] is locked. It writes att[193] back
		// into whichever source the same flag selects, so the pair stays consistent, and a further
		// ActionAssign sets att[193] to 0 with the true flag.
		att[193].setExpr(new ExprIf(
			new VariableAttr(
			new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(att[195], false),
			new VariableAttr(att[194], false)));
		att[193].EndlessParent = formRoot.node[107];
		att[193].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},
				Cache.c1.ta306),
			new ExprIsLocked(
			new VariableAttr(att[193], false))),
			new ExprIf(
			new VariableAttr(
			new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new ActionList(new Expr[] {
				new ActionAssign(att[195], new VariableAttr(att[193], false), false)}),
			new ActionList(new Expr[] {
				new ActionAssign(att[194], new VariableAttr(att[193], false), false)})),
			new ActionAssign(att[193],
				ValueInt.New(0), true) ));
		// Same cascade order as att[127] over the four flags, with its own strings. For example, a
		// matched att[150] yields s5469, the very string att[150] compared att[130] against.
		att[194].setExpr(new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[146], false),
			ValueInt.New(1)),
			Cache.c17.s8141,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[148], false),
			ValueInt.New(1)),
			Cache.c17.s8142,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[150], false),
			ValueInt.New(1)),
			Cache.c11.s5469,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[152], false),
			ValueInt.New(1)),
			Cache.c17.s8143,
			ValueNothing.valueNothing)))));
		att[194].EndlessParent = formRoot.node[107];
		att[194].setObserver(new EndlessInfo(att[193], 2));
		// Mirrors att[194] with the strings s8144 to s8147. att[193] chooses between the two.
		att[195].setExpr(new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[146], false),
			ValueInt.New(1)),
			Cache.c17.s8144,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[148], false),
			ValueInt.New(1)),
			Cache.c17.s8145,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[150], false),
			ValueInt.New(1)),
			Cache.c17.s8146,
			new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[152], false),
			ValueInt.New(1)),
			Cache.c17.s8147,
			ValueNothing.valueNothing)))));
		att[195].EndlessParent = formRoot.node[107];
		att[195].setObserver(new EndlessInfo(att[193], 2));
		// Same selector-and-write-back pattern as att[193], applied to att[199] and att[198].
		att[197].setExpr(new ExprIf(
			new VariableAttr(
			new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(att[199], false),
			new VariableAttr(att[198], false)));
		att[197].EndlessParent = formRoot.node[107];
		att[197].setRestriction(new Restriction(
			new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},
				Cache.c1.ta306),
			new ExprIsLocked(
			new VariableAttr(att[197], false))),
			new ExprIf(
			new VariableAttr(
			new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new ActionList(new Expr[] {
				new ActionAssign(att[199], new VariableAttr(att[197], false), false)}),
			new ActionList(new Expr[] {
				new ActionAssign(att[198], new VariableAttr(att[197], false), false)})),
			new ActionAssign(att[197],
				ValueInt.New(0), true) ));
		// Only when att[152] equals 1. The nested ExprAddString calls read from the innermost
		// outward, giving: prefix, identifier, s4693, att[203], s4693, att[172], s499, att[175],
		// s4693, att[177], s499, att[179], s4693, att[181]. The identifier comes from
		// SSNToString_187(att[162]) under att[156], from SSNToString2_188(att[162]) under
		// att[158], and otherwise from DateToString_558(att[160]).
		att[198].setExpr(new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[152], false),
			ValueInt.New(1)),
			new ExprIf(
			new VariableAttr(att[156], false),
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			Cache.c17.s8148,
			new ExprFun(FunUserDef.SSNToString_187, new Expr[] {
				new VariableAttr(att[162], false)})),
			Cache.c10.s4693),
			new VariableAttr(att[203], false)),
			Cache.c10.s4693),
			new VariableAttr(att[172], false)),
			Cache.c1.s499),
			new VariableAttr(att[175], false)),
			Cache.c10.s4693),
			new VariableAttr(att[177], false)),
			Cache.c1.s499),
			new VariableAttr(att[179], false)),
			Cache.c10.s4693),
			new VariableAttr(att[181], false)),
			new ExprIf(
			new VariableAttr(att[158], false),
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			Cache.c17.s8149,
			new ExprFun(FunUserDef.SSNToString2_188, new Expr[] {
				new VariableAttr(att[162], false)})),
			Cache.c10.s4693),
			new VariableAttr(att[203], false)),
			Cache.c10.s4693),
			new VariableAttr(att[172], false)),
			Cache.c1.s499),
			new VariableAttr(att[175], false)),
			Cache.c10.s4693),
			new VariableAttr(att[177], false)),
			Cache.c1.s499),
			new VariableAttr(att[179], false)),
			Cache.c10.s4693),
			new VariableAttr(att[181], false)),
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			Cache.c17.s8150,
			new ExprFun(FunUserDef.DateToString_558, new Expr[] {
				new VariableAttr(att[160], false)})),
			Cache.c10.s4693),
			new VariableAttr(att[203], false)),
			Cache.c10.s4693),
			new VariableAttr(att[172], false)),
			Cache.c1.s499),
			new VariableAttr(att[175], false)),
			Cache.c10.s4693),
			new VariableAttr(att[177], false)),
			Cache.c1.s499),
			new VariableAttr(att[179], false)),
			Cache.c10.s4693),
			new VariableAttr(att[181], false)))),
			ValueNothing.valueNothing));
		att[198].EndlessParent = formRoot.node[107];
		att[198].setObserver(new EndlessInfo(att[197], 2));
		// Identical to att[198] except the date branch, whose prefix is s8151 instead of s8150.
		// The two SSN branches share s8148 and s8149.
		att[199].setExpr(new ExprIf(
			new ExprEqqInt(
			new VariableAttr(att[152], false),
			ValueInt.New(1)),
			new ExprIf(
			new VariableAttr(att[156], false),
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			Cache.c17.s8148,
			new ExprFun(FunUserDef.SSNToString_187, new Expr[] {
				new VariableAttr(att[162], false)})),
			Cache.c10.s4693),
			new VariableAttr(att[203], false)),
			Cache.c10.s4693),
			new VariableAttr(att[172], false)),
			Cache.c1.s499),
			new VariableAttr(att[175], false)),
			Cache.c10.s4693),
			new VariableAttr(att[177], false)),
			Cache.c1.s499),
			new VariableAttr(att[179], false)),
			Cache.c10.s4693),
			new VariableAttr(att[181], false)),
			new ExprIf(
			new VariableAttr(att[158], false),
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			Cache.c17.s8149,
			new ExprFun(FunUserDef.SSNToString2_188, new Expr[] {
				new VariableAttr(att[162], false)})),
			Cache.c10.s4693),
			new VariableAttr(att[203], false)),
			Cache.c10.s4693),
			new VariableAttr(att[172], false)),
			Cache.c1.s499),
			new VariableAttr(att[175], false)),
			Cache.c10.s4693),
			new VariableAttr(att[177], false)),
			Cache.c1.s499),
			new VariableAttr(att[179], false)),
			Cache.c10.s4693),
			new VariableAttr(att[181], false)),
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			new ExprAddString(
			Cache.c17.s8151,
			new ExprFun(FunUserDef.DateToString_558, new Expr[] {
				new VariableAttr(att[160], false)})),
			Cache.c10.s4693),
			new VariableAttr(att[203], false)),
			Cache.c10.s4693),
			new VariableAttr(att[172], false)),
			Cache.c1.s499),
			new VariableAttr(att[175], false)),
			Cache.c10.s4693),
			new VariableAttr(att[177], false)),
			Cache.c1.s499),
			new VariableAttr(att[179], false)),
			Cache.c10.s4693),
			new VariableAttr(att[181], false)))),
			ValueNothing.valueNothing));
		att[199].EndlessParent = formRoot.node[107];
		att[199].setObserver(new EndlessInfo(att[197], 2));
		// Adds 1 to its own previous value, made defined first, so a value of 4 becomes 5. Its
		// observer is itself through EndlessInfo with 3, unlike the 2 used everywhere else in this
		// method.
		att[201].setExpr(new ExprAddInt(
			new ExprMakeDefined(
			new VariableAttr(att[201], true)),
			ValueInt.valueInt1));
		att[201].EndlessParent = formRoot.node[107];
		att[201].setObserver(new EndlessInfo(att[201], 3));
		// att[203] is the first value after the identifier in both text attributes, so it
		// re-evaluates att[198] and att[199].
		att[203].setExpr(ValueNothing.valueNothing);
		att[203].EndlessParent = formRoot.node[107];
		att[203].setObserver(new AttrRef[] {
			new EndlessInfo(att[198], 2), new EndlessInfo(att[199], 2)});
	}
	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute built with number 108, whose
	/// listed dependents are att[96] and att[39], passing env through.
	/// </summary>
	public void reEvalOneRow(Env env) {
		subNode[0].wakeObservers(env);
	}
}
