/*
 * Builds a form group with two child nodes and, in buildRef, wires expressions, restrictions and
 * observers for attributes 626 to 636 of the form's shared attr array. List 630 is set by a
 * "Button" handler, and 629 and 631 are derived from it through external functions. Flag 628 marks
 * that 631 needs recomputing, 632 caches the last 631, and 626 combines these into one value.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group137 : Group
{
	public Group__BEGENOPG__sid1__Group137()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array, so
	/// "X" becomes {"X"}.
	/// </summary>
	public Group__BEGENOPG__sid1__Group137(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names;
		string[] single = {name};
		names = single;
		this.name = names;
	}
	public Group__BEGENOPG__sid1__Group137(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f546, 625, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f710, 635);
	}
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice if buildRef is called again; the
		// subnode loop below still runs every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", binds three locals from BKFieldConnectToRowManager, called with 630 and (33
		// and not 35). If local 0 is true, local 2 goes into 633, local 1 into 630, and 626 is
		// reset to 0; otherwise the shared Cache.c1.ea18 action list runs.
		EventHandler[] handlers = {new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr((AttrRef) attrs[630]), new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[33]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[35])))}, Cache.c1.ta170)), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[633], (Expr) new VariableLocal(2), false), new ActionAssign((AttrRef) attrs[630], (Expr) new VariableLocal(1), false), new ActionAssign((AttrRef) attrs[626], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}))})};
		eventHandler = handlers;
		// When 627 holds, 626 takes 634. When 629 is empty, it is nothing, because ORing with
		// constant 0 leaves only the emptiness test. Otherwise it is 631, negated when 633 is set,
		// so 631 = 250 with 633 true gives -250.
		attrs[626].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[627]), (Expr) new VariableAttr((AttrRef) attrs[634]), (Expr) new ExprIf((Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[629]))), ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[633]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attrs[631])), (Expr) new VariableAttr((AttrRef) attrs[631])))));
		attrs[626].Decimals = 0;
		// If 626 is locked, lists 629 and 630 are emptied and 632 and 633 reset to 0. Then 634
		// records 626 when 627 holds or 629 is empty, and is set to nothing otherwise.
		attrs[626].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[626])), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[629], (Expr) new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attrs[630], (Expr) new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attrs[632], ValueInt.New(0), true), new ActionAssign((AttrRef) attrs[633], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[627]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[629])))), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[634], (Expr) new VariableAttr((AttrRef) attrs[626]), false)}), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[634], ValueNothing.valueNothing, false)}))}));
		attrs[626].setObserver(new AttrRef[] {attrs[6279], attrs[6203], attrs[5997]});
		// 627 is true exactly when 629 is empty; its restriction forces 626 to 0 whenever 627 is
		// false.
		attrs[627].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[629]))));
		attrs[627].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[627])), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[626], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}));
		attrs[627].setObserver((AttrRef) attrs[626]);
		attrs[628].setExpr(0);
		// Runs only while 628 is set, reloading 629 from GetAccountsOnRowManager over 630. If that
		// yields nothing while 630 is non-empty and 626 is unlocked, 629 becomes a one-element
		// list holding nothing, which keeps 627 false so 626 uses 631.
		attrs[628].setRestriction(new Restriction(new VariableAttr((AttrRef) attrs[628]), new Expr[] {new ActionAssign((AttrRef) attrs[629], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attrs[630]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[629])), ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[630])), ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[626])), ValueInt.New(0))), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[629], (Expr) new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr) new ActionList(Cache.c1.ea18))}));
		attrs[628].setObserver(new AttrRef[] {attrs[631]});
		attrs[629].setExpr((Expr) new ExprList(new Expr[0]));
		attrs[629].setObserver(new AttrRef[] {attrs[627], attrs[626]});
		attrs[630].setExpr((Expr) new ExprList(new Expr[0]));
		// Repeats 628's reload when 628 is set, then sets 628 to 1 in every case so 631 is
		// recomputed from the new 630.
		attrs[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf((Expr) new VariableAttr((AttrRef) attrs[628]), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[629], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attrs[630]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[629])), ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[630])), ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[626])), ValueInt.New(0))), (Expr) new ActionList(new Expr[] {new ActionAssign((AttrRef) attrs[629], (Expr) new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), (Expr) new ActionList(Cache.c1.ea18))}), (Expr) new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attrs[628], ValueInt.New(1), false)}));
		attrs[630].setObserver((AttrRef) attrs[631]);
		// While 628 and the indexed attribute (2, 40, 7, index 1) are both true, 631 comes from
		// GetSaldoFromAccountRowList over 630; otherwise it falls back to 632.
		attrs[631].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[628]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attrs[630]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attrs[632])));
		// Under the same condition, clears 628 and copies the fresh 631 into 632, so later
		// evaluations reuse the cached figure.
		attrs[631].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[628]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef) attrs[628], (Expr) ValueInt.New(0), false), new ActionAssign((AttrRef) attrs[632], (Expr) new VariableAttr((AttrRef) attrs[631]), false)}));
		attrs[631].setObserver(new AttrRef[] {attrs[626]});
		attrs[632].setExpr((Expr) ValueNothing.valueNothing);
		attrs[632].setObserver((AttrRef) attrs[631]);
		// 633 starts at 0, so 626 is not negated until the button handler stores a value in it.
		attrs[633].setExpr(0);
		attrs[633].setObserver((AttrRef) attrs[626]);
		attrs[634].setExpr((Expr) ValueNothing.valueNothing);
		attrs[634].setObserver((AttrRef) attrs[626]);
		// 636 only gets an initial value of nothing, with no restriction or observer.
		attrs[636].setExpr((Expr) ValueNothing.valueNothing);
	}
}
