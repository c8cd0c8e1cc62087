/// <summary>
/// Describes one form group that holds three child fields and, in buildRef, attaches formulas,
/// restrictions and observers to the form's shared attribute array. Two blocks of nine attributes,
/// 140–148 and 150–158, are wired the same way except for one argument to
/// GetSaldoFromAccountRowList and the observer of each block's first attribute. A single Button
/// handler updates both blocks at once. Within a block, a flag attribute triggers a
/// GetAccountsOnRowManager lookup into a list attribute, a GetSaldoFromAccountRowList formula reads
/// that list and caches its result, and the block's first attribute picks between a saved value,
/// nothing and a sign-adjusted result. buildRef iterates subNode, so the constructor must have
/// filled it first.
/// </summary>
public class Group__BNOTE340__sid1__Group65 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE340__sid1__Group65()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base and all three children are built
	/// before any name exists. The single name is then wrapped in a one-element array and stored in
	/// the name field afterwards.
	/// </summary>
	public Group__BNOTE340__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		string[] value = array;
		this.name = value;
	}

	/// <summary>
	/// Fills subNode with three children, each parented to this group. Their numbers 139, 149 and
	/// 159 sit directly below the attribute blocks 140–148, 150–158 and 160 that buildRef
	/// configures. buildRef walks subNode by its length, so any child added here is also wired
	/// there.
	/// </summary>
	public Group__BNOTE340__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the base step runs.
		initSubNodeHash();
		// Only the base wiring is limited to the first call. The children and every attribute
		// setting below are applied again each time buildRef runs.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child wires its own attributes before this group sets formulas on the shared array.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Builds the only event handler, named Button, which takes no arguments. Its body calls
		// BKFieldConnectToRowManager once and binds three locals from the result. Local 0 is the
		// guard, and locals 1 and 2 are copied into both blocks, so one click updates both the
		// same way.
		LandaRio.Delf.Base.EventHandler[] array = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] array2 = array;
		int num = 0;
		string name = "Button";
		int nArgs = 0;
		LandaRio.Delf.Base.Expr[] array3 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array4 = array3;
		int num2 = 0;
		// Three local slots cover indexes 0, 1 and 2, which are read by the guard and the
		// assignments below.
		int nVars = 3;
		string name2 = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type resultType = Cache.c1.t169;
		LandaRio.Delf.Base.Expr[] array5 = new LandaRio.Delf.Base.Expr[2];
		array5[0] = new LandaRio.Delf.Base.VariableAttr(attr[144]);
		// The second argument is attr[24] AND NOT attr[26]. For example, 1 and 0 gives 1, while 1
		// and 1 gives 0.
		array5[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
		LandaRio.Delf.Base.LocBind lb = new LandaRio.Delf.Base.LocBind(nVars, new LandaRio.Delf.Base.ExprExtFun(name2, resultType, array5, Cache.c1.ta170));
		array5 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array6 = array5;
		int num3 = 0;
		LandaRio.Delf.Base.VariableLocal grd = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] array7 = new LandaRio.Delf.Base.Expr[6];
		// When local 0 is true, local 2 goes to 147 and 157, local 1 goes to 144 and 154, and 140
		// and 150 are reset to 0. Otherwise the action list Cache.c1.ea18 runs.
		array7[0] = new LandaRio.Delf.Base.ActionAssign(attr[147], new LandaRio.Delf.Base.VariableLocal(2), false);
		array7[1] = new LandaRio.Delf.Base.ActionAssign(attr[144], new LandaRio.Delf.Base.VariableLocal(1), false);
		array7[2] = new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true);
		array7[3] = new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.VariableLocal(2), false);
		array7[4] = new LandaRio.Delf.Base.ActionAssign(attr[154], new LandaRio.Delf.Base.VariableLocal(1), false);
		array7[5] = new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), true);
		array6[num3] = new LandaRio.Delf.Base.ExprIf(grd, new LandaRio.Delf.Base.ActionList(array7), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		array4[num2] = new LandaRio.Delf.Base.ExprLocBind(lb, new LandaRio.Delf.Base.ActionList(array5));
		array2[num] = new LandaRio.Delf.Base.EventHandler(name, null, nArgs, array3);
		eventHandler = array;
		// Value of attr[140]: if attr[141] is set, it returns the saved attr[148]; else if
		// attr[143] is empty, it returns nothing; else it returns attr[145], negated when
		// attr[147] is true. Example: 141 false, 143 non-empty, 147 = 1 and 145 = 250 give -250;
		// with 147 = 0 the result is 250. The OR with constant 0 leaves the choice to the
		// emptiness test alone.
		attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[145])), new LandaRio.Delf.Base.VariableAttr(attr[145])))));
		attr[140].Decimals = 0;
		LandaRio.Delf.Base.Attr attr2 = attr[140];
		LandaRio.Delf.Base.ValueInt test = LandaRio.Delf.Base.ValueInt.New(1);
		array5 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array9 = array5;
		int num4 = 0;
		// First restriction step: when attr[140] is locked, attr[143] is cleared to an empty list
		// and attr[146] and attr[147] are set to 0.
		LandaRio.Delf.Base.ExprIsLocked cond = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[140]));
		array3 = new LandaRio.Delf.Base.Expr[3];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		array3[1] = new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true);
		array3[2] = new LandaRio.Delf.Base.ActionAssign(attr[147], LandaRio.Delf.Base.ValueInt.New(0), true);
		array9[num4] = new LandaRio.Delf.Base.ExprIf(cond, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		array9 = array5;
		int num5 = 1;
		// Second step: when attr[141] is set or attr[143] is empty, the current attr[140] is
		// copied into attr[148], which the formula returns while attr[141] holds. Otherwise
		// attr[148] is set to nothing. The steps run in array order, so a locked value first
		// clears the list and is then saved by this step.
		LandaRio.Delf.Base.ExprOrBool cond2 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[141]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143]))));
		array3 = new LandaRio.Delf.Base.Expr[1];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[148], new LandaRio.Delf.Base.VariableAttr(attr[140]), false);
		LandaRio.Delf.Base.ActionList trueComputeAndTest = new LandaRio.Delf.Base.ActionList(array3);
		array3 = new LandaRio.Delf.Base.Expr[1];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		array9[num5] = new LandaRio.Delf.Base.ExprIf(cond2, trueComputeAndTest, new LandaRio.Delf.Base.ActionList(array3));
		attr2.setRestriction(new LandaRio.Delf.Base.Restriction(test, array5));
		// The second block registers attr[224] at this point instead.
		attr[140].setObserver(attr[222]);
		// attr[141] is true exactly when attr[143] is not non-empty.
		attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[143]))));
		LandaRio.Delf.Base.Attr attr3 = attr[141];
		LandaRio.Delf.Base.ValueInt test2 = LandaRio.Delf.Base.ValueInt.New(1);
		array5 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array10 = array5;
		int num6 = 0;
		// Whenever attr[141] is false, attr[140] is set back to 0.
		LandaRio.Delf.Base.ExprNot cond3 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[141]));
		array3 = new LandaRio.Delf.Base.Expr[1];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true);
		array10[num6] = new LandaRio.Delf.Base.ExprIf(cond3, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr3.setRestriction(new LandaRio.Delf.Base.Restriction(test2, array5));
		attr[141].setObserver(attr[140]);
		// attr[142] starts at 0 and acts as a flag. Its restriction's test is its own value, so
		// the lookup below runs only while it is non-zero.
		attr[142].setExpr(0);
		LandaRio.Delf.Base.Attr attr4 = attr[142];
		LandaRio.Delf.Base.VariableAttr test3 = new LandaRio.Delf.Base.VariableAttr(attr[142]);
		array5 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array11 = array5;
		int num7 = 0;
		LandaRio.Delf.Base.Attr attr5 = attr[143];
		// Reloads attr[143] from GetAccountsOnRowManager with attr[144] and 0. If that list is
		// empty while attr[144] has entries and attr[140] is not locked, attr[143] becomes a
		// one-element list holding nothing, so its length is no longer 0. Example: an empty result
		// for a one-entry attr[144] leaves attr[143] as [nothing].
		string name3 = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type resultType2 = Cache.c1.t6;
		array3 = new LandaRio.Delf.Base.Expr[2];
		array3[0] = new LandaRio.Delf.Base.VariableAttr(attr[144]);
		array3[1] = LandaRio.Delf.Base.ValueInt.New(0);
		array11[num7] = new LandaRio.Delf.Base.ActionAssign(attr5, new LandaRio.Delf.Base.ExprExtFun(name3, resultType2, array3, Cache.c1.ta170), false);
		array11 = array5;
		int num8 = 1;
		LandaRio.Delf.Base.ExprAndBool cond4 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[143])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[140])), LandaRio.Delf.Base.ValueInt.New(0)));
		array3 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array12 = array3;
		int num9 = 0;
		LandaRio.Delf.Base.Attr attr6 = attr[143];
		LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		array12[num9] = new LandaRio.Delf.Base.ActionAssign(attr6, new LandaRio.Delf.Base.ExprList(exprs), false);
		array11[num8] = new LandaRio.Delf.Base.ExprIf(cond4, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr4.setRestriction(new LandaRio.Delf.Base.Restriction(test3, array5));
		LandaRio.Delf.Base.Attr attr7 = attr[142];
		// attr[145] observes the flag because its formula tests attr[142].
		LandaRio.Delf.Base.AttrRef[] obss = new LandaRio.Delf.Base.AttrRef[1];
		obss[0] = attr[145];
		attr7.setObserver(obss);
		// attr[143] starts as an empty list. attr[141] and attr[140] observe it because both of
		// their formulas read it.
		attr[143].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr attr8 = attr[143];
		obss = new LandaRio.Delf.Base.AttrRef[2];
		obss[0] = attr[141];
		obss[1] = attr[140];
		attr8.setObserver(obss);
		// attr[144] starts as a one-element list holding Cache.c6.s2971.
		LandaRio.Delf.Base.Attr attr9 = attr[144];
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = Cache.c6.s2971;
		attr9.setExpr(new LandaRio.Delf.Base.ExprList(exprs));
		LandaRio.Delf.Base.Attr attr10 = attr[144];
		// Restriction on attr[144] with constant test 1. If the flag attr[142] is already set, it
		// repeats the lookup-and-fill pair above; after that it sets attr[142] to 1 in every case.
		// Both actions sit in array5, which is aliased as array13, so the conditional step runs
		// before the flag is raised.
		LandaRio.Delf.Base.ValueInt test4 = LandaRio.Delf.Base.ValueInt.New(1);
		array5 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array13 = array5;
		int num10 = 0;
		LandaRio.Delf.Base.VariableAttr cond5 = new LandaRio.Delf.Base.VariableAttr(attr[142]);
		array3 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array14 = array3;
		int num11 = 0;
		LandaRio.Delf.Base.Attr attr11 = attr[143];
		string name4 = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type resultType3 = Cache.c1.t6;
		LandaRio.Delf.Base.Expr[] array15 = new LandaRio.Delf.Base.Expr[2];
		array15[0] = new LandaRio.Delf.Base.VariableAttr(attr[144]);
		array15[1] = LandaRio.Delf.Base.ValueInt.New(0);
		array14[num11] = new LandaRio.Delf.Base.ActionAssign(attr11, new LandaRio.Delf.Base.ExprExtFun(name4, resultType3, array15, Cache.c1.ta170), false);
		array14 = array3;
		int num12 = 1;
		LandaRio.Delf.Base.ExprAndBool cond6 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[143])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[140])), LandaRio.Delf.Base.ValueInt.New(0)));
		array15 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array16 = array15;
		int num13 = 0;
		LandaRio.Delf.Base.Attr attr12 = attr[143];
		exprs = new LandaRio.Delf.Base.Expr[1];
		exprs[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		array16[num13] = new LandaRio.Delf.Base.ActionAssign(attr12, new LandaRio.Delf.Base.ExprList(exprs), false);
		array14[num12] = new LandaRio.Delf.Base.ExprIf(cond6, new LandaRio.Delf.Base.ActionList(array15), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		array13[num10] = new LandaRio.Delf.Base.ExprIf(cond5, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Fills slot 1 of the same array that is passed below as array13.
		array5[1] = new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueInt.New(1), false);
		attr10.setRestriction(new LandaRio.Delf.Base.Restriction(test4, array13));
		attr[144].setObserver(attr[145]);
		LandaRio.Delf.Base.Attr attr13 = attr[145];
		// attr[145] calls GetSaldoFromAccountRowList(attr[144], 0, 0) as a currency value only
		// while both the flag attr[142] and the indexed reference (2, 38, 7, 1) are true.
		// Otherwise it returns the cached attr[146].
		LandaRio.Delf.Base.ExprAndBool test5 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[142]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		string name5 = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble resultType4 = LandaRio.Delf.Base.Type.typeCurrency;
		exprs = new LandaRio.Delf.Base.Expr[3];
		exprs[0] = new LandaRio.Delf.Base.VariableAttr(attr[144]);
		exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
		attr13.setExpr(new LandaRio.Delf.Base.ExprIf(test5, new LandaRio.Delf.Base.ExprExtFun(name5, resultType4, exprs, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[146])));
		LandaRio.Delf.Base.Attr attr14 = attr[145];
		// Under the same condition, the restriction clears the flag and stores attr[145] in
		// attr[146]. Example: with the flag at 1 and a result of 120, attr[146] becomes 120 and
		// attr[142] becomes 0. The formula then returns 120 from attr[146] until the flag is set
		// again.
		LandaRio.Delf.Base.ExprAndBool cond7 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[142]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		exprs = new LandaRio.Delf.Base.Expr[2];
		exprs[0] = new LandaRio.Delf.Base.ActionAssign(attr[142], LandaRio.Delf.Base.ValueInt.New(0), false);
		exprs[1] = new LandaRio.Delf.Base.ActionAssign(attr[146], new LandaRio.Delf.Base.VariableAttr(attr[145]), false);
		attr14.setRestriction(new LandaRio.Delf.Base.Restriction(cond7, exprs));
		LandaRio.Delf.Base.Attr attr15 = attr[145];
		obss = new LandaRio.Delf.Base.AttrRef[1];
		obss[0] = attr[140];
		attr15.setObserver(obss);
		// attr[146] starts as nothing, so attr[145] yields nothing until a first result is cached.
		// attr[145] observes attr[146] because its else branch reads it.
		attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[146].setObserver(attr[145]);
		// attr[147] starts at 1, so by default the attr[140] formula negates attr[145]. attr[148]
		// starts as nothing. attr[140] observes both because its formula reads them.
		attr[147].setExpr(1);
		attr[147].setObserver(attr[140]);
		attr[148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[148].setObserver(attr[140]);
		// Second block: the same wiring as 140–148 with every index shifted by 10. Example:
		// attr[150] reads 151, 158, 153, 157 and 155, just as attr[140] reads 141, 148, 143, 147
		// and 145.
		attr[150].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[153]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.VariableAttr(attr[155])))));
		attr[150].Decimals = 0;
		LandaRio.Delf.Base.Attr attr16 = attr[150];
		LandaRio.Delf.Base.ValueInt test6 = LandaRio.Delf.Base.ValueInt.New(1);
		array5 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array17 = array5;
		int num14 = 0;
		LandaRio.Delf.Base.ExprIsLocked cond8 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150]));
		array3 = new LandaRio.Delf.Base.Expr[3];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[153], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		array3[1] = new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueInt.New(0), true);
		array3[2] = new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true);
		array17[num14] = new LandaRio.Delf.Base.ExprIf(cond8, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		array17 = array5;
		int num15 = 1;
		LandaRio.Delf.Base.ExprOrBool cond9 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[153]))));
		array3 = new LandaRio.Delf.Base.Expr[1];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.VariableAttr(attr[150]), false);
		LandaRio.Delf.Base.ActionList trueComputeAndTest2 = new LandaRio.Delf.Base.ActionList(array3);
		array3 = new LandaRio.Delf.Base.Expr[1];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		array17[num15] = new LandaRio.Delf.Base.ExprIf(cond9, trueComputeAndTest2, new LandaRio.Delf.Base.ActionList(array3));
		attr16.setRestriction(new LandaRio.Delf.Base.Restriction(test6, array5));
		attr[150].setObserver(attr[224]);
		attr[151].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[153]))));
		LandaRio.Delf.Base.Attr attr17 = attr[151];
		LandaRio.Delf.Base.ValueInt test7 = LandaRio.Delf.Base.ValueInt.New(1);
		array5 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array18 = array5;
		int num16 = 0;
		LandaRio.Delf.Base.ExprNot cond10 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[151]));
		array3 = new LandaRio.Delf.Base.Expr[1];
		array3[0] = new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), true);
		array18[num16] = new LandaRio.Delf.Base.ExprIf(cond10, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr17.setRestriction(new LandaRio.Delf.Base.Restriction(test7, array5));
		attr[151].setObserver(attr[150]);
		// Flag of the second block, with the same role as attr[142].
		attr[152].setExpr(0);
		LandaRio.Delf.Base.Attr attr18 = attr[152];
		LandaRio.Delf.Base.VariableAttr test8 = new LandaRio.Delf.Base.VariableAttr(attr[152]);
		array5 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array19 = array5;
		int num17 = 0;
		LandaRio.Delf.Base.Attr attr19 = attr[153];
		// Same lookup as in the first block, keyed on attr[154] and filling attr[153].
		string name6 = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type resultType5 = Cache.c1.t6;
		array3 = new LandaRio.Delf.Base.Expr[2];
		array3[0] = new LandaRio.Delf.Base.VariableAttr(attr[154]);
		array3[1] = LandaRio.Delf.Base.ValueInt.New(0);
		array19[num17] = new LandaRio.Delf.Base.ActionAssign(attr19, new LandaRio.Delf.Base.ExprExtFun(name6, resultType5, array3, Cache.c1.ta170), false);
		array19 = array5;
		int num18 = 1;
		LandaRio.Delf.Base.ExprAndBool cond11 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[153])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150])), LandaRio.Delf.Base.ValueInt.New(0)));
		array3 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array20 = array3;
		int num19 = 0;
		LandaRio.Delf.Base.Attr attr20 = attr[153];
		LandaRio.Delf.Base.Expr[] exprs2 = new LandaRio.Delf.Base.Expr[1];
		exprs2[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		array20[num19] = new LandaRio.Delf.Base.ActionAssign(attr20, new LandaRio.Delf.Base.ExprList(exprs2), false);
		array19[num18] = new LandaRio.Delf.Base.ExprIf(cond11, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr18.setRestriction(new LandaRio.Delf.Base.Restriction(test8, array5));
		LandaRio.Delf.Base.Attr attr21 = attr[152];
		obss = new LandaRio.Delf.Base.AttrRef[1];
		obss[0] = attr[155];
		attr21.setObserver(obss);
		attr[153].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr attr22 = attr[153];
		obss = new LandaRio.Delf.Base.AttrRef[2];
		obss[0] = attr[151];
		obss[1] = attr[150];
		attr22.setObserver(obss);
		LandaRio.Delf.Base.Attr attr23 = attr[154];
		exprs2 = new LandaRio.Delf.Base.Expr[1];
		exprs2[0] = Cache.c6.s2971;
		attr23.setExpr(new LandaRio.Delf.Base.ExprList(exprs2));
		LandaRio.Delf.Base.Attr attr24 = attr[154];
		// Mirrors the attr[144] restriction: it runs the lookup while flag attr[152] is set, then
		// sets attr[152] to 1.
		LandaRio.Delf.Base.ValueInt test9 = LandaRio.Delf.Base.ValueInt.New(1);
		array5 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array21 = array5;
		int num20 = 0;
		LandaRio.Delf.Base.VariableAttr cond12 = new LandaRio.Delf.Base.VariableAttr(attr[152]);
		array3 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] array22 = array3;
		int num21 = 0;
		LandaRio.Delf.Base.Attr attr25 = attr[153];
		string name7 = "GetAccountsOnRowManager";
		LandaRio.Delf.Base.Type resultType6 = Cache.c1.t6;
		LandaRio.Delf.Base.Expr[] array23 = new LandaRio.Delf.Base.Expr[2];
		array23[0] = new LandaRio.Delf.Base.VariableAttr(attr[154]);
		array23[1] = LandaRio.Delf.Base.ValueInt.New(0);
		array22[num21] = new LandaRio.Delf.Base.ActionAssign(attr25, new LandaRio.Delf.Base.ExprExtFun(name7, resultType6, array23, Cache.c1.ta170), false);
		array22 = array3;
		int num22 = 1;
		LandaRio.Delf.Base.ExprAndBool cond13 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[153])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[154])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150])), LandaRio.Delf.Base.ValueInt.New(0)));
		array23 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] array24 = array23;
		int num23 = 0;
		LandaRio.Delf.Base.Attr attr26 = attr[153];
		exprs2 = new LandaRio.Delf.Base.Expr[1];
		exprs2[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		array24[num23] = new LandaRio.Delf.Base.ActionAssign(attr26, new LandaRio.Delf.Base.ExprList(exprs2), false);
		array22[num22] = new LandaRio.Delf.Base.ExprIf(cond13, new LandaRio.Delf.Base.ActionList(array23), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		array21[num20] = new LandaRio.Delf.Base.ExprIf(cond12, new LandaRio.Delf.Base.ActionList(array3), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		array5[1] = new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(1), false);
		attr24.setRestriction(new LandaRio.Delf.Base.Restriction(test9, array5));
		attr[154].setObserver(attr[155]);
		LandaRio.Delf.Base.Attr attr27 = attr[155];
		// Differs from attr[145] only in the second argument, -1 instead of 0, so the call becomes
		// GetSaldoFromAccountRowList(attr[154], -1, 0).
		LandaRio.Delf.Base.ExprAndBool test10 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		string name8 = "GetSaldoFromAccountRowList";
		LandaRio.Delf.Base.TypeDouble resultType7 = LandaRio.Delf.Base.Type.typeCurrency;
		exprs2 = new LandaRio.Delf.Base.Expr[3];
		exprs2[0] = new LandaRio.Delf.Base.VariableAttr(attr[154]);
		exprs2[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
		exprs2[2] = LandaRio.Delf.Base.ValueInt.New(0);
		attr27.setExpr(new LandaRio.Delf.Base.ExprIf(test10, new LandaRio.Delf.Base.ExprExtFun(name8, resultType7, exprs2, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[156])));
		LandaRio.Delf.Base.Attr attr28 = attr[155];
		// Clears the flag attr[152] and caches the result in attr[156], as the first block does
		// with 142 and 146.
		LandaRio.Delf.Base.ExprAndBool cond14 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[152]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		exprs2 = new LandaRio.Delf.Base.Expr[2];
		exprs2[0] = new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), false);
		exprs2[1] = new LandaRio.Delf.Base.ActionAssign(attr[156], new LandaRio.Delf.Base.VariableAttr(attr[155]), false);
		attr28.setRestriction(new LandaRio.Delf.Base.Restriction(cond14, exprs2));
		LandaRio.Delf.Base.Attr attr29 = attr[155];
		obss = new LandaRio.Delf.Base.AttrRef[1];
		obss[0] = attr[150];
		attr29.setObserver(obss);
		attr[156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[156].setObserver(attr[155]);
		// attr[157] starts at 1, so by default attr[150] shows the negated attr[155].
		attr[157].setExpr(1);
		attr[157].setObserver(attr[150]);
		attr[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[158].setObserver(attr[150]);
		// attr[160] is only set to nothing here; it gets no restriction or observer in this
		// method.
		attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
