/*
 * Defines a form group with a currency field and a button, and sets up the formulas, restrictions
 * and observer links among attributes 1737 to 1746. The button calls GetSaldobalansList on the
 * account list in 1740. If the first result it returns is true, the handler stores the returned
 * list and sign flag. Attribute 1741 fetches a balance from that list through
 * GetSaldoFromKontoList while flag 1739 and an external indexed attribute are both true, and
 * otherwise reads the copy cached in 1742. Attribute 1737 shows that balance, negated when 1743 is
 * set, or a manual value kept in 1744 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group73 : Group {
	public Group__BNODK10B__sid1__Group73() {
	}
	
	public Group__BNODK10B__sid1__Group73(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor gets a null name array, and this line then replaces it with a
		// one-element array.
		string[] names = { name };
		this.name = names;
	}

	public Group__BNODK10B__sid1__Group73(Form formRoot, Section parent, string[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f419, 1736, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f421, 1745);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, but every call rewires the subnodes and
		// this group's own formulas.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[1740]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281))
					, new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0)
							, new ActionList(new Expr[] {
								new ActionAssign(attr[1740], new VariableLocal(1), false),
								new ActionAssign(attr[1737], ValueInt.New(0), true),
								new ActionAssign(attr[1743], new VariableLocal(2), false)})
							, new ActionList(Cache.c1.ea18))})) })
		};
		// Example: with a non-empty list, 1738 false, 1741 at 250 and 1743 set, the value is -250.
		attr[1737].setExpr(new ExprIf(new VariableAttr(attr[1738]), new VariableAttr(attr[1744]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1740]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1743]), new ExprUminusDouble(new VariableAttr(attr[1741])), new VariableAttr(attr[1741])))));
		attr[1737].Decimals = 0;

		// A locked 1737 resets the list, cached balance and sign flag. An empty list or a true
		// 1738 copies the current value into 1744 so the formula can return it; otherwise 1744 is
		// cleared.
		attr[1737].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1737])), new ActionList(new Expr[] {
				new ActionAssign(attr[1740], new ExprList(new Expr[] {}), false),
				new ActionAssign(attr[1742], ValueInt.New(0), true),
				new ActionAssign(attr[1743], ValueInt.New(0), true)})
			, new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1738]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1740]))))
				, new ActionList(new Expr[] { new ActionAssign(attr[1744], new VariableAttr(attr[1737]), false) })
				, new ActionList(new Expr[] { new ActionAssign(attr[1744], ValueNothing.valueNothing, false) })) }));
		attr[1737].setObserver(attr[2311]);
		attr[1738].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1740]))));
		attr[1738].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[1738])), new ActionList(new Expr[] {
				new ActionAssign(attr[1737], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)) }));
		attr[1738].setObserver(attr[1737]);
		attr[1739].setExpr(0);
		attr[1739].setObserver(new AttrRef[] { attr[1741] });
		attr[1740].setExpr(new ExprList(new Expr[] {}));
		// Each list change raises 1739 so that 1741 can fetch a balance. The restriction on 1741
		// then lowers the flag and caches the fetched value in 1742.
		attr[1740].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[1739], ValueInt.New(1), false)}));
		attr[1740].setObserver(new AttrRef[] { attr[1741], attr[1738], attr[1737] });
		attr[1741].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1739]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1740]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[1742])));
		attr[1741].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1739]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[1739], ValueInt.New(0), false),
			new ActionAssign(attr[1742], new VariableAttr(attr[1741]), false) }));
		attr[1741].setObserver(new AttrRef[] { attr[1737] });
		attr[1742].setExpr(ValueNothing.valueNothing);
		attr[1742].setObserver(attr[1741]);
		attr[1743].setExpr(0);
		attr[1743].setObserver(attr[1737]);
		attr[1744].setExpr(ValueNothing.valueNothing);
		attr[1744].setObserver(attr[1737]);
		attr[1746].setExpr(ValueNothing.valueNothing);
	}
}
