/*
 * Declares a group section that holds two child fields, a currency-with-account row list and a
 * button, and wires the attributes at indexes 1614 to 1624 into rules: defaults, derived values,
 * restrictions and observer links. The constructors build the children, then buildRef connects
 * them and installs the rules. Changing the row list (1618) sets flag 1616, which lets 1619 fetch
 * a balance through an external call; 1619's restriction then stores it in 1620 and clears the
 * flag. Attribute 1614 then shows that balance, its negation, nothing, or the held value 1622.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group205 : Group
{
	public Group__BEGENOPG__sid1__Group205() {}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group205(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names;
		names = new string[] {name};
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group205(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child indexes matter: buildRef reaches both children by position in subNode.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c2.f610, 1613, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c2.f795, 1623);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the children are
		// rebuilt and the rules reinstalled on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int subNodeIndex;
		subNodeIndex = 0;
		while (subNodeIndex < subNode.Length)
		{
			subNode[subNodeIndex].buildRef();
			subNodeIndex++;
		}
		// The "Button" handler calls BKFieldConnectToRowManager with the row list and attr 33 AND
		// NOT attr 35, binding the result to locals; if local 0 is true, locals 2 and 1 go to 1621
		// and 1618, and 1614 is reset to 0.
		eventHandler = new EventHandler[] {new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1618]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1621], new VariableLocal(2), false), new ActionAssign(attr[1618], new VariableLocal(1), false), new ActionAssign(attr[1614], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: 1615 false, 1617 non-empty, 1621 true and 1619 equal to 250 give 1614 the value
		// -250; an empty 1617 gives nothing.
		attr[1614].setExpr(new ExprIf(new VariableAttr(attr[1615]), new VariableAttr(attr[1622]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1617]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1621]), new ExprUminusDouble(new VariableAttr(attr[1619])), new VariableAttr(attr[1619])))));
		attr[1614].Decimals = 0;
		// When 1614 is locked, the lists and 1620 and 1621 are cleared; 1622 keeps 1614 only while
		// 1615 is true or 1617 is empty.
		attr[1614].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1614])), new ActionList(new Expr[] {new ActionAssign(attr[1617], new ExprList(new Expr[0]), false), new ActionAssign(attr[1618], new ExprList(new Expr[0]), false), new ActionAssign(attr[1620], ValueInt.New(0), true), new ActionAssign(attr[1621], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1615]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1617])))), new ActionList(new Expr[] {new ActionAssign(attr[1622], new VariableAttr(attr[1614]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1622], ValueNothing.valueNothing, false)}))}));
		attr[1614].setObserver(new AttrRef[] {attr[6285], attr[6211], attr[6011]});
		// 1615 is true exactly when the account list 1617 is empty.
		attr[1615].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1617]))));
		attr[1615].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1615])), new ActionList(new Expr[] {new ActionAssign(attr[1614], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1615].setObserver(attr[1614]);
		attr[1616].setExpr(0);
		// Refreshes 1617 from the row list; if no accounts come back while rows exist and 1614 is
		// unlocked, 1617 becomes a one-element list holding nothing, so it counts as non-empty.
		attr[1616].setRestriction(new Restriction(new VariableAttr(attr[1616]), new Expr[] {new ActionAssign(attr[1617], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1618]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1617])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1618])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1614])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1617], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1616].setObserver(new AttrRef[] {attr[1619]});
		attr[1617].setExpr(new ExprList(new Expr[0]));
		attr[1617].setObserver(new AttrRef[] {attr[1615], attr[1614]});
		attr[1618].setExpr(new ExprList(new Expr[0]));
		// The same refresh runs only when 1616 is set, and 1616 is set to 1 afterwards either way,
		// which arms the balance lookup in 1619.
		attr[1618].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1616]), new ActionList(new Expr[] {new ActionAssign(attr[1617], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1618]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1617])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1618])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1614])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1617], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1616], ValueInt.New(1), false)}));
		attr[1618].setObserver(attr[1619]);
		// The lookup also needs the indexed attribute (2, 40, 7, 1); without it, or once 1616 is
		// 0, 1619 falls back to the value held in 1620.
		attr[1619].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1616]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1618]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1620])));
		// Clearing 1616 after the lookup stops repeated external calls; 1620 keeps the result for
		// later reads.
		attr[1619].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1616]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1616], ValueInt.New(0), false), new ActionAssign(attr[1620], new VariableAttr(attr[1619]), false)}));
		attr[1619].setObserver(new AttrRef[] {attr[1614]});
		attr[1620].setExpr(ValueNothing.valueNothing);
		attr[1620].setObserver(attr[1619]);
		attr[1621].setExpr(0);
		attr[1621].setObserver(attr[1614]);
		attr[1622].setExpr(ValueNothing.valueNothing);
		attr[1622].setObserver(attr[1614]);
		attr[1624].setExpr(ValueNothing.valueNothing);
	}
}
