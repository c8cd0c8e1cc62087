/*
 * Builds a form group holding a currency field with an account list and a button, and wires the
 * attributes behind them into a saldo calculation. The constructors create the two sub-nodes, and
 * buildRef builds references for the base and both children before it attaches expressions,
 * restrictions and observers. The button's handler fetches an account list through
 * GetSaldobalansList. Attribute 858 holds that list, and 859 computes its saldo through
 * GetSaldoFromKontoList, caching the result in 860 under the dirty flag 857. Attribute 855 shows
 * that saldo, negated when 861 is set, or falls back to a value kept in 862 when the list is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group78 : Group {

	public Group__BNODK52__sid1__Group78 () {
	}

	/// <summary>
	/// Delegates with a null names array, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BNODK52__sid1__Group78(Form formRoot, Section parent, System.String name, int nodeNo) :
		this(formRoot, parent, (System.String[])null, nodeNo)
	{
		System.String[] namesArr = new System.String[]{name};
		this.name = namesArr;
	}

	public Group__BNODK52__sid1__Group78 (
		Form formRoot,
		Section parent,
		System.String[] names,
		int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Child 0 is node 854, the currency field, and child 1 is node 863, the button; buildRef
		// visits them in this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f373, 854, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f379, 863);
	}
	public override void  buildRef() {
		Attr[] attrArr = formRoot.attr;
		Section[] sectArr = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base wiring from running twice, while the attribute wiring below runs
		// on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int subNodeLength = subNode.Length;
		for (int subNodeIter = 0; subNodeIter < subNodeLength; subNodeIter++) {
			subNode[subNodeIter].buildRef();
		}

        // On the button event, GetSaldobalansList is called with the current list in 858 and three
        // 1 arguments. Only if the bound local 0 is true is the new list (local 1) stored in 858,
        // the sign flag (local 2) stored in 861, and 855 reset to 0.
        EventHandler[] eventHandlerStage1 = eventHandler = new EventHandler[1] { new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[1] { new ExprLocBind(new LandaRio.Delf.Base.LocBind(
    3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr(attrArr[858]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(
    1) }, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), (new ActionList(new Expr[3] { new ActionAssign(attrArr[858], new VariableLocal(
    1), false), new ActionAssign(attrArr[855], ValueInt.New(0), true), new ActionAssign(attrArr[861], new VariableLocal(2), false) })), new ActionList(Cache.c1.ea18)) })) }) };

        // When 856 reports an empty list, 855 takes the manual value from 862; otherwise it takes
        // the saldo 859, negated when 861 is set, so 859 = 150 with 861 set gives -150.
        attrArr[855].setExpr(new ExprIf(new VariableAttr(attrArr[856]), new VariableAttr(attrArr[862]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty
    (new VariableAttr(attrArr[858]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArr[861]), new ExprUminusDouble(new VariableAttr(attrArr[859])), 
    new VariableAttr(attrArr[859])))));
		attrArr[855].Decimals = 0;
        // A locked 855 clears the list, the cached saldo and the sign flag. Whenever there is no
        // list, the value of 855 is copied into 862; otherwise 862 is emptied.
        attrArr[855].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArr[855])), new ActionList(new Expr[3] { new ActionAssign
    (attrArr[858], new ExprList(new Expr[0] {  }), false), new ActionAssign(attrArr[860], ValueInt.New(0), true), new ActionAssign(attrArr[861], ValueInt.New(
    0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrArr[856]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(
    new VariableAttr(attrArr[858])))), new ActionList(new Expr[1] { new ActionAssign(attrArr[862], new VariableAttr(attrArr[855]), false) }), new ActionList
    (new Expr[1] { new ActionAssign(attrArr[862], ValueNothing.valueNothing, false) })) }));
        attrArr[855].setObserver(new AttrRef[2] { attrArr[1411], attrArr[1323] });
        // True exactly when the list in 858 is empty.
        attrArr[856].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArr[858]))));
        // Once a list is present, 855 is reset to 0.
        attrArr[856].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrArr[856])), new ActionList(new Expr[1] { new ActionAssign(attrArr[855], ValueInt.New(0), true) }), 
        new ActionList(Cache.c1.ea18)) }));
        attrArr[856].setObserver(attrArr[855]);
        attrArr[857].setExpr(0);
        attrArr[857].setObserver(new AttrRef[1] { attrArr[859] });
		attrArr[858].setExpr(new ExprList(new Expr[0] {  }));
        // Any change to the list raises the dirty flag 857 so that 859 fetches the saldo again.
        attrArr[858].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attrArr[857], ValueInt.New(1), false) }));
        attrArr[858].setObserver(new AttrRef[3] { attrArr[859], attrArr[856], attrArr[855] });
        // The external lookup runs only while 857 is raised and the value at index 7 of node 39 is
        // 1; otherwise the cached saldo in 860 is returned.
        attrArr[859].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArr[857]), new VariableAttr(new AttrRefWithIndex(formRoot, Cache.c6, sectArr[39], 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attrArr[858]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrArr[860])));
        // Under the same condition, the flag is lowered and the fresh saldo is cached, so the
        // lookup runs once per list change.
        attrArr[859].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArr[857]), new VariableAttr(new AttrRefWithIndex(formRoot, Cache.c6, sectArr[39], 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attrArr[857], ValueInt.New(0), false), new ActionAssign(attrArr[860], new VariableAttr(
        attrArr[859]), false) }));
        attrArr[859].setObserver(attrArr[855]);
        attrArr[860].setExpr(ValueNothing.valueNothing);
        attrArr[860].setObserver(attrArr[859]);
        // Sign flag, where 0 means the saldo is shown unchanged.
        attrArr[861].setExpr(0);
        attrArr[861].setObserver(attrArr[855]);
        // Holds the value used by 855 when no account list is set.
        attrArr[862].setExpr(ValueNothing.valueNothing);
        attrArr[862].setObserver(attrArr[855]);
        attrArr[864].setExpr(ValueNothing.valueNothing);

		
	}
}
