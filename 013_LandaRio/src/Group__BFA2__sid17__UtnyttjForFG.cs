/*
 * Defines one form group that holds four currency sums and eight currency fields, and wires the
 * formulas that link them. The constructors create the twelve sub-nodes with their fixed node
 * numbers. `buildRef` then attaches an expression, a zero-decimal setting and an observer list to
 * attributes in `formRoot.attr`, addressed by those numbers. The four sums filter parallel lists
 * and feed the field attributes. The fields in turn combine into two clamped totals, 1407 and
 * 1411.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid17__UtnyttjForFG : Group
{
	public Group__BFA2__sid17__UtnyttjForFG() : base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names and only afterwards sets `name` to a
	/// one-element array. The sub-nodes are therefore built before the name is stored.
	/// </summary>
	public Group__BFA2__sid17__UtnyttjForFG(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nm = { name };
		this.name = nm;
	}

	public Group__BFA2__sid17__UtnyttjForFG(Form formRoot, Section parent,string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the twelve assignments below, because `buildRef` walks every
		// slot.
		subNode=new Section[12];
		// The four `Attr` entries use numbers 1394–1397. The eight fields that follow use even
		// numbers from 1398 to 1412.
		subNode[0]=new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 1394, Type.typeCurrency);
		subNode[1]=new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtdLatt", 1395, Type.typeCurrency);
		subNode[2]=new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 1396, Type.typeCurrency);
		subNode[3]=new Attr(formRoot, this, "SummaGåvaPlusForeUtdLatt", 1397, Type.typeCurrency);
		subNode[4]=new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1398);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1400);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1402);
		subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1404);
		subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1406);
		subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1408);
		subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1410);
		subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1412);
	}

	public override void  buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] n=formRoot.node;
		// `base.buildRef` is skipped when `buildRef_hasBeenCalled` is already true, but the
		// sub-node loop runs on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each sub-node gets its `buildRef` before any expression is attached here.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Zips lists 205, 203, 270 and 254 into tuples. It keeps a tuple only when the first
		// element is defined and equals `i2701`, the second matches either string constant, and
		// the third is false. It then sums the fourth elements of the kept tuples. For example,
		// tuples (i2701, s7533, false, 500) and (i2701, s2663, true, 80) give 500.
		a[1394].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2701),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(a[205]),new VariableAttr(a[203]),new VariableAttr(a[270]),new VariableAttr(a[254])}),false))));
		// Names 1405, whose expression below reads this sum.
		a[1394].setObserver(new AttrRef[]{a[1405]});
		// Same filter as 1394, but sums list 256 instead of 254.
		a[1395].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2701),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(a[205]),new VariableAttr(a[203]),new VariableAttr(a[270]),new VariableAttr(a[256])}),false))));
		a[1395].setObserver(new AttrRef[]{a[1413]});
		// Same filter shape as 1394, with the string pair `s2662`/`s2476` in place of
		// `s7533`/`s2663`.
		a[1396].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2701),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476))),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(a[205]),new VariableAttr(a[203]),new VariableAttr(a[270]),new VariableAttr(a[254])}),false))));
		a[1396].setObserver(new AttrRef[]{a[1401]});
		a[1397].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2701),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c5.s2476))),new ExprNot(new ExprThird(new VariableLocal(0))))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(a[205]),new VariableAttr(a[203]),new VariableAttr(a[270]),new VariableAttr(a[256])}),false))));
		a[1397].setObserver(new AttrRef[]{a[1403]});
		// When 1345 holds a value, this takes the first element of list 415 whose paired element
		// in list 397 equals `i2748`. Otherwise the result is nothing.
		a[1399].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1345])),new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2748),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(a[397]),new VariableAttr(a[415])}),false))),(Expr)ValueNothing.valueNothing));
		a[1399].Decimals=0;
		a[1399].setObserver(new AttrRef[]{a[1411],a[250]});
		// Passes 1396 through when it is defined, else nothing.
		a[1401].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1396])),new VariableAttr(a[1396]),(Expr)ValueNothing.valueNothing));
		a[1401].Decimals=0;
		a[1401].setObserver(new AttrRef[]{a[1411]});
		a[1403].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1397])),new VariableAttr(a[1397]),(Expr)ValueNothing.valueNothing));
		a[1403].Decimals=0;
		a[1403].setObserver(new AttrRef[]{a[1407]});
		// Applies `Abs_450` to the sum in 1394 when that sum is defined.
		a[1405].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1394])),new ExprFun(FunUserDef.Abs_450,new VariableAttr(a[1394])),(Expr)ValueNothing.valueNothing));
		a[1405].Decimals=0;
		a[1405].setObserver(a[1411]);
		// Evaluated when 1409 or 1403 has a value. It computes 1409 − 1413 + 1403 and passes the
		// result through `PosValue_463`. For example, 1409 = 1000, 1413 = 300 and 1403 = 200 give
		// `PosValue_463(900)`.
		a[1407].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[1409])),new ExprAnythingIn(new VariableAttr(a[1403]))),new ExprFun(FunUserDef.PosValue_463,new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1409]),new VariableAttr(a[1413])),new VariableAttr(a[1403]))),(Expr)ValueNothing.valueNothing));
		a[1407].Decimals=0;
		a[1407].setObserver(new AttrRef[]{a[1449]});
		// Uses the same head-of-filter lookup as 1399, but over lists 424 and 438, with the result
		// wrapped in `PosValue_463`.
		a[1409].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1345])),new ExprMakeDefined(new ExprFun(FunUserDef.PosValue_463,new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2748),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(a[424]),new VariableAttr(a[438])}),false)))),(Expr)ValueNothing.valueNothing));
		a[1409].Decimals=0;
		a[1409].setObserver(new AttrRef[]{a[1407],a[252]});
		// Computes 1399 − 1405 + 1401 through `PosValue_463`. It is evaluated when either 1399 or
		// 1401 has a value.
		a[1411].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[1399])),new ExprAnythingIn(new VariableAttr(a[1401]))),new ExprFun(FunUserDef.PosValue_463,new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1399]),new VariableAttr(a[1405])),new VariableAttr(a[1401]))),(Expr)ValueNothing.valueNothing));
		a[1411].Decimals=0;
		a[1411].setObserver(new AttrRef[]{a[3842],a[1456]});
		// Applies `Abs_450` to 1395. 1407 subtracts this value, which is why it is the observer.
		a[1413].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1395])),new ExprFun(FunUserDef.Abs_450,new VariableAttr(a[1395])),(Expr)ValueNothing.valueNothing));
		a[1413].Decimals=0;
		a[1413].setObserver(a[1407]);
	}
}
