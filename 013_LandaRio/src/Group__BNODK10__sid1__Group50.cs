/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * attributes 622–631 into a small dependency network. Pressing the button calls GetSaldobalansList
 * on the list in 625. When that call's first result is true, the returned list and sign flag are
 * stored. The balance in 626 is fetched through GetSaldoFromKontoList once after each list change
 * and cached in 627. Attribute 622 shows that balance, negated when 628 is set, or shows a typed
 * value kept in 629 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group50: Group
{
	public Group__BNODK10__sid1__Group50()
	{
	}

	/// <summary>
	/// Runs the array constructor with null names first, so both subnodes exist before the single
	/// name is wrapped into a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
            string[] names = {name};
            this.name = names;
	}

	public Group__BNODK10__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children get field indices 621 and 630, and buildRef walks this array in order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList((Form)formRoot, (Section)this, Cache.c1.f370, 621, 0);
		subNode[1] = new Field__StandardBitBtn((Form)formRoot, (Section)this, Cache.c1.f375, 630);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is set up before the base wiring, and the flag check keeps base.buildRef
		// from running twice on repeated calls.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i = 0;
		for (;i < subNode.Length;)
		{
			subNode[i].buildRef();
			i++;
		}
		// Binds the three results of GetSaldobalansList to locals 0–2. When local 0 is true, local
		// 1 becomes the list in 625, 622 is reset to 0, and local 2 becomes the sign flag in 628.
		eventHandler = new EventHandler[]
		{
			new EventHandler((string)"Button", (Type[])null, 0, (new Expr[]{((Expr)new ExprLocBind((new LocBind(3, (Expr)(new ExprExtFun((string)"GetSaldobalansList", (Type)Cache.c5.t2280, (new Expr[]{(new VariableAttr((AttrRef)attr[625])), (ValueInt.New(1)), (ValueInt.New(1)), (ValueInt.New(1))}), Cache.c5.ta2281)))), (Expr)new ActionList((new Expr[]{(new ExprIf((new VariableLocal(0)), (new ActionList((new Expr[]{(new ActionAssign((AttrRef)attr[625], (Expr)new VariableLocal(1), false)), (new ActionAssign((AttrRef)attr[622], (ValueInt)ValueInt.New(0), true)), (new ActionAssign((AttrRef)attr[628], (Expr)new VariableLocal(2), false))}))), (new ActionList(Cache.c1.ea18))))}))))}))
		};
		// With an empty list (623) it shows the typed value in 629. Otherwise it shows 626,
		// negated when 628 is set: a balance of 150 with 628 set gives -150.
		attr[622].setExpr(((Expr)new ExprIf((new VariableAttr((AttrRef)attr[623])), ((Expr)new VariableAttr((AttrRef)attr[629])), ((Expr)new ExprIf((new ExprOrBool((ValueInt)ValueInt.New(0), (new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[625]))))), ((Expr)ValueNothing.valueNothing), ((Expr)new ExprIf((new VariableAttr((AttrRef)attr[628])), (new ExprUminusDouble((new VariableAttr((AttrRef)attr[626])))), ((Expr)new VariableAttr((AttrRef)attr[626])))))))));
		attr[622].Decimals = 0;
		// On a write, a locked 622 clears the list, the cached balance and the sign flag. Then the
		// entered value is copied to 629 when the list is empty, and 629 is cleared otherwise.
		attr[622].setRestriction((new Restriction((ValueInt.New(1)), (new Expr[]{((Expr)new ExprIf((new ExprIsLocked((new VariableAttr((AttrRef)attr[622])))), ((Expr)new ActionList((new Expr[]{(new ActionAssign((AttrRef)attr[625], ((Expr)new ExprList(new Expr[0])), false)), (new ActionAssign((AttrRef)attr[627], (ValueInt)ValueInt.New(0), true)), (new ActionAssign((AttrRef)attr[628], (ValueInt)ValueInt.New(0), true))}))), ((Expr)new ActionList(Cache.c1.ea18)))), ((Expr)new ExprIf((new ExprOrBool((new VariableAttr((AttrRef)attr[623])), (new ExprOrBool((ValueInt)ValueInt.New(0), (new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[625]))))))), (new ActionList((new Expr[]{(new ActionAssign((AttrRef)attr[629], (Expr)new VariableAttr((AttrRef)attr[622]), false))}))), ((Expr)new ActionList((new Expr[]{(new ActionAssign((AttrRef)attr[629], (Expr)ValueNothing.valueNothing, false))}))))) }))));
		attr[622].setObserver((AttrRef)attr[1278]);
		// True exactly when the list in 625 is empty.
		attr[623].setExpr(((Expr)new ExprNot(((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[625]))))));
		// Once a list is present, 622 is reset to 0.
		attr[623].setRestriction((new Restriction((ValueInt.New(1)), (new Expr[]{((Expr)new ExprIf(((Expr)new ExprNot((new VariableAttr((AttrRef)attr[623])))), (new ActionList((new Expr[]{(new ActionAssign((AttrRef)attr[622], (ValueInt)ValueInt.New(0), true))}))), ((Expr)new ActionList(Cache.c1.ea18))))}))));
		attr[623].setObserver((AttrRef)attr[622]);
		attr[624].setExpr(0);
		attr[624].setObserver(new AttrRef[]{attr[626]});
		attr[625].setExpr(((Expr)new ExprList(new Expr[0])));
		// Every change to the list raises the refresh flag 624, so 626 fetches the balance again.
		attr[625].setRestriction((new Restriction((ValueInt.New(1)), (new Expr[]{(new ActionAssign((AttrRef)attr[624], (ValueInt)ValueInt.New(1), false))}))));
		attr[625].setObserver(new AttrRef[]{attr[626], attr[623], attr[622]});
		// Calls the external function only while 624 and the indexed attribute are both true;
		// otherwise it returns the cached 627.
		attr[626].setExpr(((Expr)new ExprIf(((Expr)new ExprAndBool((new VariableAttr((AttrRef)attr[624])), (new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))), ((Expr)new ExprExtFun((string)"GetSaldoFromKontoList", (Type)Type.typeCurrency, (new Expr[]{(new VariableAttr((AttrRef)attr[625])), (Expr)ValueInt.valueInt0}), Cache.c5.ta2282)), ((Expr)new VariableAttr((AttrRef)attr[627])))));
		// After a fetch, the flag is cleared and the result is cached in 627, so the lookup runs
		// once per list change.
		attr[626].setRestriction((new Restriction((new ExprAndBool((new VariableAttr((AttrRef)attr[624])), (new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))))), (new Expr[]{(new ActionAssign((AttrRef)attr[624], (ValueInt)ValueInt.New(0), false)), (new ActionAssign((AttrRef)attr[627], (new VariableAttr((AttrRef)attr[626])), false))}))));
		attr[626].setObserver(new AttrRef[]{attr[622]});
		// Holds nothing until the first fetch fills it.
		attr[627].setExpr(((Expr)ValueNothing.valueNothing));
		attr[627].setObserver((AttrRef)attr[626]);
		attr[628].setExpr(0);
		attr[628].setObserver((AttrRef)attr[622]);
		// Keeps the value typed into 622 while no list is selected.
		attr[629].setExpr(((Expr)ValueNothing.valueNothing));
		attr[629].setObserver((AttrRef)attr[622]);
		attr[631].setExpr(((Expr)ValueNothing.valueNothing));
	}
}
