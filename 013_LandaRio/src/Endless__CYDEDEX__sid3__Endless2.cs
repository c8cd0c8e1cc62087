/*
 * Defines one repeating-row table node. The constructors create four row-control attributes and 29
 * typed fields as children. buildRef then looks up row attributes by number in the form-wide
 * formRoot.attr array and gives each one a computing expression, an input restriction or a list of
 * observers. Most values are fetched by selecting a column through the row's a[1142] value, so a
 * change to a[1142] wakes those lookups. The lookups in turn wake derived columns that sort
 * amounts by the row date against two indexed references and by the text in a[1118]. reEvalOneRow
 * wakes the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
#pragma warning disable 169,414,612
/// <summary>
/// Children sit in subNode in a fixed order that buildRef and reEvalOneRow rely on: indices 0 to 3
/// are cast to Attr there, so those slots must keep holding attributes.
/// </summary>
public class Endless__CYDEDEX__sid3__Endless2: Endless {
/// <summary>
/// Single-name form: base construction runs with names set to null, and only afterwards is name
/// replaced by a one-element array holding the given string.
/// </summary>
public Endless__CYDEDEX__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
this(formRoot, parent, (string [ ] ) null, nodeNo) {
  String[] s;
    String[] z0in = new String[1];
          z0in[0]= name;
          s = z0in;
	
  this.name = s;
}

/// <summary>
/// Builds the children, in the order buildRef expects, and hands the names array and node number to
/// the base class unchanged.
/// </summary>
public Endless__CYDEDEX__sid3__Endless2(Form formRoot, Section parent, string [ ] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {
	// Exactly 33 children: four control attributes at indices 0 to 3, then 29 fields at 4 to 32;
	// buildRef walks the whole array, so every slot must be filled.
	subNode = new Section[33];
	// RowCount and MinRows start at 1, MaxRows at Int32.MaxValue. CurrRow is given no initial
	// value here. buildRef sets these same four values again as expressions.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1106, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 1107, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 1108, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 1109, LandaRio.Delf.Base.Type.typeInt);
	// Each field gets a three-entry name array and its own node number. The numbers step by two,
	// except that the time field at 1112 is followed by 1115. buildRef uses a[1114], the number in
	// that gap, as an extra flag for the time field, and addresses the attribute one above each
	// field's number, e.g. a[1111] for the date field at 1110 and a[1116] for the one at 1115.
	subNode[4] = new Field__StandardDate(formRoot, this, new String[3]{"F14", "Dato", ""}, 1110);
	subNode[5] = new Field__TimeString(formRoot, this, new String[3]{"F273", "Tid", ""}, 1112);
	subNode[6] = new Field__StandardDate(formRoot, this, new String[3]{"F243", "ValoerDato", ""}, 1115);
	subNode[7] = new Field__StandardString(formRoot, this, new String[3]{"F33", "Haendelse", ""}, 1117);
	subNode[8] = new Field__StandardCurrency(formRoot, this, new String[3]{"F16", "Beholdning", ""}, 1119);
	subNode[9] = new Field__StandardCurrency(formRoot, this, new String[3]{"F17", "Kurs", ""}, 1121);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new String[3]{"F18", "ValutaKurs", ""}, 1123);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new String[3]{"F244", "HandelsRenter", ""}, 1125);
	subNode[12] = new Field__StandardCurrency(formRoot, this, new String[3]{"F19", "HandelsOmk", ""}, 1127);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new String[3]{"F26", "Afregningsbeloeb", ""}, 1129);
	subNode[14] = new Field__StandardCurrency(formRoot, this, new String[3]{"F212", "ReaSkpAvanceKI", ""}, 1131);
	subNode[15] = new Field__StandardCurrency(formRoot, this, new String[3]{"F20", "SkatfriAvance", ""}, 1133);
	subNode[16] = new Field__StandardPercent(formRoot, this, new String[3]{"F88", "Ejerandel_1", ""}, 1135);
	subNode[17] = new Field__StandardPercent(formRoot, this, new String[3]{"F247", "Ejerandel_2", ""}, 1137);
	subNode[18] = new Field__StandardCurrency(formRoot, this, new String[3]{"F89", "NominelTilPrimo", ""}, 1139);
	subNode[19] = new Field__StandardAmount(formRoot, this, new String[3]{"F87", "Haendelsesnr", ""}, 1141);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new String[3]{"F156", "NominelTilUltimo", ""}, 1143);
	subNode[21] = new Field__StandardCurrency(formRoot, this, new String[3]{"F165", "TilgangNominelTilSum", ""}, 1145);
	subNode[22] = new Field__StandardCurrency(formRoot, this, new String[3]{"F166", "AfgangNominelTilSum", ""}, 1147);
	subNode[23] = new Field__StandardCurrency(formRoot, this, new String[3]{"F167", "TilgangKursvTilSum", ""}, 1149);
	subNode[24] = new Field__StandardCurrency(formRoot, this, new String[3]{"F168", "AfgangKursvTilSum", ""}, 1151);
	subNode[25] = new Field__StandardCurrency(formRoot, this, new String[3]{"F213", "ReaSkpAvanceKITilSum", ""}, 1153);
	subNode[26] = new Field__StandardCurrency(formRoot, this, new String[3]{"F228", "SkatfriAvanceTilSum", ""}, 1155);
	subNode[27] = new Field__StandardCurrency(formRoot, this, new String[3]{"F234", "AnskaffelsessumKoebPrimo", ""}, 1157);
	subNode[28] = new Field__StandardCurrency(formRoot, this, new String[3]{"F235", "NominelKoebPrimo", ""}, 1159);
	subNode[29] = new Field__StandardCurrency(formRoot, this, new String[3]{"F236", "NominelSalgPrimo", ""}, 1161);
	subNode[30] = new Field__StandardCurrency(formRoot, this, new String[3]{"F245", "HandelsrenterTilSum", ""}, 1163);
	subNode[31] = new Field__StandardBoolean(formRoot, this, new String[3]{"F276", "R75", ""}, 1165);
	subNode[32] = new Field__StandardString(formRoot, this, new String[3]{"F285", "Depot", ""}, 1167);
}

/// <summary>
/// The guard keeps the base setup to one run. Everything after it, including the children's
/// buildRef and all expression wiring, runs again on each call.
/// </summary>
public override void buildRef() {
		// a and n are local shorthands for the form-wide attribute and node arrays; every index
		// below is absolute within them, not relative to this table.
		Attr[] a = formRoot.attr ;
		Section[] n = formRoot.node ;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are wired before the control attributes 0 to 3 are marked EndlessCtrl and
		// before any expression below is attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section)(((Attr)subNode[0]))).EndlessCtrl = true;
		((Section)(((Attr)subNode[1]))).EndlessCtrl = true;
		((Section)(((Attr)subNode[2]))).EndlessCtrl = true;
		((Section)(((Attr)subNode[3]))).EndlessCtrl = true;
			// These four repeat the constructor defaults as expressions. Each attribute wired
			// below is tied to the node at 1105 through EndlessParent.
			a[1106].setExpr(1);
			a[1106].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1107].setExpr(1);
			a[1107].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1108].setExpr(Int32.MaxValue);
			a[1108].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1109].setExpr(ValueNothing.valueNothing);
			a[1109].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			// Row date: selects column a[166] through the row key a[1142] and wraps the result in
			// ExprMakeDefined. a[1142] lists a[1111] among its observers, so this lookup reruns
			// when the key changes.
			a[1111].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[166]))));
			a[1111].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			// The condition joins a DateOk failure with ExprAnythingIn on the same value, so both
			// must hold. When they do, Msg is shown and the date is cleared to nothing.
			a[1111].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(a[1111],false)},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(a[1111],false))),new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242},Cache.c1.ta236), new ActionAssign(a[1111], ValueNothing.valueNothing, false)}));
			// Lists the derived columns below that test a[1111] in their date conditions, plus
			// a[1218]. Any further expression that reads a[1111] belongs in this list too, in step
			// with the others.
			a[1111].setObserver(new AttrRef[]{new EndlessInfo(a[1152],2),new EndlessInfo(a[1156],2),new EndlessInfo(a[1140],2),new EndlessInfo(a[1162],2),new EndlessInfo(a[1160],2),new EndlessInfo(a[1158],2),new EndlessInfo(a[1150],2),new EndlessInfo(a[1144],2),new EndlessInfo(a[1148],2),new EndlessInfo(a[1146],2),a[1218],new EndlessInfo(a[1154],2),new EndlessInfo(a[1164],2)});
			// Time text, looked up the same way from column a[173].
			a[1113].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[173]))));
			a[1113].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			// Fires when the time has content and either ValidTime fails or FormatTime changes it.
			// If flag a[1114] is set and the time is invalid, Msg is shown and the flag is set to
			// 0. Then, if FormatTime gives a different string, that string replaces the value;
			// otherwise an invalid time is set to 0. The second Restriction has the constant 0 as
			// its condition and sends Set with 0 to node 1112.
			a[1113].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1113],false)),new ExprOrBool(new ExprNot(new ExprExtFun("ValidTime",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621)),new ExprNeqString(new ExprExtFun("FormatTime",LandaRio.Delf.Base.Type.typeString,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621),new VariableAttr(a[1113],false)))),new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(a[1114],false),new ExprNot(new ExprExtFun("ValidTime",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621))),new ActionList(new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c4.s1739, Cache.c19.s9008, Cache.c19.s9009},Cache.c1.ta236),new ActionAssign(a[1114],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(new ExprNeqString(new ExprExtFun("FormatTime",LandaRio.Delf.Base.Type.typeString,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621),new VariableAttr(a[1113],false)),new ActionList(new Expr[]{new ActionAssign(a[1113],new ExprExtFun("FormatTime",LandaRio.Delf.Base.Type.typeString,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621),false)}),new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprExtFun("ValidTime",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621)),new ActionList(new Expr[]{new ActionAssign(a[1113],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(n[1112],"Set",new Expr[]{ValueInt.valueInt0})}));
			a[1113].setObserver(new AttrRef[]{new EndlessInfo(a[1114],2)});
			// a[1114] starts at 1. Its restriction sets it to 0 once the time has content and
			// already equals its FormatTime form, and a[1113] wakes it on every change.
			a[1114].setExpr(1);
			a[1114].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1114].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1113],false)),new ExprEqqString(new ExprExtFun("FormatTime",LandaRio.Delf.Base.Type.typeString,new Expr[]{new VariableAttr(a[1113],false)},Cache.c4.ta1621),new VariableAttr(a[1113],false))),new Expr[]{new ActionAssign(a[1114],ValueInt.New(0),true)}));
			// Second date column, looked up from column a[184], with the same DateOk check and
			// clearing as a[1111].
			a[1116].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[184]))));
			a[1116].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1116].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(a[1116],false)},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(a[1116],false))),new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242},Cache.c1.ta236), new ActionAssign(a[1116], ValueNothing.valueNothing, false)}));
			// Text looked up from column a[189]. The derived columns compare it against cached
			// strings to choose which of them takes an amount.
			a[1118].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[189]))));
			a[1118].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			// Exactly the seven derived columns whose conditions read a[1118].
			a[1118].setObserver(new AttrRef[]{new EndlessInfo(a[1152],2),new EndlessInfo(a[1162],2),new EndlessInfo(a[1160],2),new EndlessInfo(a[1158],2),new EndlessInfo(a[1150],2),new EndlessInfo(a[1148],2),new EndlessInfo(a[1146],2)});
			// Selected value from column a[195] times a[1138]. For example, 1000 selected with
			// a[1138] at 0.5 gives 500. a[1138] lists this and the other three products, a[1126],
			// a[1128] and a[1130], as observers.
			a[1120].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[195]))),new VariableAttr(a[1138],false)));
			a[1120].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			// Decimals is set per column: 2 here, 6 for a[1122], 4 for a[1124] and 0 for the
			// products a[1126] to a[1130].
			a[1120].Decimals=2;
			// Bare entries (a[1090], a[1094], a[1218]) sit beside entries wrapped in EndlessInfo
			// with 2. Each wrapped one is a derived column below that reads a[1120].
			a[1120].setObserver(new AttrRef[]{a[1090],new EndlessInfo(a[1140],2),new EndlessInfo(a[1162],2),new EndlessInfo(a[1160],2),new EndlessInfo(a[1144],2),a[1094],new EndlessInfo(a[1148],2),new EndlessInfo(a[1146],2),a[1218]});
			a[1122].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[202]))));
			a[1122].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1122].Decimals=6;
			a[1124].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[204]))));
			a[1124].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1124].Decimals=4;
			// Same product pattern as a[1120] with column a[208]; a[1128] and a[1130] follow with
			// columns a[213] and a[215].
			a[1126].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[208]))),new VariableAttr(a[1138],false)));
			a[1126].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1126].Decimals=0;
			a[1126].setObserver(new EndlessInfo(a[1164],2));
			a[1128].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[213]))),new VariableAttr(a[1138],false)));
			a[1128].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1128].Decimals=0;
			a[1130].setExpr(new ExprMulDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[215]))),new VariableAttr(a[1138],false)));
			a[1130].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1130].Decimals=0;
			// The three derived columns that copy a[1130]: a[1150], a[1152] and a[1158].
			a[1130].setObserver(new AttrRef[]{new EndlessInfo(a[1152],2),new EndlessInfo(a[1158],2),new EndlessInfo(a[1150],2)});
			// Plain lookups without scaling by a[1138]. Each wakes only the one windowed column
			// that copies it: a[1154] for a[1132], a[1156] for a[1134].
			a[1132].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[234]))));
			a[1132].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1132].Decimals=0;
			a[1132].setObserver(new EndlessInfo(a[1154],2));
			a[1134].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[242]))));
			a[1134].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1134].Decimals=0;
			a[1134].setObserver(new EndlessInfo(a[1156],2));
			a[1136].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[220]))));
			a[1136].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1136].Decimals=4;
			// A value above Cache.c1.f233 shows Msg and is set back to that same bound. a[1138]
			// below has the same rule, and since a[1138] scales four products, a clamped value
			// flows into them.
			a[1136].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1136],false)),new ExprGtDouble(new VariableAttr(a[1136],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(a[1136], Cache.c1.f233, false)}));
			a[1138].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[223]))));
			a[1138].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1138].Decimals=4;
			a[1138].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[1138],false)),new ExprGtDouble(new VariableAttr(a[1138],false),Cache.c1.f233)),new Expr[]{new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0},Cache.c1.ta236), new ActionAssign(a[1138], Cache.c1.f233, false)}));
			a[1138].setObserver(new AttrRef[]{new EndlessInfo(a[1128],2),new EndlessInfo(a[1130],2),new EndlessInfo(a[1120],2),new EndlessInfo(a[1126],2)});
			// Copies a[1120] only when the row date is strictly before the indexed reference
			// (1,364,7,1), otherwise nothing. A date equal to that reference gives nothing here
			// but passes the Ge side of the window used further down.
			a[1140].setExpr(new ExprIf(new ExprLtDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new VariableAttr(a[1120],false),ValueNothing.valueNothing));
			a[1140].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1140].Decimals=2;
			a[1140].setObserver(new AttrRef[]{a[1090],a[1174]});
			// a[1142] has no computed value and starts as nothing. Its observer list covers every
			// select-based column above, so all lookups rerun when it changes.
			a[1142].setExpr(ValueNothing.valueNothing);
			a[1142].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1142].setObserver(new AttrRef[]{new EndlessInfo(a[1168],2),new EndlessInfo(a[1166],2),new EndlessInfo(a[1136],2),new EndlessInfo(a[1128],2),new EndlessInfo(a[1124],2),new EndlessInfo(a[1122],2),new EndlessInfo(a[1116],2),new EndlessInfo(a[1113],2),new EndlessInfo(a[1134],2),new EndlessInfo(a[1130],2),new EndlessInfo(a[1118],2),new EndlessInfo(a[1120],2),new EndlessInfo(a[1132],2),new EndlessInfo(a[1138],2),new EndlessInfo(a[1126],2),new EndlessInfo(a[1111],2)});
			// Inclusive upper test: copies a[1120] when the date is on or before the reference
			// (1,995,7,1), with no lower bound.
			a[1144].setExpr(new ExprIf(new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1))),new VariableAttr(a[1120],false),ValueNothing.valueNothing));
			a[1144].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1144].Decimals=2;
			a[1144].setObserver(new AttrRef[]{a[1216],a[1094]});
			// Window test: the date lies from reference 364 through reference 995, both ends
			// inclusive. The text in a[1118] must also equal Cache.c17.s8252 for a[1120] to be
			// copied.
			a[1146].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8252)),new VariableAttr(a[1120],false),ValueNothing.valueNothing));
			a[1146].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1146].Decimals=2;
			a[1146].setObserver(new AttrRef[]{a[1174],a[1190]});
			// Same window, but a[1118] must equal either Cache.c17.s8282 or Cache.c19.s9099. A row
			// thus lands in a[1146] or a[1148], or in neither when the text matches none.
			a[1148].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new ExprOrBool(new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8282),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c19.s9099))),new VariableAttr(a[1120],false),ValueNothing.valueNothing));
			a[1148].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1148].Decimals=2;
			a[1148].setObserver(new AttrRef[]{a[1174],a[1198]});
			// a[1150] and a[1152] repeat the two text tests of a[1146] and a[1148] but copy the
			// product a[1130] instead of a[1120].
			a[1150].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8252)),new VariableAttr(a[1130],false),ValueNothing.valueNothing));
			a[1150].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1150].Decimals=0;
			a[1150].setObserver(new AttrRef[]{a[1194],a[1174]});
			a[1152].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new ExprOrBool(new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8282),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c19.s9099))),new VariableAttr(a[1130],false),ValueNothing.valueNothing));
			a[1152].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1152].Decimals=0;
			a[1152].setObserver(a[1202]);
			// Window only, no text test: a[1154] copies a[1132], and a[1156] below copies a[1134].
			a[1154].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new VariableAttr(a[1132],false),ValueNothing.valueNothing));
			a[1154].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1154].Decimals=0;
			a[1154].setObserver(new AttrRef[]{a[1100],a[1186],a[1222]});
			a[1156].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new VariableAttr(a[1134],false),ValueNothing.valueNothing));
			a[1156].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1156].Decimals=0;
			a[1156].setObserver(new AttrRef[]{a[1102],a[1186]});
			// Before-reference columns: the date is strictly before reference 364. With s8252,
			// a[1158] takes a[1130] and a[1160] takes a[1120]. With either other string, a[1162]
			// takes a[1120].
			a[1158].setExpr(new ExprIf(new ExprAndBool(new ExprLtDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8252)),new VariableAttr(a[1130],false),ValueNothing.valueNothing));
			a[1158].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1158].Decimals=0;
			a[1158].setObserver(new AttrRef[]{a[1226]});
			a[1160].setExpr(new ExprIf(new ExprAndBool(new ExprLtDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8252)),new VariableAttr(a[1120],false),ValueNothing.valueNothing));
			a[1160].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1160].Decimals=2;
			a[1160].setObserver(a[1226]);
			a[1162].setExpr(new ExprIf(new ExprAndBool(new ExprLtDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprOrBool(new ExprEqqString(new VariableAttr(a[1118],false),Cache.c17.s8282),new ExprEqqString(new VariableAttr(a[1118],false),Cache.c19.s9099))),new VariableAttr(a[1120],false),ValueNothing.valueNothing));
			a[1162].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1162].Decimals=2;
			a[1162].setObserver(a[1226]);
			// Window only: copies the product a[1126]. a[1126] wakes this column through its
			// single observer.
			a[1164].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new VariableAttr(a[1111],false),new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)))),new VariableAttr(a[1126],false),ValueNothing.valueNothing));
			a[1164].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1164].Decimals=0;
			a[1164].setObserver(new AttrRef[]{a[1104],a[1182]});
			// Final two plain lookups, from columns a[261] and a[179], with no Decimals,
			// restriction or observers of their own.
			a[1166].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[261]))));
			a[1166].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];
			a[1168].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(a[1142],false),new VariableAttr(a[179]))));
			a[1168].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[1105];

	}
	
	/// <summary>
	/// Wakes whatever observes RowCount, passing env along. It relies on subNode[0] being the
	/// attribute placed there by the constructor.
	/// </summary>
	public void reEvalOneRow(Env env) {
  		((Attr)(((Attr)subNode[0]))).wakeObservers(env);
  	}
}
