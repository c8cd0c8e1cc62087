/*
 * Builds a form group that pairs a currency field backed by an account list with a button, and
 * wires attributes 475 to 484 into a balance calculation. The button fills the account list, 478,
 * from an external lookup. Any change to that list marks the balance stale, so 479 fetches it once
 * and caches it in 480. Attribute 475 shows either a manually kept value, 482, while the list is
 * empty, or the fetched balance, negated when 481 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group42 : Group {

	public Group__BNODK19IMM__ANL__sid1__Group42() {}

	public Group__BNODK19IMM__ANL__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNODK19IMM__ANL__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f318, 474, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 483);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();

		// Base wiring runs only on the first call, while the sub nodes and attribute expressions
		// below are set again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// On click, local 0 is the lookup's success flag. On success the list goes to 478, local 2
		// goes to 481 and 475 is reset to 0; otherwise the action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[478]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[478],new VariableLocal(1),false),new ActionAssign(attr[475],ValueInt.New(0),true),new ActionAssign(attr[481],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
		// Example: with a non-empty list, 479 = 120 and 481 true, 475 is -120. With an empty list,
		// 476 is true and 475 takes 482.
		attr[475].setExpr(new ExprIf(new VariableAttr(attr[476]),new VariableAttr(attr[482]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[478]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[481]),new ExprUminusDouble(new VariableAttr(attr[479])),new VariableAttr(attr[479])))));
		attr[475].Decimals = 0;
		// While the list is empty, the shown value is copied into 482, so a typed amount survives
		// recomputation; otherwise 482 is set to nothing.
		attr[475].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[475])),new ActionList(new Expr[]{new ActionAssign(attr[478],new ExprList(new Expr[0]),false),new ActionAssign(attr[480],ValueInt.New(0),true),new ActionAssign(attr[481],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[476]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[478])))),new ActionList(new Expr[]{new ActionAssign(attr[482],new VariableAttr(attr[475]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[482],ValueNothing.valueNothing,false)}))}));
		attr[475].setObserver(attr[1100]);
		attr[476].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[478]))));
		attr[476].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[476])),new ActionList(new Expr[]{new ActionAssign(attr[475],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		attr[476].setObserver(attr[475]);
		attr[477].setExpr(0);
		attr[477].setObserver(new AttrRef[]{attr[479]});
		attr[478].setExpr(new ExprList(new Expr[0]));
		// Every new list value sets 477, so the next evaluation of 479 calls the external balance
		// function.
		attr[478].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[477],ValueInt.New(1),false)}));
		attr[478].setObserver(new AttrRef[]{attr[479],attr[476],attr[475]});
		attr[479].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[477]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[478]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[480])));
		// After one fetch this clears 477 and stores the result in 480, so later evaluations reuse
		// the cached balance.
		attr[479].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[477]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[477],ValueInt.New(0),false),new ActionAssign(attr[480],new VariableAttr(attr[479]),false)}));
		attr[479].setObserver(new AttrRef[]{attr[475]});
		attr[480].setExpr(ValueNothing.valueNothing);
		attr[480].setObserver(attr[479]);
		attr[481].setExpr(0);
		attr[481].setObserver(attr[475]);
		attr[482].setExpr(ValueNothing.valueNothing);
		attr[482].setObserver(attr[475]);
		attr[484].setExpr(ValueNothing.valueNothing);
	}
}
