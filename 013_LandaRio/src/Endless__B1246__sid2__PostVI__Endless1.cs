/*
 * Defines one repeating row section of a form. The constructors create its 25 child nodes: four
 * row-control attributes, then twenty currency fields and one date field. buildRef later wires
 * this row's attributes in the form-wide attribute table. For each attribute it sets a start value
 * or formula, ties it to the endless section at node 352, sets its decimal count and registers the
 * observers to notify on change, so an edit ripples through the computed amounts. buildRef indexes
 * subNode by position, so the constructor must have filled it first; reEvalOneRow re-triggers work
 * by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1246__sid2__PostVI__Endless1 : Endless
{
	/// <summary>
	/// Single-name form: it chains to the array constructor with a null names array and only
	/// afterwards stores a one-element array, so the base constructor sees null where the other
	/// overload passes the names.
	/// </summary>
	public Endless__B1246__sid2__PostVI__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	
	public Endless__B1246__sid2__PostVI__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The order of the 25 entries matters: buildRef casts slots 0 to 3 to Attr and
		// reEvalOneRow reads slot 0, so the row-control attributes must stay first.
		subNode = new Section[25];
		// The numbers 353 to 356 and the defaults here (1, 1, int.MaxValue and none for CurrRow)
		// are the same ones buildRef sets again on a[353] to a[356].
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 353, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 354, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 355, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 356, Type.typeInt);
		// Field node numbers rise by two per field, except that the date field at 361 is followed
		// by 364; buildRef configures a[362] and a[363] between them.
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 357);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 359);
		subNode[6] = new Field__VillkoradDate(formRoot, this, Cache.c1.f125, 361);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 364);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 366);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 368);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 370);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 372);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 374);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 376);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 378);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 380);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 382);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 384);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 386);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 388);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 390);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 392);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 394);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 396);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 398);
	}
	
	
	/// <summary>
	/// Links this row after construction: it refreshes the child hash, builds the base and every
	/// child, then installs expressions, parents, decimals, observers and restrictions on the
	/// attribute entries this row uses.
	/// </summary>
	public override void  buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		// Runs on every call, before the guarded base call below.
		initSubNodeHash();
		
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still rebuilds every child and repeats all later settings.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		// Children are built before any cross-links below, so each child exists when its attribute
		// entry is configured.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		a[353].setExpr(1);
		// Every attribute below gets the same parent; the cast throws InvalidCastException if node
		// 352 is not an Endless.
		a[353].EndlessParent = (Endless) formRoot.node[352];
		a[354].setExpr(1);
		a[354].EndlessParent = (Endless) formRoot.node[352];
		a[355].setExpr(int.MaxValue);
		a[355].EndlessParent = (Endless) formRoot.node[352];
		a[356].setExpr(ValueNothing.valueNothing);
		a[356].EndlessParent = (Endless) formRoot.node[352];
		a[358].setExpr(ValueNothing.valueNothing);
		a[358].EndlessParent = (Endless) formRoot.node[352];
		a[358].Decimals = 0;
		Attr attr0 = a[358];
		// Observer list: plain entries are other attributes; EndlessInfo(a[369], 2) names the row
		// total that reads a[358]. The AttrRefWithSelection entries share (89, 293, 2, 1) in most
		// lists, and their last entry's second number rises by one per attribute, from 243 here to
		// 256 at a[385].
		AttrRef[] attrs0 = new AttrRef[11];
		attrs0[0] = a[585];
		attrs0[1] = a[540];
		attrs0[2] = a[413];
		attrs0[3] = a[587];
		attrs0[4] = a[566];
		attrs0[5] = a[532];
		attrs0[6] = a[502];
		attrs0[7] = a[508];
		attrs0[8] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[9] = new EndlessInfo(a[369], 2);
		attrs0[10] = new AttrRefWithSelection(89, 243, 2, 7);
		attr0.setObserver(attrs0);
		a[360].setExpr(ValueNothing.valueNothing);
		a[360].EndlessParent = (Endless) formRoot.node[352];
		// Unlike the other amounts in this row, a[360] keeps four decimals, and no formula here
		// reads it, so its list has no EndlessInfo entry.
		a[360].Decimals = 4;
		Attr attr1 = a[360];
		attrs0 = new AttrRef[10];
		attrs0[0] = a[591];
		attrs0[1] = a[568];
		attrs0[2] = a[548];
		attrs0[3] = a[504];
		attrs0[4] = a[415];
		attrs0[5] = a[540];
		attrs0[6] = a[403];
		attrs0[7] = a[520];
		attrs0[8] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[9] = new AttrRefWithSelection(89, 244, 2, 7);
		attr1.setObserver(attrs0);
		a[362].setExpr(ValueNothing.valueNothing);
		a[362].EndlessParent = (Endless) formRoot.node[352];
		Attr attr2 = a[362];
		string name0 = "DateOk";
		TypeBool type0 = Type.typeBool;
		Expr[] exprs0 = new Expr[1];
		exprs0[0] = new VariableAttr(a[362], false);
		// First restriction on the date: it fires when a value is present but the DateOk check
		// fails, shows a Msg with three cached strings, then clears the date to nothing.
		ExprAndBool exprAndBool0 = new ExprAndBool(new ExprNot(new ExprExtFun(name0, type0, exprs0, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(a[362], false)));
		exprs0 = new Expr[2];
		Expr[] exprs1 = exprs0;
		int i6 = 0;
		string name1 = "Msg";
		TypeBool type1 = Type.typeBool;
		Expr[] exprs2 = new Expr[3];
		exprs2[0] = Cache.c1.s28;
		exprs2[1] = Cache.c1.s35;
		exprs2[2] = Cache.c1.s90;
		exprs1[i6] = new ExprExtFun(name1, type1, exprs2, Cache.c1.ta30);
		exprs0[1] = new ActionAssign(a[362], ValueNothing.valueNothing, false);
		Restriction restriction0 = new Restriction(exprAndBool0, exprs0);
		ValueInt condition0 = ValueInt.New(0);
		exprs0 = new Expr[2];
		Expr[] exprs3 = exprs0;
		int i7 = 0;
		ValueInt condition1 = ValueInt.New(1);
		exprs2 = new Expr[2];
		Expr[] exprs4 = exprs2;
		int i8 = 0;
		string name2 = "Msg";
		TypeBool type2 = Type.typeBool;
		Expr[] exprs5 = new Expr[3];
		exprs5[0] = ValueString.valueString0;
		exprs5[1] = ValueString.valueString0;
		exprs5[2] = ValueString.valueString0;
		exprs4[i8] = new ExprExtFun(name2, type2, exprs5, Cache.c1.ta30);
		exprs2[1] = new ActionAssign(a[363], ValueInt.New(0), false);
		exprs3[i7] = new ExprIf(condition1, new ActionList(exprs2), new ActionList(Cache.c1.ea12));
		Expr[] exprs = exprs0;
		int i0 = 1;
		ValueInt condition2 = ValueInt.New(1);
		exprs2 = new Expr[1];
		exprs2[0] = new ActionAssign(a[362], ValueNothing.valueNothing, false);
		ActionList actionList0 = new ActionList(exprs2);
		exprs2 = new Expr[1];
		Expr[] exprs6 = exprs2;
		int i9 = 0;
		ValueInt condition3 = ValueInt.New(0);
		exprs5 = new Expr[1];
		exprs5[0] = new ActionAssign(a[362], ValueInt.New(0), true);
		exprs6[i9] = new ExprIf(condition3, new ActionList(exprs5), new ActionList(Cache.c1.ea12));
		exprs[i0] = new ExprIf(condition2, actionList0, new ActionList(exprs2));
		// The date gets two restrictions: the first one built above, and a second whose condition
		// is the constant 0.
		attr2.setRestriction(restriction0, new Restriction(condition0, exprs0));
		Attr attr3 = a[362];
		attrs0 = new AttrRef[10];
		attrs0[0] = a[593];
		attrs0[1] = a[570];
		attrs0[2] = a[550];
		attrs0[3] = a[506];
		attrs0[4] = a[425];
		attrs0[5] = a[417];
		attrs0[6] = a[540];
		// Changing the date also notifies a[363], which the date's second restriction assigns.
		attrs0[7] = new EndlessInfo(a[363], 2);
		attrs0[8] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[9] = new AttrRefWithSelection(89, 245, 2, 7);
		attr3.setObserver(attrs0);
		a[363].setExpr(1);
		a[363].EndlessParent = (Endless) formRoot.node[352];
		Attr attr4 = a[363];
		ValueInt condition4 = ValueInt.New(1);
		exprs0 = new Expr[1];
		exprs0[0] = new ActionAssign(a[363], ValueInt.New(0), true);
		// a[363] starts at 1; its restriction has the constant condition 1 and assigns 0 to a[363]
		// itself.
		attr4.setRestriction(new Restriction(condition4, exprs0));
		a[365].setExpr(ValueNothing.valueNothing);
		a[365].EndlessParent = (Endless) formRoot.node[352];
		a[365].Decimals = 0;
		Attr attr5 = a[365];
		attrs0 = new AttrRef[11];
		attrs0[0] = a[595];
		attrs0[1] = a[572];
		attrs0[2] = a[554];
		attrs0[3] = a[510];
		attrs0[4] = a[441];
		attrs0[5] = a[419];
		attrs0[6] = a[540];
		attrs0[7] = a[522];
		attrs0[8] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[9] = new EndlessInfo(a[369], 2);
		attrs0[10] = new AttrRefWithSelection(89, 246, 2, 7);
		attr5.setObserver(attrs0);
		// a[367] copies a[397]; a[397] in turn lists a[367] as its EndlessInfo observer, so a
		// change there refreshes this value.
		a[367].setExpr(new VariableAttr(a[397], false));
		a[367].EndlessParent = (Endless) formRoot.node[352];
		a[367].Decimals = 0;
		Attr attr6 = a[367];
		attrs0 = new AttrRef[12];
		attrs0[0] = a[574];
		attrs0[1] = a[556];
		attrs0[2] = a[512];
		attrs0[3] = a[453];
		attrs0[4] = a[421];
		attrs0[5] = a[405];
		attrs0[6] = a[540];
		attrs0[7] = new EndlessInfo(a[387], 2);
		attrs0[8] = a[524];
		attrs0[9] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[10] = new EndlessInfo(a[369], 2);
		attrs0[11] = new AttrRefWithSelection(89, 247, 2, 7);
		attr6.setObserver(attrs0);
		// Row sum: a[369] = a[358] + a[365] + a[367], for example 1000 + 200 + 50 = 1250.
		a[369].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[358], false), new VariableAttr(a[365], false)), new VariableAttr(a[367], false)));
		a[369].EndlessParent = (Endless) formRoot.node[352];
		a[369].Decimals = 0;
		Attr attr7 = a[369];
		attrs0 = new AttrRef[6];
		attrs0[0] = a[460];
		attrs0[1] = a[540];
		attrs0[2] = a[526];
		attrs0[3] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[4] = new EndlessInfo(a[371], 2);
		attrs0[5] = new AttrRefWithSelection(89, 248, 2, 7);
		attr7.setObserver(attrs0);
		// Only a positive sum is multiplied by a[478]: with a[369] = 1250 and a[478] = 0.3 the
		// result is 375; a sum of 0 or less gives nothing. a[478] is not among the attributes tied
		// to node 352 here.
		a[371].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[369], false), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(a[369], false), new VariableAttr(a[478])), ValueNothing.valueNothing));
		a[371].EndlessParent = (Endless) formRoot.node[352];
		a[371].Decimals = 0;
		Attr attr8 = a[371];
		attrs0 = new AttrRef[7];
		attrs0[0] = a[462];
		attrs0[1] = a[540];
		attrs0[2] = new EndlessInfo(a[387], 2);
		attrs0[3] = a[528];
		attrs0[4] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[5] = new EndlessInfo(a[381], 2);
		attrs0[6] = new AttrRefWithSelection(89, 249, 2, 7);
		attr8.setObserver(attrs0);
		a[373].setExpr(ValueNothing.valueNothing);
		a[373].EndlessParent = (Endless) formRoot.node[352];
		a[373].Decimals = 0;
		Attr attr9 = a[373];
		attrs0 = new AttrRef[12];
		attrs0[0] = a[576];
		attrs0[1] = a[558];
		attrs0[2] = a[514];
		attrs0[3] = a[464];
		attrs0[4] = a[423];
		attrs0[5] = a[407];
		attrs0[6] = a[540];
		attrs0[7] = a[538];
		attrs0[8] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[9] = new EndlessInfo(a[379], 2);
		attrs0[10] = new EndlessInfo(a[377], 2);
		attrs0[11] = new AttrRefWithSelection(89, 250, 2, 7);
		attr9.setObserver(attrs0);
		a[375].setExpr(ValueNothing.valueNothing);
		a[375].EndlessParent = (Endless) formRoot.node[352];
		a[375].Decimals = 0;
		Attr attr10 = a[375];
		attrs0 = new AttrRef[12];
		attrs0[0] = a[581];
		attrs0[1] = a[560];
		attrs0[2] = a[516];
		attrs0[3] = a[466];
		attrs0[4] = a[427];
		attrs0[5] = a[409];
		attrs0[6] = a[540];
		attrs0[7] = a[536];
		attrs0[8] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[9] = new EndlessInfo(a[379], 2);
		attrs0[10] = new EndlessInfo(a[377], 2);
		attrs0[11] = new AttrRefWithSelection(89, 251, 2, 7);
		attr10.setObserver(attrs0);
		// a[377] = (a[373] + a[375]) * a[10]; a[10] is not among the attributes configured in this
		// row.
		a[377].setExpr(new ExprMulDouble(new ExprAddDouble(new VariableAttr(a[373], false), new VariableAttr(a[375], false)), new VariableAttr(a[10])));
		a[377].EndlessParent = (Endless) formRoot.node[352];
		a[377].Decimals = 0;
		Attr attr11 = a[377];
		attrs0 = new AttrRef[6];
		attrs0[0] = a[468];
		attrs0[1] = a[540];
		attrs0[2] = a[534];
		attrs0[3] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[4] = new EndlessInfo(a[379], 2);
		attrs0[5] = new AttrRefWithSelection(89, 252, 2, 7);
		attr11.setObserver(attrs0);
		// Net of the two amounts after a[377]: for 800 + 200 with a[377] = 100, a[379] = 900.
		a[379].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[373], false), new VariableAttr(a[375], false)), new VariableAttr(a[377], false)));
		a[379].EndlessParent = (Endless) formRoot.node[352];
		a[379].Decimals = 0;
		Attr attr12 = a[379];
		attrs0 = new AttrRef[7];
		attrs0[0] = a[470];
		attrs0[1] = a[540];
		attrs0[2] = a[542];
		attrs0[3] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[4] = new EndlessInfo(a[385], 2);
		attrs0[5] = new EndlessInfo(a[381], 2);
		attrs0[6] = new AttrRefWithSelection(89, 253, 2, 7);
		attr12.setObserver(attrs0);
		// When a[379] is positive this takes the smaller of a[379] and a[371]: 900 and 375 gives
		// 375, 300 and 375 gives 300. When they are equal, or a[379] is 0 or less, both tests fail
		// and the result is nothing.
		a[381].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[379], false), ValueInt.valueInt0), new ExprGtDouble(new ExprSubDouble(new VariableAttr(a[379], false), new VariableAttr(a[371], false)), ValueInt.valueInt0)), new VariableAttr(a[371], false), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[379], false), ValueInt.valueInt0), new ExprLtDouble(new ExprSubDouble(new VariableAttr(a[379], false), new VariableAttr(a[371], false)), ValueInt.valueInt0)), new VariableAttr(a[379], false), ValueNothing.valueNothing)));
		a[381].EndlessParent = (Endless) formRoot.node[352];
		a[381].Decimals = 0;
		Attr attr13 = a[381];
		attrs0 = new AttrRef[7];
		attrs0[0] = a[480];
		attrs0[1] = a[540];
		attrs0[2] = new EndlessInfo(a[387], 2);
		attrs0[3] = a[544];
		attrs0[4] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[5] = new EndlessInfo(a[385], 2);
		attrs0[6] = new AttrRefWithSelection(89, 254, 2, 7);
		attr13.setObserver(attrs0);
		a[383].setExpr(ValueNothing.valueNothing);
		a[383].EndlessParent = (Endless) formRoot.node[352];
		a[383].Decimals = 0;
		Attr attr14 = a[383];
		attrs0 = new AttrRef[12];
		attrs0[0] = a[583];
		attrs0[1] = a[564];
		attrs0[2] = a[530];
		attrs0[3] = a[488];
		attrs0[4] = a[437];
		attrs0[5] = a[411];
		attrs0[6] = a[540];
		attrs0[7] = new EndlessInfo(a[387], 2);
		attrs0[8] = a[546];
		attrs0[9] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[10] = new EndlessInfo(a[385], 2);
		attrs0[11] = new AttrRefWithSelection(89, 255, 2, 7);
		attr14.setObserver(attrs0);
		// Binds local 0 to a[379] - a[381] - a[383] and keeps it only if positive: 900 - 375 - 50
		// = 475; a result of 0 or below becomes nothing.
		a[385].setExpr(new ExprLocBind(new LocBind(0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[379], false), new VariableAttr(a[381], false)), new VariableAttr(a[383], false))), new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueNothing.valueNothing)));
		a[385].EndlessParent = (Endless) formRoot.node[352];
		a[385].Decimals = 0;
		Attr attr15 = a[385];
		attrs0 = new AttrRef[5];
		attrs0[0] = a[492];
		attrs0[1] = a[540];
		attrs0[2] = a[552];
		attrs0[3] = new AttrRefWithSelection(89, 293, 2, 1);
		attrs0[4] = new AttrRefWithSelection(89, 256, 2, 7);
		attr15.setObserver(attrs0);
		// a[387] = a[367] + a[371] - a[381] - a[383]. Those four attributes list
		// EndlessInfo(a[387], 2) as an observer, so a change in any of them reaches it.
		a[387].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[367], false), new VariableAttr(a[371], false)), new VariableAttr(a[381], false)), new VariableAttr(a[383], false)));
		a[387].EndlessParent = (Endless) formRoot.node[352];
		a[387].Decimals = 0;
		// The only observer of a[387] is a[680], outside this row's wiring.
		a[387].setObserver(a[680]);
		a[389].setExpr(ValueNothing.valueNothing);
		a[389].EndlessParent = (Endless) formRoot.node[352];
		a[389].Decimals = 0;
		Attr attr16 = a[389];
		attrs0 = new AttrRef[1];
		// a[389], a[391], a[393], a[395] and a[399] each notify only a[397], the one formula that
		// reads them.
		attrs0[0] = new EndlessInfo(a[397], 2);
		attr16.setObserver(attrs0);
		a[391].setExpr(ValueNothing.valueNothing);
		a[391].EndlessParent = (Endless) formRoot.node[352];
		a[391].Decimals = 0;
		Attr attr17 = a[391];
		attrs0 = new AttrRef[1];
		attrs0[0] = new EndlessInfo(a[397], 2);
		attr17.setObserver(attrs0);
		a[393].setExpr(ValueNothing.valueNothing);
		a[393].EndlessParent = (Endless) formRoot.node[352];
		a[393].Decimals = 0;
		a[393].setObserver(new EndlessInfo(a[397], 2));
		a[395].setExpr(ValueNothing.valueNothing);
		a[395].EndlessParent = (Endless) formRoot.node[352];
		a[395].Decimals = 0;
		a[395].setObserver(new EndlessInfo(a[397], 2));
		// If a[399] is positive, a[397] = a[389] + a[391] - a[393] - a[395]; otherwise only a[389]
		// + a[391], so the two deductions are ignored. Example: 500 + 100 - 40 - 10 = 550 when
		// a[399] > 0, else 600.
		a[397].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[399], false), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[389], false), new VariableAttr(a[391], false)), new VariableAttr(a[393], false)), new VariableAttr(a[395], false)), new ExprAddDouble(new VariableAttr(a[389], false), new VariableAttr(a[391], false))));
		a[397].EndlessParent = (Endless) formRoot.node[352];
		a[397].Decimals = 0;
		a[397].setObserver(new EndlessInfo(a[367], 2));
		a[399].setExpr(ValueNothing.valueNothing);
		a[399].EndlessParent = (Endless) formRoot.node[352];
		a[399].Decimals = 0;
		a[399].setObserver(new EndlessInfo(a[397], 2));
	}
	
	
	/// <summary>
	/// Recomputes without changing a value: it wakes whatever observers the RowCount attribute in
	/// slot 0 has, in the given env.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
