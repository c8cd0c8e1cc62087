/*
 * Builds one repeating row section of a form. The constructors create a fixed set of 13 child
 * nodes: four row-control attributes and nine fields, each bound to a fixed slot number. buildRef
 * then sets formulas, restrictions and observers on the form-wide attr table from slot 780 to 823,
 * with node 779 as each attribute's EndlessParent. Two parallel chains (793–802 and 810–819) turn
 * a list into a signed amount through the external GetSaldoFromAccountRowList and divide that
 * amount into a ratio. reEvalOneRow re-triggers the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;


public class Endless__BFNODK15__sid1__Saldo9__Endless10 : Endless
{
	/// <summary>
	/// Passes null names to the base constructor, then replaces name with a one-element array, so
	/// the base constructor never sees this name.
	/// </summary>
	public Endless__BFNODK15__sid1__Saldo9__Endless10(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Endless__BFNODK15__sid1__Saldo9__Endless10(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The order is fixed: buildRef and reEvalOneRow cast entries 0 to 3 to Attr, so inserting
		// a field before them would make those casts fail.
		subNode = new Section[13];
		// The fourth argument is the slot number and the optional last one a starting value: 1 for
		// RowCount and MinRows, int.MaxValue for MaxRows, none for CurrRow; buildRef sets the same
		// values again as expressions.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 780, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 781, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 782, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 783, Type.typeInt);
		// Field slots skip numbers (784, 786, 789, 792 and so on); buildRef configures many of the
		// skipped slots, such as 785, 787 and 788.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f289, 784);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 786, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 789, 0);
		subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f292, 792, 0);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 803, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 806, 0);
		subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f295, 809, 0);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F180", "LineNumber", ""}, 820);
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f297, 822);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs before any wiring; base.buildRef is guarded by buildRef_hasBeenCalled, so a
		// repeated call does not redo the base setup.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Every child builds its own references before the attribute slots below are configured.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Every configured slot gets an expression and node 779 as its EndlessParent; that cast
		// throws InvalidCastException if node 779 is not an Endless.
		attr[  780].setExpr(ValueInt.New(1));
		attr[  780].EndlessParent = (Endless)formRoot.node[779];
		attr[  781].setExpr(ValueInt.New(1));
		attr[  781].EndlessParent = (Endless)formRoot.node[779];
		attr[  782].setExpr(ValueInt.New(int.MaxValue));
		attr[  782].EndlessParent = (Endless)formRoot.node[779];
		attr[  783].setExpr(ValueNothing.valueNothing);
		attr[  783].EndlessParent = (Endless)formRoot.node[779];
		attr[  785].setExpr(ValueNothing.valueNothing);
		attr[  785].EndlessParent = (Endless)formRoot.node[779];
		attr[  787].setExpr(ValueNothing.valueNothing);
		attr[  787].EndlessParent = (Endless)formRoot.node[779];
		attr[  787].Decimals = 2;
		// Registers 790 as an observer, since 790 divides by this value.
		attr[  787].setObserver(new EndlessInfo(attr[790],2));
		attr[  788].setExpr(new VariableAttr(attr[1069]));
		attr[  788].EndlessParent = (Endless)formRoot.node[779];
		// Ratio at two decimals: with 793 = 150 and 787 = 4 the result is 37.5.
		attr[  790].setExpr(new ExprDivDouble(new VariableAttr(attr[793], false),new VariableAttr(attr[787], false)));
		attr[  790].EndlessParent = (Endless)formRoot.node[779];
		attr[  790].Decimals = 2;
		attr[  791].setExpr(new VariableAttr(attr[827]));
		attr[  791].EndlessParent = (Endless)formRoot.node[779];
		// Trace: if 794 is true, nothing; else if 798 is empty, nothing (the constant 0 leaves the
		// OR to the emptiness test); else 799, negated when 801 is true. With 799 = 250 and 801 at
		// its default 1, the result is -250.
		attr[  793].setExpr(new ExprIf(new VariableAttr(attr[794], false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[798], false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[801], false),new ExprUminusDouble(new VariableAttr(attr[799], false)),new VariableAttr(attr[799], false)))));
		attr[  793].EndlessParent = (Endless)formRoot.node[779];
		attr[  793].Decimals = 0;
		// When 793 is locked, the first action clears 798 to an empty list and sets 800 and 801 to
		// 0; otherwise it runs ea18. The second part copies 793 into 802 when 794 is set or 798 is
		// empty, and otherwise writes nothing into 802.
		attr[  793].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(attr[793], false)), new ActionList(new ActionAssign(attr[798], new ExprList(), false), new ActionAssign(attr[800], ValueInt.New(0), true), new ActionAssign(attr[801], ValueInt.New(0), true)),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[794], false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[798], false)))), new ActionList(new Expr[] {new ActionAssign(attr[802], new VariableAttr(attr[793], false), false)}),new ActionList(new Expr[] {new ActionAssign(attr[802], ValueNothing.valueNothing, false)}))));
		attr[  793].setObserver(new AttrRef[2] {attr[891],new EndlessInfo(attr[790],2)});
		// 794 is true exactly when list 798 is empty.
		attr[  794].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[798], false))));
		attr[  794].EndlessParent = (Endless)formRoot.node[779];
		// When 794 is false, this assigns 0 to 793; otherwise it runs ea18.
		attr[  794].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprNot(new VariableAttr(attr[794], false)), new ActionList(new Expr[] {new ActionAssign(attr[793], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))));
		attr[  794].setObserver(new EndlessInfo(attr[793],2));
		attr[  795].setExpr(ValueInt.New(0));
		attr[  795].EndlessParent = (Endless)formRoot.node[779];
		attr[  796].setExpr(ValueInt.New(0));
		attr[  796].EndlessParent = (Endless)formRoot.node[779];
		attr[  796].setObserver(new AttrRef[1] {new EndlessInfo(attr[799],2)});
		attr[  797].setExpr(new ExprList());
		attr[  797].EndlessParent = (Endless)formRoot.node[779];
		attr[  798].setExpr(new ExprList());
		attr[  798].EndlessParent = (Endless)formRoot.node[779];
		// An assignment through this restriction sets flag 796 to 1, which tells 799 to call the
		// external function again. Observers 799, 794 and 793 all read 798.
		attr[  798].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ActionAssign(attr[796], ValueInt.New(1), false)));
		attr[  798].setObserver(new AttrRef[3] {new EndlessInfo(attr[799],2),new EndlessInfo(attr[794],2),new EndlessInfo(attr[793],2)});
		// When 796 and the indexed attribute (2,38,7, index 1) are both true, the external
		// function is called on list 798 with 0 and 0. Otherwise the stored value in 800 is
		// returned.
		attr[  799].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[796], false),new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[798], false), ValueInt.valueInt0, ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[800], false)));
		attr[  799].EndlessParent = (Endless)formRoot.node[779];
		// On the same condition, 796 is reset to 0 and 799 is copied into 800. Later evaluations
		// then take the else branch and read 800 until a change to 798 raises 796 again.
		attr[  799].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[796], false),new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))), new ActionAssign(attr[796], ValueInt.New(0), false), new ActionAssign(attr[800], new VariableAttr(attr[799], false), false)));
		attr[  799].setObserver(new AttrRef[1] {new EndlessInfo(attr[793],2)});
		attr[  800].setExpr(ValueNothing.valueNothing);
		attr[  800].EndlessParent = (Endless)formRoot.node[779];
		attr[  800].setObserver(new EndlessInfo(attr[799],2));
		// A default of 1 means 793 reports 799 negated unless 801 is cleared, as the lock action
		// in 793's restriction does.
		attr[  801].setExpr(ValueInt.New(1));
		attr[  801].EndlessParent = (Endless)formRoot.node[779];
		attr[  801].setObserver(new EndlessInfo(attr[793],2));
		attr[  802].setExpr(ValueNothing.valueNothing);
		attr[  802].EndlessParent = (Endless)formRoot.node[779];
		attr[  804].setExpr(ValueNothing.valueNothing);
		attr[  804].EndlessParent = (Endless)formRoot.node[779];
		attr[  804].Decimals = 2;
		attr[  804].setObserver(new EndlessInfo(attr[807],2));
		attr[  805].setExpr(new VariableAttr(attr[839]));
		attr[  805].EndlessParent = (Endless)formRoot.node[779];
		// The second chain repeats 787–802 at an offset of 17: 804 is the divisor, 810 the signed
		// amount, 813 the flag, 815 the list, 817 the stored value and 818 the sign.
		attr[  807].setExpr(new ExprDivDouble(new VariableAttr(attr[810], false),new VariableAttr(attr[804], false)));
		attr[  807].EndlessParent = (Endless)formRoot.node[779];
		attr[  807].Decimals = 2;
		attr[  808].setExpr(new VariableAttr(attr[857]));
		attr[  808].EndlessParent = (Endless)formRoot.node[779];
		attr[  810].setExpr(new ExprIf(new VariableAttr(attr[811], false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[815], false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[818], false),new ExprUminusDouble(new VariableAttr(attr[816], false)),new VariableAttr(attr[816], false)))));
		attr[  810].EndlessParent = (Endless)formRoot.node[779];
		attr[  810].Decimals = 0;
		attr[  810].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(attr[810], false)), new ActionList(new ActionAssign(attr[815], new ExprList(), false), new ActionAssign(attr[817], ValueInt.New(0), true), new ActionAssign(attr[818], ValueInt.New(0), true)),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[811], false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[815], false)))), new ActionList(new Expr[] {new ActionAssign(attr[819], new VariableAttr(attr[810], false), false)}),new ActionList(new Expr[] {new ActionAssign(attr[819], ValueNothing.valueNothing, false)}))));
		// Same pattern as 793, but this chain notifies 887 instead of 891.
		attr[  810].setObserver(new AttrRef[2] {attr[887],new EndlessInfo(attr[807],2)});
		attr[  811].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[815], false))));
		attr[  811].EndlessParent = (Endless)formRoot.node[779];
		attr[  811].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ExprIf(new ExprNot(new VariableAttr(attr[811], false)), new ActionList(new Expr[] {new ActionAssign(attr[810], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))));
		attr[  811].setObserver(new EndlessInfo(attr[810],2));
		attr[  812].setExpr(ValueInt.New(0));
		attr[  812].EndlessParent = (Endless)formRoot.node[779];
		attr[  813].setExpr(ValueInt.New(0));
		attr[  813].EndlessParent = (Endless)formRoot.node[779];
		attr[  813].setObserver(new AttrRef[1] {new EndlessInfo(attr[816],2)});
		attr[  814].setExpr(new ExprList());
		attr[  814].EndlessParent = (Endless)formRoot.node[779];
		attr[  815].setExpr(new ExprList());
		attr[  815].EndlessParent = (Endless)formRoot.node[779];
		attr[  815].setRestriction(new Restriction(ValueInt.New(1), (Expr)new ActionAssign(attr[813], ValueInt.New(1), false)));
		attr[  815].setObserver(new AttrRef[3] {new EndlessInfo(attr[816],2),new EndlessInfo(attr[811],2),new EndlessInfo(attr[810],2)});
		// Unlike 799, this passes -1 (ExprUminusInt of 1) as the second argument to the external
		// function.
		attr[  816].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[813], false),new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[815], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[817], false)));
		attr[  816].EndlessParent = (Endless)formRoot.node[779];
		attr[  816].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[813], false),new VariableAttr(new AttrRefWithIndex(2,38,7, ValueInt.valueInt1))), new ActionAssign(attr[813], ValueInt.New(0), false), new ActionAssign(attr[817], new VariableAttr(attr[816], false), false)));
		attr[  816].setObserver(new AttrRef[1] {new EndlessInfo(attr[810],2)});
		attr[  817].setExpr(ValueNothing.valueNothing);
		attr[  817].EndlessParent = (Endless)formRoot.node[779];
		attr[  817].setObserver(new EndlessInfo(attr[816],2));
		attr[  818].setExpr(ValueInt.New(1));
		attr[  818].EndlessParent = (Endless)formRoot.node[779];
		attr[  818].setObserver(new EndlessInfo(attr[810],2));
		attr[  819].setExpr(ValueNothing.valueNothing);
		attr[  819].EndlessParent = (Endless)formRoot.node[779];
		// Counts from its own previous value: if that holds 4, the result is 5; if it holds
		// nothing, the result is 1.
		attr[  821].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[821], true)),new ExprAddInt(new VariableAttr(attr[821], true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[  821].EndlessParent = (Endless)formRoot.node[779];
		// Observes itself, with 3 as the EndlessInfo argument where the other observers here use
		// 2.
		attr[  821].setObserver(new AttrRef[1] {new EndlessInfo(attr[821],3)});
		// True when slot 553 or slot 570 holds any value.
		attr[  823].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[553])),new ExprAnythingIn(new VariableAttr(attr[570]))));
		attr[  823].EndlessParent = (Endless)formRoot.node[779];
	}

	/// <summary>
	/// Wakes the observers of subNode[0] (RowCount, slot 780) in the given env. The constructor
	/// must have filled subNode first.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
