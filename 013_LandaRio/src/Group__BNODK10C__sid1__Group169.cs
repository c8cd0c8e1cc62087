/*
 * Builds a form group holding a currency-with-account-row-list field and a standard button, and
 * wires the attribute logic around them. The constructors create the two sub-nodes; buildRef must
 * then run to link references. It prepares the sub-node hash, runs the base step at most once,
 * links each sub-node, then installs a "Button" event handler and the expressions, restrictions
 * and observers for attrs 170 to 178 and 180. In that logic, list 173 is filled from list 174 by
 * GetAccountsOnRowManager, and 175 comes from GetSaldoFromAccountRowList or falls back to 176. 170
 * shows 175 (negated when 177 is set) or the stored 178.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group169 : Group
{
	public Group__BNODK10C__sid1__Group169()
	{
	}

	/// <summary>
	/// Chains with a null name array, so both sub-nodes are built first; the single name is then
	/// wrapped in a one-element array and stored, replacing whatever the base constructor set.
	/// </summary>
	public Group__BNODK10C__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		string[] singleName = new string[1];
		singleName[0] = name;
		nameArray = singleName;
		this.name = nameArray;
	}

	public Group__BNODK10C__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so its two entries are exactly the sub-nodes that get
		// linked.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f420, 169, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 179);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps a repeated buildRef from running the base linking twice, but the sub-node
		// loop and everything after it run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] intArray2;
		EventHandler[] intArray8 = new EventHandler[1];
		EventHandler[] intArray1 = intArray8;
		int hco6 = 0;
		string str3 = "Button";
		int num2 = 0;
		Expr[] exprArray3 = new Expr[1];
		Expr[] exprArray5 = exprArray3;
		int st = 0;
		int num4 = 3;
		string str6 = "BKFieldConnectToRowManager";
		Type type2 = Cache.c1.t169;
		Expr[] exprArray1 = new Expr[2];
		exprArray1[0] = new VariableAttr((AttrRef)attrs[451]);
		exprArray1[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
		// The external function gets attrs[451] and (attrs[24] AND NOT attrs[26]); its result is
		// bound through a LocBind built with 3, and the handler body reads locals 0, 1 and 2.
		LocBind link4 = new LocBind(num4, (Expr)new ExprExtFun(str6, type2, exprArray1, Cache.c1.ta170));
		exprArray1 = new Expr[1];
		Expr[] exprArray11 = exprArray1;
		int hco14 = 0;
		VariableLocal local6 = new VariableLocal(0);
		Expr[] exprArray7 = new Expr[6];
		// When local 0 holds, local 2 goes to both 454 and 177, and local 1 goes to both 451 and
		// 174; 447 and 170 are reset to 0 with the third argument true.
		exprArray7[0] = new ActionAssign((AttrRef)attrs[454], (Expr)new VariableLocal(2), false);
		exprArray7[1] = new ActionAssign((AttrRef)attrs[451], (Expr)new VariableLocal(1), false);
		exprArray7[2] = new ActionAssign((AttrRef)attrs[447], (Expr)ValueInt.New(0), true);
		exprArray7[3] = new ActionAssign((AttrRef)attrs[177], (Expr)new VariableLocal(2), false);
		exprArray7[4] = new ActionAssign((AttrRef)attrs[174], (Expr)new VariableLocal(1), false);
		exprArray7[5] = new ActionAssign((AttrRef)attrs[170], (Expr)ValueInt.New(0), true);
		exprArray11[hco14] = new ExprIf((Expr)local6, (Expr)new ActionList(exprArray7), (Expr)new ActionList(Cache.c1.ea18));
		exprArray5[st] = new ExprLocBind(link4, (Expr)new ActionList(exprArray11));
		// The group gets exactly one handler, named "Button", replacing any earlier eventHandler
		// array.
		intArray1[hco6] = new EventHandler(str3, null, num2, exprArray3);
		intArray2 = intArray8;
		eventHandler = intArray2;
		// Picks 178 when 171 holds, nothing when 173 is empty, otherwise 175 negated if 177 holds.
		// Example: 171 false, 173 non-empty, 177 = 1, 175 = 250 gives -250.
		attrs[170].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[171]), (Expr)new VariableAttr((AttrRef)attrs[178]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[173]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[177]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[175])), (Expr)new VariableAttr((AttrRef)attrs[175])))));
		attrs[170].Decimals = 0;
		Attr attr9 = attrs[170];
		ValueInt rvInt10 = ValueInt.New(1);
		exprArray7 = new Expr[2];
		Expr[] exprArray12 = exprArray7;
		int num13 = 0;
		// The restriction condition is the constant 1, so both steps run whenever it is applied:
		// first a locked 170 empties 173 and zeroes 176 and 177, then 178 is updated.
		ExprIsLocked locked8 = new ExprIsLocked(new VariableAttr((AttrRef)attrs[170]));
		exprArray1 = new Expr[3];
		exprArray1[0] = new ActionAssign((AttrRef)attrs[173], (Expr)new ExprList(new Expr[0]), false);
		exprArray1[1] = new ActionAssign((AttrRef)attrs[176], (Expr)ValueInt.New(0), true);
		exprArray1[2] = new ActionAssign((AttrRef)attrs[177], (Expr)ValueInt.New(0), true);
		exprArray12[num13] = new ExprIf((Expr)locked8, (Expr)new ActionList(exprArray1), (Expr)new ActionList(Cache.c1.ea18));
		Expr[] exprArray13 = exprArray7;
		int num14 = 1;
		// The ValueInt 0 operand adds nothing to the OR, so this is true when 171 holds or 173 is
		// empty; then 170 is copied into 178, else 178 is cleared.
		ExprOrBool bool8 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[171]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[173]))));
		exprArray1 = new Expr[1];
		exprArray1[0] = new ActionAssign((AttrRef)attrs[178], (Expr)new VariableAttr((AttrRef)attrs[170]), false);
		ActionList list12 = new ActionList(exprArray1);
		exprArray1 = new Expr[1];
		exprArray1[0] = new ActionAssign((AttrRef)attrs[178], (Expr)ValueNothing.valueNothing, false);
		exprArray13[num14] = new ExprIf((Expr)bool8, (Expr)list12, (Expr)new ActionList(exprArray1));
		attr9.setRestriction(new Restriction((Expr)rvInt10, exprArray7));
		attrs[170].setObserver((AttrRef)attrs[639]);
		// 171 is true exactly when 173 is empty, which makes it the guard for the first branch of
		// 170.
		attrs[171].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[173]))));
		Attr attr16 = attrs[171];
		ValueInt rvInt17 = ValueInt.New(1);
		exprArray7 = new Expr[1];
		Expr[] exprArray18 = exprArray7;
		int num19 = 0;
		ExprNot not17 = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[171]));
		exprArray1 = new Expr[1];
		// Once 173 has entries, 171 is false and 170 is reset to 0.
		exprArray1[0] = new ActionAssign((AttrRef)attrs[170], (Expr)ValueInt.New(0), true);
		exprArray18[num19] = new ExprIf((Expr)not17, (Expr)new ActionList(exprArray1), (Expr)new ActionList(Cache.c1.ea18));
		attr16.setRestriction(new Restriction((Expr)rvInt17, exprArray7));
		attrs[171].setObserver((AttrRef)attrs[170]);
		// 172 starts at 0, and its own value is the restriction condition, so the reload below
		// runs only while 172 is nonzero.
		attrs[172].setExpr(0);
		Attr attr20 = attrs[172];
		VariableAttr attribute15 = new VariableAttr((AttrRef)attrs[172]);
		exprArray7 = new Expr[2];
		Expr[] exprArray21 = exprArray7;
		int num22 = 0;
		Attr attr21 = attrs[173];
		string str23 = "GetAccountsOnRowManager";
		Type type23 = Cache.c1.t6;
		exprArray1 = new Expr[2];
		exprArray1[0] = new VariableAttr((AttrRef)attrs[174]);
		exprArray1[1] = ValueInt.New(0);
		// Refetches 173 from 174 with a second argument of 0.
		exprArray21[num22] = new ActionAssign((AttrRef)attr21, (Expr)new ExprExtFun(str23, type23, exprArray1, Cache.c1.ta170), false);
		Expr[] exprArray31 = exprArray7;
		int num29 = 1;
		// Fallback: if the fetch returned nothing while 174 has entries and 170 is not locked, 173
		// becomes a one-element list holding nothing. Example: 174 with 2 rows and an empty result
		// gives 173 a length of 1, so 171 turns false.
		ExprAndBool bool24 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[173])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[174])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[170])), (Expr)ValueInt.New(0)));
		exprArray1 = new Expr[1];
		Expr[] exprArray28 = exprArray1;
		int num25 = 0;
		Attr attr22 = attrs[173];
		Expr[] exprArray26 = new Expr[1];
		exprArray26[0] = ValueNothing.valueNothing;
		exprArray28[num25] = new ActionAssign((AttrRef)attr22, (Expr)new ExprList(exprArray26), false);
		exprArray31[num29] = new ExprIf((Expr)bool24, (Expr)new ActionList(exprArray1), (Expr)new ActionList(Cache.c1.ea18));
		attr20.setRestriction(new Restriction((Expr)attribute15, exprArray7));
		Attr attr32 = attrs[172];
		AttrRef[] attrRefs = new AttrRef[1];
		attrRefs[0] = attrs[175];
		attr32.setObserver(attrRefs);
		attrs[173].setExpr((Expr)new ExprList(new Expr[0]));
		Attr attr33 = attrs[173];
		attrRefs = new AttrRef[2];
		attrRefs[0] = attrs[171];
		attrRefs[1] = attrs[170];
		attr33.setObserver(attrRefs);
		attrs[174].setExpr((Expr)new ExprList(new Expr[0]));
		Attr attr39 = attrs[174];
		ValueInt rvInt40 = ValueInt.New(1);
		exprArray7 = new Expr[2];
		Expr[] exprArray41 = exprArray7;
		int num42 = 0;
		VariableAttr attribute36 = new VariableAttr((AttrRef)attrs[172]);
		exprArray1 = new Expr[2];
		Expr[] exprArray45 = exprArray1;
		int num46 = 0;
		Attr attr41 = attrs[173];
		string str47 = "GetAccountsOnRowManager";
		Type type47 = Cache.c1.t6;
		exprArray3 = new Expr[2];
		exprArray3[0] = new VariableAttr((AttrRef)attrs[174]);
		exprArray3[1] = ValueInt.New(0);
		exprArray45[num46] = new ActionAssign((AttrRef)attr41, (Expr)new ExprExtFun(str47, type47, exprArray3, Cache.c1.ta170), false);
		Expr[] exprArray51 = exprArray1;
		int num49 = 1;
		ExprAndBool bool43 = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[173])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[174])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[170])), (Expr)ValueInt.New(0)));
		exprArray3 = new Expr[1];
		Expr[] exprArray48 = exprArray3;
		int num45 = 0;
		Attr attr42 = attrs[173];
		Expr[] exprArray46 = new Expr[1];
		exprArray46[0] = ValueNothing.valueNothing;
		exprArray48[num45] = new ActionAssign((AttrRef)attr42, (Expr)new ExprList(exprArray46), false);
		exprArray51[num49] = new ExprIf((Expr)bool43, (Expr)new ActionList(exprArray3), (Expr)new ActionList(Cache.c1.ea18));
		// Same reload as in 172's restriction, but nested under a test of 172, so it runs only if
		// 172 is already nonzero before step two sets it to 1.
		exprArray41[num42] = new ExprIf((Expr)attribute36, (Expr)new ActionList(exprArray1), (Expr)new ActionList(Cache.c1.ea18));
		// Any run of 174's restriction leaves 172 at 1, arming 172's reload and the first branch
		// of 175.
		exprArray7[1] = new ActionAssign((AttrRef)attrs[172], (Expr)ValueInt.New(1), false);
		attr39.setRestriction(new Restriction((Expr)rvInt40, exprArray7));
		attrs[174].setObserver((AttrRef)attrs[175]);
		Attr attr55 = attrs[175];
		// AttrRefWithIndex(2, 38, 7, 1) is read from elsewhere in the form through its indices;
		// both it and 172 must hold for the external function to run.
		ExprAndBool and50 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[172]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
		string str53 = "GetSaldoFromAccountRowList";
		TypeDouble num51 = Type.typeCurrency;
		exprArray7 = new Expr[3];
		exprArray7[0] = new VariableAttr((AttrRef)attrs[174]);
		// The row list goes with -1 and 0 as the remaining arguments; the result is typed as
		// currency.
		exprArray7[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
		exprArray7[2] = ValueInt.New(0);
		attr55.setExpr((Expr)new ExprIf((Expr)and50, (Expr)new ExprExtFun(str53, (Type)num51, exprArray7, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[176])));
		Attr attr57 = attrs[175];
		ExprAndBool bool58 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[172]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
		exprArray7 = new Expr[2];
		exprArray7[0] = new ActionAssign((AttrRef)attrs[172], (Expr)ValueInt.New(0), false);
		exprArray7[1] = new ActionAssign((AttrRef)attrs[176], (Expr)new VariableAttr((AttrRef)attrs[175]), false);
		// Under the same condition as the expression, 172 drops back to 0 and the fresh value of
		// 175 is saved into 176. Later evaluations then take the 176 branch until 172 is set
		// again.
		attr57.setRestriction(new Restriction((Expr)bool58, exprArray7));
		Attr attr61 = attrs[175];
		attrRefs = new AttrRef[1];
		attrRefs[0] = attrs[170];
		attr61.setObserver(attrRefs);
		// 176 starts as nothing, so 175 has no value before the first successful computation.
		attrs[176].setExpr((Expr)ValueNothing.valueNothing);
		attrs[176].setObserver((AttrRef)attrs[175]);
		// 177 starts at 1, so by default 170 shows 175 negated; the Button handler or a locked 170
		// can change it.
		attrs[177].setExpr(1);
		attrs[177].setObserver((AttrRef)attrs[170]);
		attrs[178].setExpr((Expr)ValueNothing.valueNothing);
		attrs[178].setObserver((AttrRef)attrs[170]);
		// 180 gets only an empty initial value here, with no restriction or observer.
		attrs[180].setExpr((Expr)ValueNothing.valueNothing);
	}
}
