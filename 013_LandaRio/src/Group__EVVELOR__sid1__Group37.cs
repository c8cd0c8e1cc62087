/*
 * Builds a group of two account-row currency fields and a button, then wires their attributes into
 * a reactive chain on the form's shared attr array. Attributes 479–488 and 490–499 form two blocks
 * of the same shape: a row list, a flag marking it changed, a saldo computed from the list and
 * cached, a sign flag, and a shown amount that is nothing, the saldo or its negation. The button
 * handler calls an external row-manager connector and, on success, writes one list and one sign
 * into both blocks. buildRef relies on subNode already being filled by the constructor.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group37 : Group {
    public Group__EVVELOR__sid1__Group37() {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names so the children are created first, then
    /// replaces name with a one-element array.
    /// </summary>
    public Group__EVVELOR__sid1__Group37(Form formRoot,
	       Section parent,
	       string name,
	       int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    
    public Group__EVVELOR__sid1__Group37(Form formRoot,
	       Section parent,
	       string[] names,
	       int nodeNo)
	: base(formRoot, parent,names, nodeNo) {
	// The child node numbers 478 and 489 sit just before the attribute blocks starting at 479 and
	// 490.
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f376, 478, 0);
	subNode[1] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f377, 489, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f378, 500);
    }

    public override void buildRef()
    {
 	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// Only base.buildRef is skipped on repeat calls; the subnodes, handler and every attribute
	// below are set again each time.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
	}
	{
	    EventHandler[] tmp_eventHandler = new EventHandler[1];
	    EventHandler[] eventHandler = tmp_eventHandler;
	    int eventHandler_count = 0;
	    // Binds the connector result, read from list 484, sign 487 and attr 28, to local 3. When
	    // local 0 is true it copies local 1 into both lists (484, 495) and local 2 into both sign
	    // flags (487, 498), and sets both amounts to 0 with the true flag. Otherwise it runs the
	    // shared ea18 action list.
	    eventHandler[eventHandler_count] = new EventHandler("Button",null,0,new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", (Type)Cache.c1.t169, new Expr[] {new VariableAttr(attr[484]), new VariableAttr(attr[487]), new VariableAttr(attr[28])}, Cache.c5.ta2364)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[484], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[479], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[487], new VariableLocal(2), false), new ActionAssign((AttrRef)attr[495], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[490], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[498], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
	    this.eventHandler = eventHandler;
	}
	// The amount is nothing while list 484 is empty. Otherwise it is the cached saldo 485, negated
	// when sign flag 487 is set: saldo 250 shows as -250 with 487 at its default 1, and as 250
	// with 487 at 0.
	attr[479].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[480]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[484]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[487]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[485])), new VariableAttr(attr[485])))));
	attr[479].Decimals=0;
	// The condition is the constant 1, so the actions are not gated. A locked amount clears the
	// list and resets 486 and 487 to 0. Then 488 receives the amount when 480 is set or the list
	// is empty, and nothing otherwise.
	attr[479].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[484], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[486], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[487], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[484])))), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[488], new VariableAttr(attr[479]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[488], (Expr)ValueNothing.valueNothing, false)}))}));
	attr[479].setObserver(attr[1200]);
	attr[480].setExpr(new ExprEmpty(new VariableAttr(attr[484])));
	// Once the list is non-empty, 480 is false and the amount is set to 0 with the true flag.
	attr[480].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[479], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[480].setObserver((AttrRef)attr[479]);
	attr[481].setExpr(0);
	attr[482].setExpr(0);
	attr[482].setObserver(new AttrRef[] {attr[485]});
	attr[483].setExpr(new ExprList(new Expr[0]));
	attr[484].setExpr(new ExprList(new Expr[0]));
	// Setting 482 to 1 marks the cached saldo stale for 485.
	attr[484].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef)attr[482], (Expr)ValueInt.New(1), false)}));
	attr[484].setObserver(new AttrRef[] {attr[485], attr[480], attr[479]});
	// While 482 and the indexed attribute (2, 38, 7, 1) are both true, the saldo comes from
	// GetSaldoFromAccountRowList over list 484 with arguments 0 and 0. Otherwise the copy cached
	// in 486 is returned.
	attr[485].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[482]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[484]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[486])));
	// Under the same condition the restriction clears 482 and stores the new saldo in 486, so
	// later reads use 486 until 482 is set again.
	attr[485].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[482]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)attr[482], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[486], new VariableAttr((AttrRef)attr[485]), false)}));
	attr[485].setObserver(new AttrRef[] {attr[479]});
	attr[486].setExpr(ValueNothing.valueNothing);
	attr[486].setObserver((AttrRef)attr[485]);
	attr[487].setExpr(1);
	attr[487].setObserver((AttrRef)attr[479]);
	attr[488].setExpr(ValueNothing.valueNothing);
	// Same shape as 479 for the second block, offset by 11 attributes and observed by 1204 instead
	// of 1200.
	attr[490].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[491]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[495]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[498]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[496])), new VariableAttr(attr[496])))));
	attr[490].Decimals=0;
	attr[490].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[490])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[495], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[497], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[498], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[491]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[495])))), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[499], new VariableAttr(attr[490]), false)}), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[499], (Expr)ValueNothing.valueNothing, false)}))}));
	attr[490].setObserver((AttrRef)attr[1204]);
	attr[491].setExpr(new ExprEmpty(new VariableAttr(attr[495])));
	attr[491].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[491])), new ActionList(new Expr[] {new ActionAssign((AttrRef)attr[490], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[491].setObserver((AttrRef)attr[490]);
	attr[492].setExpr(0);
	attr[493].setExpr(0);
	attr[493].setObserver(new AttrRef[] {attr[496]});
	attr[494].setExpr(new ExprList(new Expr[0]));
	attr[495].setExpr(new ExprList(new Expr[0]));
	attr[495].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef)attr[493], (Expr)ValueInt.New(1), false)}));
	attr[495].setObserver(new AttrRef[] {attr[496], attr[491], attr[490]});
	// Differs from 485 only in reading list 495 and passing -1 instead of 0 as the second
	// argument.
	attr[496].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[493]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[495]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[497])));
	attr[496].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[493]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign((AttrRef)attr[493], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[497], new VariableAttr((AttrRef)attr[496]), false)}));
	attr[496].setObserver(new AttrRef[] {attr[490]});
	attr[497].setExpr(ValueNothing.valueNothing);
	attr[497].setObserver((AttrRef)attr[496]);
	attr[498].setExpr(1);
	attr[498].setObserver((AttrRef)attr[490]);
	attr[499].setExpr(ValueNothing.valueNothing);
	// Attribute 501 starts as nothing and gets no restriction or observer here.
	attr[501].setExpr(ValueNothing.valueNothing);
    }
}
