public class Endless__BVPAKTIER__sid1__Endless5 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name convenience constructor: it chains to the array constructor with a null name
	/// list, so the base constructor and the whole sub-node array are built before any name is
	/// stored here.
	/// </summary>
	public Endless__BVPAKTIER__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs only after the chained constructors have returned, and it replaces the null
		// name array they received with a one-element array holding the given name.
		this.name = new string[] { name };
	}

	/// <summary>
	/// The order of the sub-node array is relied on elsewhere: buildRef casts positions 0 to 3 to
	/// Attr and flags them as row controls, and reEvalOneRow uses position 0 as the row-count
	/// attribute. Reordering the array would break both.
	/// </summary>
	public Endless__BVPAKTIER__sid1__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The number after each name is that sub-node's node number, and the attributes configured
		// in buildRef carry the numbers just above it. For example, the first field is node 511,
		// and the restriction on attribute 512 sends "Set" to tempNode[511]. RowCount and MinRows
		// start at 1 and MaxRows at 0x7fffffff; buildRef writes these same defaults again. Each
		// name triple has two names and an empty third entry. The trailing 0, true or 'a'
		// arguments only choose between constructor overloads of the field classes.
		subNode = new LandaRio.Delf.Base.Section[] {new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 507, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 508, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 509, LandaRio.Delf.Base.Type.typeInt, 0x7fffffff), new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 510, LandaRio.Delf.Base.Type.typeInt), new Field__R75ColorConditionalDate(formRoot, this, new string[] { "F185", "UdbytteDato", "" }, 511), new Field__R75StandardString(formRoot, this, new string[] { "F196", "DepotUdbytte", "" }, 518), new Field__StandardBoolean(formRoot, this, new string[] { "F186", "UdbytteIndbTilBeldelio", "" }, 523), new Field__StandardBoolean(formRoot, this, new string[] { "F313", "DKDepot", "" }, 525), new Field__StandardBoolean(formRoot, this, new string[] { "F312", "UdbytteErIndeholdt", "" }, 527), new Field__R75StandardCurrency(formRoot, this, new string[] { "F187", "UdbytteAktieIndk", "" }, 529, 0), new Field__StandardCurrency(formRoot, this, new string[] { "F188", "UdbytteKapitalIndk", "" }, 535, 0), new Field__R75StandardCurrency(formRoot, this, new string[] { "F332", "IndehUdbytteFraBELDELIO", "" }, 538, true), new Field__StandardCurrency(formRoot, this, new string[] { "F189", "UdbytteSkattefri", "" }, 545, 0), new Field__StandardCurrency(formRoot, this, new string[] { "F191", "UdbytteValutaKurs", "" }, 548, true), new Field__R75ConditionalCurrency(formRoot, this, new string[] { "F190", "UdbytteIndehBeldelio", "" }, 552, 0), new Field__StandardCurrency(formRoot, this, new string[] { "F192", "UdbytteAktieIndkDkk", "" }, 559, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F193", "UdbytteKapitalIndkDkk", "" }, 562, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F194", "UdbytteSkattefriDkk", "" }, 565, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F195", "UdbytteIndehBeldelioDkk", "" }, 568, 'a'), new Field__StandardAmount(formRoot, this, new string[] { "F277", "DepotMultUdbytte", "" }, 571, 'a'), new Field__StandardPercent(formRoot, this, new string[] { "F197", "EjerandelUdbytte_1", "" }, 574, 'a'), new Field__StandardPercent(formRoot, this, new string[] { "F198", "EjerandelUdbytte_2", "" }, 577, 'a'), new Field__StandardAmount(formRoot, this, new string[] { "F278", "HaendelsesnrUdbytte", "" }, 580, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F199", "UdbytteAIMedIndehBeldelio_1", "" }, 583, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F200", "UdbytteAIMedIndehBeldelio_2", "" }, 586, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F201", "UdbytteAIUdenIndehBeldelio_1", "" }, 589, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F202", "UdbytteAIUdenIndehBeldelio_2", "" }, 592, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F203", "UdbytteKapitalIndkDkk_1", "" }, 595, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F204", "UdbytteKapitalIndkDkk_2", "" }, 598, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F229", "UdbytteSkattefriDkkTilSum_1", "" }, 601, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F230", "UdbytteSkattefriDkkTilSum_2", "" }, 604, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F231", "UdbytteIndehBeldelioDkkTilSum_1", "" }, 607, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F232", "UdbytteIndehBeldelioDkkTilSum_2", "" }, 610, 'a'), new Field__R75StandardCurrency(formRoot, this, new string[] { "F244", "UdbytteEfterBeldelioAktieIndk", "" }, 613, 'a'), new Field__R75Tag(formRoot, this, new string[] { "F246", "R75ImportUdbytte", "" }, 619, 'a'), new Field__StandardCurrency(formRoot, this, new string[] { "F451", "IndehUdbytteskatUdl_1", "" }, 624), new Field__StandardCurrency(formRoot, this, new string[] { "F452", "IndehUdbytteskatUdl_2", "" }, 626)};
	}

	/// <summary>
	/// Wiring runs in a fixed order: reset the sub-node hash, run the base wiring at most once, let
	/// each sub-node wire itself, flag the four control attributes, and then configure the per-row
	/// attributes 507–627. Later formulas reference attributes that are configured further down, so
	/// each attribute object must already exist in formRoot.attr before this method runs.
	/// </summary>
	public override void buildRef()
	{
		// Both locals are references to the form-wide arrays, not copies, so every setExpr,
		// setRestriction and setObserver call below changes the shared attribute objects that
		// other blocks also see.
		LandaRio.Delf.Base.Attr[] tempAttr = formRoot.attr;

		LandaRio.Delf.Base.Section[] tempNode = formRoot.node;
		// The hash is rebuilt on every call, even a repeated one, before the guard below is
		// checked.
		base.initSubNodeHash();
		// The guard makes base.buildRef run only on the first call. The sub-node loop and all
		// configuration below still run every time, so a repeated call sets each expression,
		// restriction and observer list again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each sub-node wires its own references first. The four control attributes at positions 0
		// to 3 are then flagged with EndlessCtrl, which sets them apart from the ordinary field
		// attributes.
		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// RowCount defaults to 1. Every per-row attribute in this method is given the same parent,
		// formRoot.node[506], cast to Endless; the cast throws if that node is of any other type.
		tempAttr[507].setExpr(1);
		tempAttr[507].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// MinRows defaults to 1, which matches the value given to its constructor.
		tempAttr[508].setExpr(1);
		tempAttr[508].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// MaxRows defaults to 0x7fffffff, the largest int value (2147483647).
		tempAttr[509].setExpr(0x7fffffff);
		tempAttr[509].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// CurrRow starts with no value. Its observers are attribute 93 and row attribute 572,
		// whose formula compares CurrRow + 1 with the counter in 581. As a result, a change of
		// current row re-evaluates 572.
		tempAttr[510].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[510].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[510].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[93], new LandaRio.Delf.Base.EndlessInfo(tempAttr[572], 2)});

		// Attribute 512 holds a date with no initial value. Most row formulas below test it with
		// ExprNotEmpty or compare it against the window bounded by the form attributes 364 and
		// 995.
		tempAttr[512].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[512].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		// Only the first restriction has a real test. When the external DateOk call returns false
		// for the value, Msg is called with three cached strings and 512 is reassigned to no
		// value, so a date that DateOk rejects is not left in place. The other two restrictions
		// have the constant 0 as their condition.
		tempAttr[512].setRestriction(new LandaRio.Delf.Base.Restriction[] {new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)}, Cache.c1.ta239)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(tempAttr[512], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(tempAttr[513], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempAttr[512], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempAttr[512], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(tempNode[511], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})})});
		// The observer list mixes three selection references into node 148, several plain
		// attributes outside this block, and EndlessInfo entries for the row formulas that read
		// the date: 524, 528, 531, 537, 547, 553, 555, 575, 578 and the products 584–627. If a new
		// formula reads 512, it must also be added here, or it will not be recalculated when the
		// date changes.
		tempAttr[512].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), tempAttr[1210], new LandaRio.Delf.Base.EndlessInfo(tempAttr[627], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[625], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[611], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[608], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[555], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[553], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[547], 2), tempAttr[98], new LandaRio.Delf.Base.EndlessInfo(tempAttr[605], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[602], 2), tempAttr[74], tempAttr[65], tempAttr[63], new LandaRio.Delf.Base.EndlessInfo(tempAttr[537], 2), tempAttr[67], new LandaRio.Delf.Base.EndlessInfo(tempAttr[531], 2), tempAttr[66], tempAttr[1494], tempAttr[1270], new LandaRio.Delf.Base.EndlessInfo(tempAttr[599], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[596], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[593], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[590], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[578], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[587], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[524], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[575], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[528], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[584], 2)});
		// Attribute 513 defaults to 1, but its restriction has the constant 1 as its condition.
		// Its action therefore assigns 0 to 513, with the true flag, every time the restriction is
		// evaluated.
		tempAttr[513].setExpr(1);
		tempAttr[513].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[513].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempAttr[513], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// Four locals are bound: two from the form attributes 731 and 754, each read at index 1,
		// and two from Mem_360 calls. Each Mem_360 call gets a mapping over attribute 66 or 67 and
		// the row counter 581. The result is Cache.c11.i5375 when either local 2 or local 3 is
		// true, and 0 otherwise. Because 581 is read here, 581 lists 514 among its observers.
		tempAttr[514].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 731, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 754, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(tempAttr[66])), new LandaRio.Delf.Base.VariableAttr(tempAttr[581], false)})), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_360, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(tempAttr[67])), new LandaRio.Delf.Base.VariableAttr(tempAttr[581], false)}))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(3)), Cache.c11.i5375, LandaRio.Delf.Base.ValueInt.valueInt0)));
		tempAttr[514].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attributes 515, 516 and 517 get no formula beyond an initial no-value and the shared
		// parent, so they only hold whatever is assigned to them.
		tempAttr[515].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[515].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[516].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[517].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 519 reads the row of node 149 selected by 572: when 572 holds something
		// non-empty, the result is attribute 96 of that row, wrapped in MakeDefined. Otherwise the
		// result is the cached string Cache.c19.s9010. For example, 572 = 3 gives attribute 96 of
		// row 3, and an empty 572 gives the fallback string.
		tempAttr[519].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 96, 7, new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false)))), Cache.c19.s9010));
		tempAttr[519].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		// The list holds the same three node-148 selections as 512 and four plain outside
		// attributes; 519 has no in-block readers.
		tempAttr[519].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), tempAttr[1210], tempAttr[86], tempAttr[74], tempAttr[65]});

		// Attributes 520, 521 and 522 are plain slots that start with no value.
		tempAttr[520].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[520].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[521].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[521].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[522].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[522].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is true only when the date in 512 is filled and the flag in 526 is also true. Its
		// observers are all outside the block, and 526 lists it as its reader.
		tempAttr[524].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)), new LandaRio.Delf.Base.VariableAttr(tempAttr[526], false)));
		tempAttr[524].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[524].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1470], tempAttr[1224], tempAttr[793]});
		// When 572 is non-empty, this takes attribute 109 of the node-149 row chosen by 572;
		// otherwise it takes 0. The result feeds only 524.
		tempAttr[526].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 109, 7, new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false))), LandaRio.Delf.Base.ValueInt.New(0)));
		tempAttr[526].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[526].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[524], 2)});
		// Attribute 528 means "the date in 512 is filled". Attribute 553 uses it to decide whether
		// amount 530 is included, and 584–593 use it to route rows. Its observer list names
		// exactly those six readers.
		tempAttr[528].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)));
		tempAttr[528].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[528].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[554], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[553], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[593], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[590], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[587], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[584], 2)});
		// Attribute 530 is an input amount, shown with 0 decimals. It is read by the sum in 553
		// and by the scaled value in 560, which is why both appear among its observers. It also
		// notifies 63 and 66 outside the block.
		tempAttr[530].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[530].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[530].Decimals = 0;
		tempAttr[530].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.EndlessInfo(tempAttr[553], 2), tempAttr[63], tempAttr[66], new LandaRio.Delf.Base.EndlessInfo(tempAttr[560], 2)});
		// This is true when the date is filled and at least one of the outside attributes 1232,
		// 1238 or 1240 is non-empty. The single-observer overload registers only attribute 66.
		tempAttr[531].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[1232])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[1238])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[1240]))))));
		tempAttr[531].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[531].setObserver(tempAttr[66]);
		// Attributes 532, 533 and 534 start with no value and have no formula.
		tempAttr[532].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[532].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[533].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[534].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[534].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 536 is the second input amount, with 0 decimals. It feeds both branches of the
		// 553 sum and the scaled value 563, and it notifies 63 and 67 outside the block.
		tempAttr[536].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[536].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[536].Decimals = 0;
		tempAttr[536].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.EndlessInfo(tempAttr[553], 2), tempAttr[63], tempAttr[67], new LandaRio.Delf.Base.EndlessInfo(tempAttr[563], 2)});
		// This is true when the date is filled and the outside attribute 1242 is non-empty. The
		// only registered observer is 67.
		tempAttr[537].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[1242]))));
		tempAttr[537].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[537].setObserver(tempAttr[67]);
		// Attribute 539 is an input amount that feeds only 625 and 627, the products that exist
		// only when 1014 is true. Among its outside observers are 66, 67, 1270 and 1494.
		tempAttr[539].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[539].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[539].Decimals = 0;
		tempAttr[539].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[627], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[625], 2), tempAttr[67], tempAttr[66], tempAttr[1494], tempAttr[1270]});
		// Attributes 540 and 541 mirror the form attribute 1014, whose truth also switches 560–569
		// between scaled and unscaled values and switches 584–593 and 625–627 between their
		// branches.
		tempAttr[540].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[540].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[541].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[541].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attributes 542, 543 and 544 are plain slots without a formula.
		tempAttr[542].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[542].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[543].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[544].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 546 is the third input amount, with 0 decimals. It is included in both
		// branches of 553 and scaled by 566.
		tempAttr[546].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[546].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[546].Decimals = 0;
		tempAttr[546].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.EndlessInfo(tempAttr[553], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[566], 2), tempAttr[63]});
		// Like 528, this is true exactly when the date is filled, but it is kept as a separate
		// attribute that 512 observes.
		tempAttr[547].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)));
		tempAttr[547].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 549 defaults to 100 and keeps 4 decimals. Attributes 560, 563, 566 and 569
		// multiply by 549 / 100, so the default of 100 leaves their base value unchanged.
		tempAttr[549].setExpr(100);
		tempAttr[549].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[549].Decimals = 4;
		tempAttr[549].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), new LandaRio.Delf.Base.EndlessInfo(tempAttr[569], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[566], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[563], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[560], 2)});
		// This is true when 1014 equals the integer 1.
		tempAttr[550].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), LandaRio.Delf.Base.ValueInt.New(1)));
		tempAttr[550].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 551 copies 1014, as do 561, 564, 567 and 570 below.
		tempAttr[551].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[551].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// When 528 is true, the result is (530 + 536 + 546) × GetSats; when 528 is false, 530 is
		// left out and the result is (536 + 546) × GetSats. GetSats is called with form attribute
		// 33 at index 1, Cache.c2.s502 and the year of the date in 512. Cache.c5.f2234 is used
		// only if neither test holds. Example: with 530 = 100, 536 = 200, 546 = 50 and GetSats
		// returning r, the result is 350r when the date is filled and 250r otherwise, stored with
		// 0 decimals.
		tempAttr[553].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[530], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[536], false)), new LandaRio.Delf.Base.VariableAttr(tempAttr[546], false)), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s502, new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false))}, Cache.c2.ta511))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[536], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[546], false)), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s502, new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false))}, Cache.c2.ta511))), Cache.c5.f2234)));
		tempAttr[553].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[553].Decimals = 0;
		// The first restriction fires when the outside flag 58 holds and 528 has a value. Its
		// ExprIf branches all test the constant 0, so they take their else arms: the shared action
		// list Cache.c2.ea576 runs, and then the inner test is repeated and 553 is assigned 0 with
		// the true flag. The second restriction has the constant 0 as its condition.
		tempAttr[553].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(tempAttr[58]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(tempAttr[554], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempAttr[553], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(tempAttr[58]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempAttr[553], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(tempNode[552], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// Only 569, which scales 553 by the percentage, reads this attribute.
		tempAttr[553].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[569], 2)});
		// Attribute 554 defaults to 1. Whenever flag 58 with a valued 528 does not hold, the
		// restriction assigns it 0 with the true flag, so 554 stays 1 only while that same
		// condition that triggers the 553 restriction is met.
		tempAttr[554].setExpr(1);
		tempAttr[554].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[554].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(tempAttr[58]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempAttr[554], LandaRio.Delf.Base.ValueInt.New(0), true)}));

		// This is another copy of the "date filled" test on 512.
		tempAttr[555].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false)));
		tempAttr[555].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attributes 556, 557 and 558 start with no value and have no formula.
		tempAttr[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[556].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[557].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[557].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[558].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[558].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// When 1014 is true, the result is 530 × (549 / 100); otherwise it is 530 unchanged.
		// Example: with 530 = 1000 and 549 = 25, the result is 1000 × 0.25 = 250 when 1014 is true
		// and 1000 when it is false. The result is rounded to 0 decimals for display.
		tempAttr[560].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[530], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[549], false), LandaRio.Delf.Base.ValueInt.valueInt100)), new LandaRio.Delf.Base.VariableAttr(tempAttr[530], false)));
		tempAttr[560].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[560].Decimals = 0;
		// The four product attributes 584–593 multiply this value by 575 or 578, so they must be
		// recomputed when it changes.
		tempAttr[560].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[593], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[590], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[587], 2), tempAttr[793], new LandaRio.Delf.Base.EndlessInfo(tempAttr[584], 2)});
		tempAttr[561].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[561].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This applies the same percentage rule to amount 536: when 1014 is true, the result is
		// 536 × (549 / 100); otherwise it is 536.
		tempAttr[563].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[536], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[549], false), LandaRio.Delf.Base.ValueInt.valueInt100)), new LandaRio.Delf.Base.VariableAttr(tempAttr[536], false)));
		tempAttr[563].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[563].Decimals = 0;
		// Attributes 596 and 599 are the readers of this value.
		tempAttr[563].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[599], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[596], 2)});
		tempAttr[564].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[564].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This applies the percentage rule to amount 546, and the result feeds 602 and 605.
		tempAttr[566].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[546], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[549], false), LandaRio.Delf.Base.ValueInt.valueInt100)), new LandaRio.Delf.Base.VariableAttr(tempAttr[546], false)));
		tempAttr[566].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[566].Decimals = 0;
		tempAttr[566].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[605], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[602], 2)});
		tempAttr[567].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[567].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This applies the percentage rule to the combined amount in 553. Example: 553 = 400 with
		// 549 = 50 gives 200 when 1014 is true.
		tempAttr[569].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[553], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[549], false), LandaRio.Delf.Base.ValueInt.valueInt100)), new LandaRio.Delf.Base.VariableAttr(tempAttr[553], false)));
		tempAttr[569].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[569].Decimals = 0;
		tempAttr[569].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[611], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[608], 2)});
		tempAttr[570].setExpr(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]));
		tempAttr[570].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// The carry-over is taken only when the counter 581 is above 1 and CurrRow + 1 equals 581.
		// In that case, 572 takes its own value read with the true flag, wrapped in MakeDefined;
		// in every other case it is no value. Example: 581 = 3 and 510 = 2 gives 3 > 1 and 3 == 3,
		// so the value is carried; 581 = 1 fails the first test, so the result is no value.
		tempAttr[572].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(tempAttr[581], false), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(tempAttr[510], false), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(tempAttr[581], false))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], true)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[572].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		// 572 lists itself with code 3, while its other in-block readers (519, 526, 575, 578) use
		// code 2. The same pattern appears on the self-referencing counter 581.
		tempAttr[572].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[93], new LandaRio.Delf.Base.EndlessInfo(tempAttr[519], 2), tempAttr[65], new LandaRio.Delf.Base.EndlessInfo(tempAttr[578], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[526], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[572], 3), new LandaRio.Delf.Base.EndlessInfo(tempAttr[575], 2)});
		// Attributes 573, 576, 579 and the other odd-numbered attributes up to 621 each hold the
		// negation of the outside attribute 781.
		tempAttr[573].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[573].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Local 0 filters the node-149 list of attribute 56, chosen by 572 and sorted by
		// SortList_316, down to non-empty entries not later than the date in 512, and then takes
		// the last of them. Local 1 zips that list with attribute 58 and takes the head of the
		// values whose paired entry equals local 0. The value is returned when it is non-empty or
		// equal to 0, and no value otherwise. Example: for sorted entries d1 < d2 with values 0.3
		// and 0.5, and a date between d1 and d2, the result is 0.3.
		tempAttr[575].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.SortList_316, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false))))}), false)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 58, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false))))}), false))))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		tempAttr[575].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[575].Decimals = 4;
		// When the value exceeds Cache.c1.f233, Msg is called with cached strings and the value is
		// reassigned to Cache.c1.f233, so stored values never stay above that bound.
		tempAttr[575].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(tempAttr[575], Cache.c1.f233, false)}));
		// The products that multiply by this value, 584, 590, 596, 602, 608 and 625, are its
		// in-block observers.
		tempAttr[575].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), tempAttr[1210], new LandaRio.Delf.Base.EndlessInfo(tempAttr[625], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[608], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[602], 2), tempAttr[1270], new LandaRio.Delf.Base.EndlessInfo(tempAttr[596], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[590], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[584], 2)});
		tempAttr[576].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[576].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is the same lookup as 575, but the value paired with the chosen entry comes from
		// node-149 attribute 60 instead of 58. The filtering and the rule of returning the value
		// when it is non-empty or 0 are unchanged.
		tempAttr[578].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.SortList_316, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false))))}), false)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 56, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 60, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[572], false))))}), false))))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		tempAttr[578].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[578].Decimals = 4;
		// The same cap applies here: a value above Cache.c1.f233 triggers the message and is
		// replaced by that bound.
		tempAttr[578].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(tempAttr[578], Cache.c1.f233, false)}));
		// The readers are the products using this value: 587, 593, 599, 605, 611 and 627.
		tempAttr[578].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7), tempAttr[1210], new LandaRio.Delf.Base.EndlessInfo(tempAttr[627], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[611], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[605], 2), tempAttr[1494], new LandaRio.Delf.Base.EndlessInfo(tempAttr[599], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[593], 2), new LandaRio.Delf.Base.EndlessInfo(tempAttr[587], 2)});
		tempAttr[579].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[579].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is the row counter: its own value, read with the true flag and wrapped in
		// MakeDefined, plus 1. If that read yields the preceding row and MakeDefined turns a
		// missing value into 0, the first row gets 1, the second 2, and so on. Attribute 572
		// depends on this numbering when it compares the counter with CurrRow + 1.
		tempAttr[581].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(tempAttr[581], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		tempAttr[581].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		// Besides 514 and 572, the counter notifies itself with code 3 and five outside
		// attributes, so a change ripples through the following rows.
		tempAttr[581].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[514], 2), tempAttr[86], tempAttr[65], tempAttr[63], tempAttr[67], tempAttr[66], new LandaRio.Delf.Base.EndlessInfo(tempAttr[581], 3), new LandaRio.Delf.Base.EndlessInfo(tempAttr[572], 2)});
		tempAttr[582].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[582].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// When 1014 is true, the result is no value. Otherwise it is 560 × 575, but only when the
		// date is filled and lies within the window from form attribute 364 to 995, both ends
		// included. Example: with 560 = 250 and 575 = 0.3, a date inside the window gives 75.
		tempAttr[584].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false), new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[560], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		tempAttr[584].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[584].Decimals = 0;
		tempAttr[584].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1052], tempAttr[1224], tempAttr[1138]});
		tempAttr[585].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[585].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is the counterpart of 584 that uses 578 instead of 575, with the same 1014,
		// date-filled and window tests.
		tempAttr[587].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false), new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[560], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		tempAttr[587].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[587].Decimals = 0;
		tempAttr[587].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1320], tempAttr[1470], tempAttr[1406]});
		tempAttr[588].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[588].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// When 1014 is true, the value is 560 × 575 inside the date window. When 1014 is false,
		// the value is no value if the date is filled and 560 × 575 inside the window if it is
		// not. With 1014 false, each row therefore contributes to at most one of 584 and 590,
		// chosen by 528.
		tempAttr[590].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[560], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[560], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), LandaRio.Delf.Base.ValueNothing.valueNothing))));
		tempAttr[590].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[590].Decimals = 0;
		tempAttr[590].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1052], tempAttr[1140]});
		tempAttr[591].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[591].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This has the same routing as 590 but multiplies by 578, so it pairs with 587 in the same
		// way 590 pairs with 584.
		tempAttr[593].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[560], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[528], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[560], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), LandaRio.Delf.Base.ValueNothing.valueNothing))));
		tempAttr[593].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[593].Decimals = 0;
		tempAttr[593].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1320], tempAttr[1408]});
		tempAttr[594].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[594].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Inside the date window the result is 563 × 575; outside it, no value. No 1014 test
		// applies here, because 563 already contains the percentage switch.
		tempAttr[596].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[563], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[596].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[596].Decimals = 0;
		tempAttr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1054], tempAttr[1184]});
		tempAttr[597].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[597].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is the 578 variant of 596, with the same window test.
		tempAttr[599].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[563], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[599].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[599].Decimals = 0;
		tempAttr[599].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1322], tempAttr[1452]});
		tempAttr[600].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[600].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Inside the window the result is 566 × 575; otherwise no value.
		tempAttr[602].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[566], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[602].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[602].Decimals = 0;
		tempAttr[602].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1056], tempAttr[1220]});
		tempAttr[603].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[603].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is the 578 variant of 602.
		tempAttr[605].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[566], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[605].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[605].Decimals = 0;
		tempAttr[605].setObserver(new LandaRio.Delf.Base.AttrRef[] {tempAttr[1324], tempAttr[1466]});
		tempAttr[606].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[606].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Inside the window the result is 569 × 575, which is the scaled total from 553 times the
		// looked-up value. Its single observer is 1058.
		tempAttr[608].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[569], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[608].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[608].Decimals = 0;
		tempAttr[608].setObserver(tempAttr[1058]);
		tempAttr[609].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[609].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is the 578 variant of 608, and it notifies only 1326.
		tempAttr[611].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[569], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[611].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[611].Decimals = 0;
		tempAttr[611].setObserver(tempAttr[1326]);
		tempAttr[612].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[612].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 614 has no formula and is shown with 0 decimals.
		tempAttr[614].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[614].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[614].Decimals = 0;

		tempAttr[615].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[615].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attributes 616, 617 and 618 start with no value.
		tempAttr[616].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[616].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[617].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[617].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[618].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[618].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// When 622 is 0 or less, the result is no value. When the form list at attribute 357 has
		// exactly one entry, 622 = 2 picks form attribute 359 at index 1, and any other positive
		// value picks 357 at index 1. With a list of another length, the result is the cached
		// string Cache.c4.s1804 for 2 and Cache.c4.s1802 otherwise. Example: 622 = 1 with a
		// one-entry list yields attribute 357.
		tempAttr[620].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(tempAttr[622], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 1))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(tempAttr[622], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(tempAttr[622], false), LandaRio.Delf.Base.ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[620].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		tempAttr[621].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(tempAttr[781])));
		tempAttr[621].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// Attribute 622 is the selector for 620. It starts at 0, so 620 is no value until
		// something assigns a positive number here.
		tempAttr[622].setExpr(0);
		tempAttr[622].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[622].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(tempAttr[620], 2)});
		// Attribute 623 starts with no value and has no formula.
		tempAttr[623].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[623].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];

		// This is only calculated when 1014 is true and the date lies in the window: the result is
		// 539 × 575, wrapped in MakeDefined. In all other cases it is no value.
		tempAttr[625].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[539], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[575], false))), LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[625].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[625].Decimals = 0;
		tempAttr[625].setObserver(tempAttr[1060]);
		// This is the 578 variant of 625, with the same 1014 and window conditions, and it
		// notifies only 1328.
		tempAttr[627].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(tempAttr[1014]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 364, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprLeDate(new LandaRio.Delf.Base.VariableAttr(tempAttr[512], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 995, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempAttr[539], false), new LandaRio.Delf.Base.VariableAttr(tempAttr[578], false))), LandaRio.Delf.Base.ValueNothing.valueNothing), LandaRio.Delf.Base.ValueNothing.valueNothing));
		tempAttr[627].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[506];
		tempAttr[627].Decimals = 0;
		tempAttr[627].setObserver(tempAttr[1328]);
	}

	/// <summary>
	/// This re-triggers recalculation by asking the row-count attribute (sub-node 0) to wake its
	/// observers in the given environment. It reaches only what that attribute observes; the
	/// per-row attributes above are not woken directly.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
