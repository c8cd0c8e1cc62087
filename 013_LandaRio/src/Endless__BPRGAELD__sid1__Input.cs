/*
 * Builds one repeating row group. The constructors create four row-control attributes and
 * forty-four typed field nodes as children. buildRef then attaches defaults, decimal counts,
 * validation rules and observer lists to row attributes, which it looks up by fixed index in the
 * form-wide formRoot.attr table. None of these expressions exist until buildRef runs, so
 * formRoot.attr and formRoot.node must already hold entries at every index it touches. Derived
 * attributes such as attr[151], attr[153] and attr[155] to attr[161] read other row attributes.
 * reEvalOneRow sends a wake-up through the RowCount child.
 */
using LandaRio.Delf.Base;
#pragma warning disable 219
#pragma warning disable 162
/// <summary>
/// Each child's position in subNode is fixed by the array constructor. buildRef casts subNode[0] to
/// subNode[3] to Attr, and reEvalOneRow uses subNode[0], so reordering the first four entries
/// changes what those calls act on.
/// </summary>
public class Endless__BPRGAELD__sid1__Input : Endless {
/// <summary>
/// Passes null names to the array constructor, so all children are built first. Only afterwards is
/// the single name wrapped in a one-element array and stored in this.name, after the base
/// constructor has already run with null.
/// </summary>
public Endless__BPRGAELD__sid1__Input(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
	string[] nameArray = new string[1];
	nameArray[0] = name;
	this.name = nameArray;
}
/// <summary>
/// Fills exactly 48 slots. Indices 0 to 3 are the row-control attributes and 4 to 47 are fields.
/// Each field gets a code such as "F1", a name, an empty third string and the number passed last.
/// </summary>
public Endless__BPRGAELD__sid1__Input(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
	subNode = new Section[48];
	// The last argument is the starting value: RowCount and MinRows start at 1, and MaxRows at
	// 2147483647, the largest int. buildRef sets the same values again through attr[98] to
	// attr[100], whose indices equal the numbers passed here.
	subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 98, Type.typeInt, 1);
	subNode[1] = new Attr (formRoot, this, "MinRows", 99, Type.typeInt, 1);
	subNode[2] = new Attr (formRoot, this, "MaxRows", 100, Type.typeInt, 2147483647);
	// CurrRow gets no starting value here; buildRef gives attr[101] ValueNothing.
	subNode[3] = new Attr (formRoot, this, "CurrRow", 101, Type.typeInt);
	// Field numbers are not consecutive. The next number is 2 higher after a plain field (102 to
	// 104), 3 higher after a field built with 'a' (111 to 114), 5 higher after most R75 fields
	// (104 to 109) and 4 higher after the R75Tag (162 to 166). The attribute indices configured in
	// buildRef fall into these gaps, e.g. attr[103] after 102 and attr[105] to attr[108] after
	// 104.
	subNode[4] = new Field__StandardString (formRoot, this, new string[] {"F1", "Tekst", ""}, 102);
	subNode[5] = new Field__R75StandardCurrency (formRoot, this, new string[] {"F5", "Ultimo", ""}, 104);
	subNode[6] = new Field__StandardCurrency (formRoot, this, new string[] {"F6", "Primo", ""}, 109);
	// This is one of three fields (F7, F11, F9) given the extra 'a' argument. The attributes at
	// their number plus 2 (113, 120, 130) are the ones buildRef points at attr[29].
	subNode[7] = new Field__StandardCurrency (formRoot, this, new string[] {"F7", "Primo_ExAar", ""}, 111, 'a');
	subNode[8] = new Field__StandardCurrency (formRoot, this, new string[] {"F10", "RenteInd", ""}, 114);
	subNode[9] = new Field__StandardAmount (formRoot, this, new string[] {"F20", "FeltRenteInd", ""}, 116);
	subNode[10] = new Field__StandardCurrency (formRoot, this, new string[] {"F11", "RenteInd_ExAar", ""}, 118, 'a');
	subNode[11] = new Field__R75StandardCurrency (formRoot, this, new string[] {"F8", "RenteUd", ""}, 121);
	subNode[12] = new Field__StandardAmount (formRoot, this, new string[] {"F17", "FeltRenteUd", ""}, 126);
	subNode[13] = new Field__StandardCurrency (formRoot, this, new string[] {"F9", "RenteUd_ExAar", ""}, 128, 'a');
	subNode[14] = new Field__StandardBoolean (formRoot, this, new string[] {"F16", "Gaeld", ""}, 131);
	subNode[15] = new Field__StandardAmount (formRoot, this, new string[] {"F4", "Typ", ""}, 133);
	subNode[16] = new Field__R75StandardPercent (formRoot, this, new string[] {"F2", "Andel1", ""}, 135);
	subNode[17] = new Field__StandardPercent (formRoot, this, new string[] {"F3", "Andel1_ExAar", ""}, 140);
	subNode[18] = new Field__StandardAmount (formRoot, this, new string[] {"F12", "RegNr", ""}, 142);
	subNode[19] = new Field__StandardString (formRoot, this, new string[] {"F13", "KontoNr", ""}, 144);
	subNode[20] = new Field__StandardAmount (formRoot, this, new string[] {"F14", "BilagNr", ""}, 146);
	subNode[21] = new Field__StandardBoolean (formRoot, this, new string[] {"F15", "NoteBool", ""}, 148);
	subNode[22] = new Field__StandardCurrency (formRoot, this, new string[] {"F21", "Privatforbrug", ""}, 150);
	subNode[23] = new Field__StandardCurrency (formRoot, this, new string[] {"F22", "Privatforbrug_ExAar", ""}, 152);
	subNode[24] = new Field__StandardCurrency (formRoot, this, new string[] {"F23", "Indestaende_Ult", ""}, 154);
	subNode[25] = new Field__StandardCurrency (formRoot, this, new string[] {"F24", "Indestaende_Pri", ""}, 156);
	subNode[26] = new Field__StandardCurrency (formRoot, this, new string[] {"F25", "Gald_Ult", ""}, 158);
	subNode[27] = new Field__StandardCurrency (formRoot, this, new string[] {"F26", "Gald_Pri", ""}, 160);
	// The R75Tag is followed by a gap of 4 numbers, one fewer than the other R75 fields.
	subNode[28] = new Field__R75Tag (formRoot, this, new string[] {"F242", "R75Import", ""}, 162);
	subNode[29] = new Field__StandardBoolean (formRoot, this, new string[] {"F263", "CprCvrEjKendt", ""}, 166);
	subNode[30] = new Field__StandardBoolean (formRoot, this, new string[] {"F264", "AngivCprNr", ""}, 168);
	subNode[31] = new Field__StandardBoolean (formRoot, this, new string[] {"F265", "AngivCvrNr", ""}, 170);
	subNode[32] = new Field__StandardSSN (formRoot, this, new string[] {"F266", "CprNrCvrNr", ""}, 172);
	subNode[33] = new Field__StandardDate (formRoot, this, new string[] {"F267", "Dato", ""}, 174);
	subNode[34] = new Field__StandardString (formRoot, this, new string[] {"F268", "Navn", ""}, 176);
	subNode[35] = new Field__StandardString (formRoot, this, new string[] {"F270", "Adresse1", ""}, 178);
	subNode[36] = new Field__StandardString (formRoot, this, new string[] {"F271", "Adresse2", ""}, 180);
	subNode[37] = new Field__StandardString (formRoot, this, new string[] {"F272", "Adresse3", ""}, 182);
	subNode[38] = new Field__StandardString (formRoot, this, new string[] {"F273", "Adresse4", ""}, 184);
	subNode[39] = new Field__StandardString (formRoot, this, new string[] {"F274", "Vejnavn", ""}, 186);
	subNode[40] = new Field__StandardString (formRoot, this, new string[] {"F275", "HusNr", ""}, 188);
	subNode[41] = new Field__StandardString (formRoot, this, new string[] {"F276", "PostNr", ""}, 190);
	subNode[42] = new Field__StandardString (formRoot, this, new string[] {"F277", "Postdistrikt", ""}, 192);
	subNode[43] = new Field__StandardString (formRoot, this, new string[] {"F278", "Landekode", ""}, 194);
	subNode[44] = new Field__StandardString (formRoot, this, new string[] {"F279", "Type", ""}, 196);
	subNode[45] = new Field__R75StandardAmount (formRoot, this, new string[] {"F281", "TypeNr", ""}, 198);
	subNode[46] = new Field__StandardAmount (formRoot, this, new string[] {"F617", "RaekkeNr", ""}, 203);
	subNode[47] = new Field__StandardString (formRoot, this, new string[] {"F619", "MergeMaster", ""}, 205);
}
/// <summary>
/// Runs in a fixed order. First the subnode hash is set up. The base step then runs at most once,
/// guarded by buildRef_hasBeenCalled. Next each child resolves its own references. Only after that
/// are expressions, decimals, restrictions and observers attached to attr entries by index.
/// </summary>
public override void buildRef() {
	// Local aliases for the form-wide tables. Every index below is absolute in these tables, so
	// attr[29] and attr[98] come from the same array.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	base.initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Every child, the four row-control attributes included, gets its own buildRef call. After the
	// loop those four are marked EndlessCtrl.
	for(int i = 0; i < subNode.Length; ++i) {
		subNode[i].buildRef();
	}
	((Attr) subNode[0]).EndlessCtrl = true;
	((Attr) subNode[1]).EndlessCtrl = true;
	((Attr) subNode[2]).EndlessCtrl = true;
	((Attr) subNode[3]).EndlessCtrl = true;
	// A plain int passed to setExpr makes the default a constant. RowCount's observers, attr[70]
	// and attr[31], lie below 98 and so outside the numbers given to this row's children.
	attr[98].setExpr(1);
	// Every attribute configured in this method gets the same EndlessParent, formRoot.node[97].
	// The cast to Endless throws InvalidCastException if that node is of another type.
	attr[98].EndlessParent = (Endless) formRoot.node[97];
	attr[98].setObserver(new AttrRef[] {attr[70],attr[31]});
	attr[99].setExpr(1);
	attr[99].EndlessParent = (Endless) formRoot.node[97];
	attr[100].setExpr(2147483647);
	attr[100].EndlessParent = (Endless) formRoot.node[97];
	attr[101].setExpr(ValueNothing.valueNothing);
	attr[101].EndlessParent = (Endless) formRoot.node[97];
	// CurrRow has no default. Its observers add attr[63] to the two that RowCount has.
	attr[101].setObserver(new AttrRef[] {attr[70],attr[63],attr[31]});
	attr[103].setExpr(ValueNothing.valueNothing);
	attr[103].EndlessParent = (Endless) formRoot.node[97];
	// AttrRefWithSelection(91,4650,2,7) appears in the observer lists of attr[103], attr[105],
	// attr[110], attr[122] and attr[151].
	attr[103].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(91,4650,2,7),attr[57],attr[58]});
	attr[105].setExpr(ValueNothing.valueNothing);
	attr[105].EndlessParent = (Endless) formRoot.node[97];
	attr[105].Decimals = 0;
	// Observer entries come in two forms: plain attr references and EndlessInfo(x, 2) wrappers. In
	// this method each EndlessInfo(x, 2) names a row attribute whose expression reads the observed
	// one. attr[105] is read by attr[151], attr[155] and attr[159], and exactly those three appear
	// here. The code keeps this pairing for every in-row dependency.
	attr[105].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(91,4650,2,7),attr[368],new LandaRio.Delf.Base.EndlessInfo(attr[159],2),new LandaRio.Delf.Base.EndlessInfo(attr[155],2),new LandaRio.Delf.Base.EndlessInfo(attr[151],2),attr[57]});
	attr[106].setExpr(ValueNothing.valueNothing);
	attr[106].EndlessParent = (Endless) formRoot.node[97];
	attr[107].setExpr(ValueNothing.valueNothing);
	attr[107].EndlessParent = (Endless) formRoot.node[97];
	attr[108].setExpr(ValueNothing.valueNothing);
	attr[108].EndlessParent = (Endless) formRoot.node[97];
	attr[110].setExpr(ValueNothing.valueNothing);
	attr[110].EndlessParent = (Endless) formRoot.node[97];
	attr[110].Decimals = 0;
	// attr[110] feeds four derived attributes, each listed here: attr[151], attr[153], attr[157]
	// and attr[161].
	attr[110].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(91,4650,2,7),attr[370],new LandaRio.Delf.Base.EndlessInfo(attr[161],2),new LandaRio.Delf.Base.EndlessInfo(attr[157],2),new LandaRio.Delf.Base.EndlessInfo(attr[153],2),new LandaRio.Delf.Base.EndlessInfo(attr[151],2),attr[57]});
	attr[112].setExpr(ValueNothing.valueNothing);
	attr[112].EndlessParent = (Endless) formRoot.node[97];
	attr[112].Decimals = 0;
	// Within the row, attr[112] is read only by attr[153], hence the single EndlessInfo. The other
	// entries refer to attributes outside this row.
	attr[112].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(88,236,2,7),attr[372],new LandaRio.Delf.Base.EndlessInfo(attr[153],2),attr[57],new LandaRio.Delf.Base.AttrRefWithSelection(88,206,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(88,204,2,7)});
	// Defaults to attr[29]'s value via VariableAttr; attr[120] and attr[130] do the same.
	attr[113].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[29]));
	attr[113].EndlessParent = (Endless) formRoot.node[97];
	attr[115].setExpr(ValueNothing.valueNothing);
	attr[115].EndlessParent = (Endless) formRoot.node[97];
	attr[115].Decimals = 0;
	// attr[115] is one of the two inputs tested by attr[206], so that is its only EndlessInfo
	// entry.
	attr[115].setObserver(new AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[206],2),attr[57]});
	attr[117].setExpr(ValueNothing.valueNothing);
	attr[117].EndlessParent = (Endless) formRoot.node[97];
	attr[117].setObserver(attr[57]);
	attr[119].setExpr(ValueNothing.valueNothing);
	attr[119].EndlessParent = (Endless) formRoot.node[97];
	attr[119].Decimals = 0;
	attr[119].setObserver(attr[57]);
	attr[120].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[29]));
	attr[120].EndlessParent = (Endless) formRoot.node[97];
	attr[122].setExpr(ValueNothing.valueNothing);
	attr[122].EndlessParent = (Endless) formRoot.node[97];
	attr[122].Decimals = 0;
	// attr[122] feeds both the sum in attr[151] and the non-zero test in attr[206], so both are
	// listed.
	attr[122].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(91,4650,2,7),attr[374],new LandaRio.Delf.Base.EndlessInfo(attr[206],2),new LandaRio.Delf.Base.EndlessInfo(attr[151],2),attr[57],new LandaRio.Delf.Base.AttrRefWithSelection(46,5136,2,7),attr[58]});
	attr[123].setExpr(ValueNothing.valueNothing);
	attr[123].EndlessParent = (Endless) formRoot.node[97];
	attr[124].setExpr(ValueNothing.valueNothing);
	attr[124].EndlessParent = (Endless) formRoot.node[97];
	attr[125].setExpr(ValueNothing.valueNothing);
	attr[125].EndlessParent = (Endless) formRoot.node[97];
	// Selects by attr[199] through nested ExprIf. A value of 1 gives Cache.c11.i5402; 2, 3 or 4
	// give i5403; 5 gives i5404; any other value falls through to ValueNothing. E.g. attr[199] = 3
	// fails the first two tests and matches the third, returning i5403.
	attr[127].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt1),Cache.c11.i5402,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt2),Cache.c11.i5403,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt3),Cache.c11.i5403,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt4),Cache.c11.i5403,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt5),Cache.c11.i5404,LandaRio.Delf.Base.ValueNothing.valueNothing))))));
	attr[127].EndlessParent = (Endless) formRoot.node[97];
	attr[127].setObserver(new AttrRef[] {attr[57],new LandaRio.Delf.Base.AttrRefWithSelection(46,5136,2,7),attr[58]});
	attr[129].setExpr(ValueNothing.valueNothing);
	attr[129].EndlessParent = (Endless) formRoot.node[97];
	attr[129].Decimals = 0;
	attr[129].setObserver(new AttrRef[] {attr[376],new LandaRio.Delf.Base.EndlessInfo(attr[153],2),attr[57],attr[58]});
	attr[130].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[29]));
	attr[130].EndlessParent = (Endless) formRoot.node[97];
	// A constant 0 default. attr[132] is the switch read by attr[155] to attr[161], each of which
	// is listed here as an EndlessInfo observer.
	attr[132].setExpr(0);
	attr[132].EndlessParent = (Endless) formRoot.node[97];
	attr[132].setObserver(new AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[161],2),new LandaRio.Delf.Base.EndlessInfo(attr[159],2),new LandaRio.Delf.Base.EndlessInfo(attr[157],2),new LandaRio.Delf.Base.EndlessInfo(attr[155],2),attr[57]});
	attr[134].setExpr(1);
	attr[134].EndlessParent = (Endless) formRoot.node[97];
	// Starts at Cache.c1.f233 with 4 decimals, and the restriction set next caps it at that same
	// value.
	attr[136].setExpr(Cache.c1.f233);
	attr[136].EndlessParent = (Endless) formRoot.node[97];
	attr[136].Decimals = 4;
	// The rule fires only when ExprAnythingIn holds for the value and the value is greater than
	// Cache.c1.f233. Its actions first call the external Msg function with two cached strings and
	// ValueString.valueString0, then assign f233 back. An over-limit entry is thus replaced by the
	// limit rather than cleared. A value equal to or below f233 does not trigger it.
	attr[136].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[136],false)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[136],false),Cache.c1.f233)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s234,Cache.c1.s235,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta236),new LandaRio.Delf.Base.ActionAssign(attr[136],Cache.c1.f233,false)}));
	attr[136].setObserver(new AttrRef[] {attr[57],new LandaRio.Delf.Base.EndlessInfo(attr[141],2),attr[58]});
	attr[137].setExpr(ValueNothing.valueNothing);
	attr[137].EndlessParent = (Endless) formRoot.node[97];
	attr[138].setExpr(ValueNothing.valueNothing);
	attr[138].EndlessParent = (Endless) formRoot.node[97];
	attr[139].setExpr(ValueNothing.valueNothing);
	attr[139].EndlessParent = (Endless) formRoot.node[97];
	// Defaults to attr[136]'s current value and carries its own copy of the same cap and message,
	// so both attributes are held to Cache.c1.f233.
	attr[141].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[136],false));
	attr[141].EndlessParent = (Endless) formRoot.node[97];
	attr[141].Decimals = 4;
	attr[141].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[141],false)),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[141],false),Cache.c1.f233)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s234,Cache.c1.s235,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta236),new LandaRio.Delf.Base.ActionAssign(attr[141],Cache.c1.f233,false)}));
	attr[141].setObserver(new AttrRef[] {attr[57],attr[90],new LandaRio.Delf.Base.AttrRefWithSelection(88,206,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(88,204,2,7),attr[58]});
	attr[143].setExpr(ValueNothing.valueNothing);
	attr[143].EndlessParent = (Endless) formRoot.node[97];
	attr[145].setExpr(ValueNothing.valueNothing);
	attr[145].EndlessParent = (Endless) formRoot.node[97];
	attr[147].setExpr(ValueNothing.valueNothing);
	attr[147].EndlessParent = (Endless) formRoot.node[97];
	attr[149].setExpr(0);
	attr[149].EndlessParent = (Endless) formRoot.node[97];
	// Computes -attr[105] + attr[110] + attr[122] with 0 decimals. E.g. 100, 30 and 20 give -100 +
	// 30 + 20 = -50. The three inputs each list EndlessInfo(attr[151], 2) as an observer.
	attr[151].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[105],false)),new LandaRio.Delf.Base.VariableAttr(attr[110],false)),new LandaRio.Delf.Base.VariableAttr(attr[122],false)));
	attr[151].EndlessParent = (Endless) formRoot.node[97];
	attr[151].Decimals = 0;
	attr[151].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(91,4650,2,7),attr[416],attr[298],attr[57]});
	// Computes -attr[110] + attr[112] + attr[129] with 0 decimals. E.g. 30, 10 and 5 give -30 + 10
	// + 5 = -15.
	attr[153].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[110],false)),new LandaRio.Delf.Base.VariableAttr(attr[112],false)),new LandaRio.Delf.Base.VariableAttr(attr[129],false)));
	attr[153].EndlessParent = (Endless) formRoot.node[97];
	attr[153].Decimals = 0;
	attr[153].setObserver(new AttrRef[] {attr[435],attr[418],attr[57]});
	// attr[155] to attr[161] split two values by the attr[132] switch. When it is false, attr[155]
	// carries attr[105] and attr[157] carries attr[110]; when true, attr[159] and attr[161] carry
	// them, and the other pair is 0. E.g. with attr[105] = 100 and the switch false, attr[155] =
	// 100 and attr[159] = 0; with it true the two swap.
	attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[132],false)),new LandaRio.Delf.Base.VariableAttr(attr[105],false),LandaRio.Delf.Base.ValueInt.valueInt0));
	attr[155].EndlessParent = (Endless) formRoot.node[97];
	attr[155].Decimals = 0;
	attr[155].setObserver(attr[57]);
	attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[132],false)),new LandaRio.Delf.Base.VariableAttr(attr[110],false),LandaRio.Delf.Base.ValueInt.valueInt0));
	attr[157].EndlessParent = (Endless) formRoot.node[97];
	attr[157].Decimals = 0;
	attr[157].setObserver(attr[57]);
	attr[159].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[132],false),new LandaRio.Delf.Base.VariableAttr(attr[105],false),LandaRio.Delf.Base.ValueInt.valueInt0));
	attr[159].EndlessParent = (Endless) formRoot.node[97];
	attr[159].Decimals = 0;
	attr[159].setObserver(attr[57]);
	attr[161].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[132],false),new LandaRio.Delf.Base.VariableAttr(attr[110],false),LandaRio.Delf.Base.ValueInt.valueInt0));
	attr[161].EndlessParent = (Endless) formRoot.node[97];
	attr[161].Decimals = 0;
	attr[161].setObserver(attr[57]);
	// Yields ValueNothing unless attr[164] > 0. Otherwise it tests whether ExprLength of
	// AttrRefWithIndex(1,357,1) equals 1. If it does, attr[164] = 2 picks the value behind
	// AttrRefWithIndex(1,359,7,1), and any other positive value picks the one behind
	// AttrRefWithIndex(1,357,7,1). If it does not, 2 picks Cache.c4.s1804 and other positive
	// values pick Cache.c4.s1802.
	attr[163].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[164],false),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,357,1))),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[164],false),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,359,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,357,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[164],false),LandaRio.Delf.Base.ValueInt.valueInt2),Cache.c4.s1804,Cache.c4.s1802)),LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[163].EndlessParent = (Endless) formRoot.node[97];
	attr[164].setExpr(0);
	attr[164].EndlessParent = (Endless) formRoot.node[97];
	// Starts at 0, so attr[163] yields ValueNothing until attr[164] is set above 0.
	attr[164].setObserver(new AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[163],2)});
	attr[165].setExpr(ValueNothing.valueNothing);
	attr[165].EndlessParent = (Endless) formRoot.node[97];
	attr[167].setExpr(0);
	attr[167].EndlessParent = (Endless) formRoot.node[97];
	// attr[167] to attr[195] follow one pattern. Each odd index is observed by
	// AttrRefWithSelection(123, k, 2, 7), where k rises by 1 as the index rises by 2. It runs from
	// 72 at attr[167] to 86 at attr[195]; e.g. attr[185] = 167 + 18 maps to 72 + 9 = 81.
	attr[167].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,72,2,7));
	attr[169].setExpr(0);
	attr[169].EndlessParent = (Endless) formRoot.node[97];
	attr[169].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,73,2,7));
	attr[171].setExpr(0);
	attr[171].EndlessParent = (Endless) formRoot.node[97];
	attr[171].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,74,2,7));
	attr[173].setExpr(ValueNothing.valueNothing);
	attr[173].EndlessParent = (Endless) formRoot.node[97];
	// The rule applies only when ExprIsLocked holds for attr[173] and the external PnrOk function
	// returns false for its value. Its action is an ExprIf on the constant ValueInt.New(1). Its
	// two branches are an action list calling Msg and the cached action list Cache.c2.ea576.
	attr[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[173],false)),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[173],false)},Cache.c2.ta574))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s240,Cache.c2.s575,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta236)}),new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
	attr[173].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,75,2,7));
	attr[175].setExpr(ValueNothing.valueNothing);
	attr[175].EndlessParent = (Endless) formRoot.node[97];
	// Fires when DateOk rejects the value and ExprAnythingIn holds for it. The actions call Msg
	// with three cached strings and then assign ValueNothing. A rejected date is therefore
	// cleared, unlike the cap on attr[136], which substitutes a value.
	attr[175].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[175],false)},Cache.c1.ta239)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[175],false))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236),new LandaRio.Delf.Base.ActionAssign(attr[175],ValueNothing.valueNothing,false)}));
	attr[175].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,76,2,7));
	attr[177].setExpr(ValueNothing.valueNothing);
	attr[177].EndlessParent = (Endless) formRoot.node[97];
	attr[177].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,77,2,7));
	attr[179].setExpr(ValueNothing.valueNothing);
	attr[179].EndlessParent = (Endless) formRoot.node[97];
	attr[179].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,78,2,7));
	attr[181].setExpr(ValueNothing.valueNothing);
	attr[181].EndlessParent = (Endless) formRoot.node[97];
	attr[181].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,79,2,7));
	attr[183].setExpr(ValueNothing.valueNothing);
	attr[183].EndlessParent = (Endless) formRoot.node[97];
	attr[183].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,80,2,7));
	attr[185].setExpr(ValueNothing.valueNothing);
	attr[185].EndlessParent = (Endless) formRoot.node[97];
	attr[185].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,81,2,7));
	attr[187].setExpr(ValueNothing.valueNothing);
	attr[187].EndlessParent = (Endless) formRoot.node[97];
	attr[187].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,82,2,7));
	attr[189].setExpr(ValueNothing.valueNothing);
	attr[189].EndlessParent = (Endless) formRoot.node[97];
	attr[189].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,83,2,7));
	attr[191].setExpr(ValueNothing.valueNothing);
	attr[191].EndlessParent = (Endless) formRoot.node[97];
	attr[191].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,84,2,7));
	attr[193].setExpr(ValueNothing.valueNothing);
	attr[193].EndlessParent = (Endless) formRoot.node[97];
	attr[193].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,85,2,7));
	attr[195].setExpr(ValueNothing.valueNothing);
	attr[195].EndlessParent = (Endless) formRoot.node[97];
	attr[195].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(123,86,2,7));
	// Uses the same selector as attr[127], but each value from 1 to 5 maps to its own cached
	// string: 1 to Cache.c11.s5467, 2 to s5468, 3 to s5469, 4 to s5470 and 5 to s5409. Any other
	// value falls through to ValueNothing.
	attr[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt1),Cache.c11.s5467,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt2),Cache.c11.s5468,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt3),Cache.c11.s5469,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt4),Cache.c11.s5470,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[199],false),LandaRio.Delf.Base.ValueInt.valueInt5),Cache.c11.s5409,LandaRio.Delf.Base.ValueNothing.valueNothing))))));
	attr[197].EndlessParent = (Endless) formRoot.node[97];
	attr[199].setExpr(ValueNothing.valueNothing);
	attr[199].EndlessParent = (Endless) formRoot.node[97];
	// Besides the selection reference, changes to attr[199] are reported to attr[197] and
	// attr[127], the two row attributes whose expressions test it.
	attr[199].setObserver(new AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(123,69,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[197],2),new LandaRio.Delf.Base.EndlessInfo(attr[127],2)});
	attr[200].setExpr(ValueNothing.valueNothing);
	attr[200].EndlessParent = (Endless) formRoot.node[97];
	attr[201].setExpr(ValueNothing.valueNothing);
	attr[201].EndlessParent = (Endless) formRoot.node[97];
	attr[202].setExpr(ValueNothing.valueNothing);
	attr[202].EndlessParent = (Endless) formRoot.node[97];
	// The expression reads attr[204] itself, wraps it in ExprMakeDefined and adds 1; e.g. a
	// defined value of 4 yields 5. This is the only VariableAttr in the method that passes true as
	// its second argument. attr[204] is also the only attribute that observes itself, and it uses
	// EndlessInfo kind 3 instead of 2.
	attr[204].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[204],true)),LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[204].EndlessParent = (Endless) formRoot.node[97];
	attr[204].setObserver(new AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[204],3),attr[58]});
	// Yields Cache.c7.s3140 when attr[115] or attr[122] differs from 0, and
	// ValueString.valueString0 otherwise. E.g. attr[115] = 0 and attr[122] = 12 take the first
	// branch. No observer list is set for attr[206] here.
	attr[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[115],false),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[122],false),LandaRio.Delf.Base.ValueInt.valueInt0)),Cache.c7.s3140,LandaRio.Delf.Base.ValueString.valueString0));
	attr[206].EndlessParent = (Endless) formRoot.node[97];
}
/// <summary>
/// Re-evaluates a row by waking the observers of subNode[0], the RowCount attribute built with
/// number 98, passing env straight through. In buildRef, attr[98] was given the observers attr[70]
/// and attr[31].
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
	((Attr) subNode[0]).wakeObservers(env);
}
}
