/*
 * Builds a form group that shows an amount worked out from a list of account rows. It creates two
 * sub-nodes, then buildRef attaches expressions, restrictions and observers to attributes 2823 to
 * 2833. Attribute 2827 holds the row list, 2826 the accounts fetched for it, and 2828 the result
 * of GetSaldoFromAccountRowList, cached in 2829. Attribute 2823 is the shown amount: 2830 sets its
 * sign, and 2831 replaces it when 2826 is empty. The Button handler connects rows through an
 * external call and, on success, writes the sign flag and row list, then zeroes the amount.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group29 : Group {
	public Group__BEGENOPG__sid1__Group29() : base() { }
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are already built when
	/// this body swaps in a one-element names array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new[] { name };
		this.name = names;
	}
	public Group__BEGENOPG__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// sub node declarations
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f227, 2822, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 2832);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false, so a repeated call still
		// rebuilds the hash, the sub-nodes and this group's attributes.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// subNodes
		for(int i=0; i<subNode.Length; i++) {
			// Sub-nodes are wired before this group's own attributes get their expressions.
			subNode[i].buildRef();
		}
		// Local binding 3 takes the tuple from BKFieldConnectToRowManager. If local 0 is true,
		// locals 2 and 1 become the sign flag 2830 and row list 2827, and 2823 is reset to 0.
		// Otherwise the shared Cache.c1.ea18 list runs.
		eventHandler =new[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[2827]), (Expr)new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
				new ActionAssign(attr[2830], new VariableLocal(2), false),
				new ActionAssign(attr[2827], new VariableLocal(1), false),
				new ActionAssign(attr[2823], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }))
			 }) };
		// For example, with 2826 non-empty, 2824 false, 2830 true and 2828 at 150, the amount is
		// -150. With 2826 empty, 2824 is true and the amount comes from 2831.
		attr[2823].setExpr(new ExprIf(new VariableAttr(attr[2824]),new VariableAttr(attr[2831]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[2826]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[2830]),new ExprUminusDouble(new VariableAttr(attr[2828])),new VariableAttr(attr[2828])))));
		attr[2823].Decimals = 0;
		// When 2823 is locked, the lists, the cached value and the sign are cleared. The second
		// step stores the amount in 2831 only while 2826 is empty; otherwise it clears 2831.
		attr[2823].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[2823])), new ActionList(new Expr[] { new ActionAssign(attr[2826], new ExprList(), false), new ActionAssign(attr[2827], new ExprList(), false), new ActionAssign(attr[2829], ValueInt.New(0), true), new ActionAssign(attr[2830], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2824]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[2826])))),new ActionList(new Expr[]{new ActionAssign(attr[2831],new VariableAttr(attr[2823]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[2831],ValueNothing.valueNothing,false)}))}));
		attr[2823].setObserver(new AttrRef[] { attr[6283], attr[6189], attr[5264] });
		// True only when 2826 is empty. Its restriction zeroes 2823 as soon as accounts appear.
		attr[2824].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2826]))));
		attr[2824].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[2824])), new ActionList(new Expr[] { new ActionAssign(attr[2823], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[2824].setObserver(attr[2823]);
		attr[2825].setExpr(0);
		// Starts at 0. While it is set, the accounts are refetched. If none come back for a
		// non-empty row list and 2823 is unlocked, 2826 becomes a one-item list, so it no longer
		// counts as empty.
		attr[2825].setRestriction(new Restriction(new VariableAttr(attr[2825]), new Expr[] {
			new ActionAssign( attr[2826], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[2827]), (Expr)new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2826])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[2827])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2823])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[2826],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18))}));
		attr[2825].setObserver(attr[2828]);
		attr[2826].setExpr(new ExprList());
		attr[2826].setObserver(new AttrRef[] { attr[2824], attr[2823] });
		attr[2827].setExpr(new ExprList());
		// Each change to the row list refetches the accounts if 2825 is set, then always sets 2825
		// to 1, which forces 2828 to recompute.
		attr[2827].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[2825]), new ActionList(new Expr[] { new ActionAssign(attr[2826], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[2827]), (Expr)new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2826])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[2827])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2823])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[2826],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2825], ValueInt.New(1), false) }));
		attr[2827].setObserver(attr[2828]);
		// Calls the external routine only while 2825 and the indexed attribute are both true.
		// Otherwise it returns the cached 2829.
		attr[2828].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2825]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[2827]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[2829])));
		// After computing, this clears 2825 and copies the result into 2829, so later reads use
		// the cache until the row list changes again.
		attr[2828].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2825]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[2825], ValueInt.New(0), false), new ActionAssign(attr[2829], new VariableAttr(attr[2828]), false) }));
		attr[2828].setObserver(attr[2823]);
		// Stays nothing until the first computation, so 2828 falls back to nothing.
		attr[2829].setExpr(ValueNothing.valueNothing);
		attr[2829].setObserver(attr[2828]);
		attr[2830].setExpr(0);
		attr[2830].setObserver(attr[2823]);
		attr[2831].setExpr(ValueNothing.valueNothing);
		attr[2831].setObserver(attr[2823]);
		// Attribute 2833 gets only this constant and no observers here.
		attr[2833].setExpr(ValueNothing.valueNothing);
	}
}
