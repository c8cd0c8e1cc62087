using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp4 : Group {
    public Group__BCHKFYS__sid1__PopUp4() { }
    public Group__BCHKFYS__sid1__PopUp4(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    
    
    
    public Group__BCHKFYS__sid1__PopUp4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Three children: the group's own boolean attribute at slot 339 and two radio fields with
        // node numbers 340 and 350; buildRef later wires the attribute slots 341–349 and 351–359
        // next to them.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp4", 339, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 340, 0 );
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f352, 350, 0 );
    }
    
    
    
    public override void buildRef() {
        Attr   [] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The flag keeps the base wiring from running twice, and the children are built before any
        // expression below is attached.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        
        // The group attribute simply mirrors attr[343]; its restriction, keyed on its own value,
        // calls the external Msg function with cached arguments.
        attr[339].setExpr(new VariableAttr(attr[343]));
        attr[339].setRestriction(new Restriction(new VariableAttr(attr[339]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) })
        );
        attr[341].setExpr(new VariableAttr(attr[1796]));
        attr[342].setExpr(0);
        // Each setObserver in this method lists exactly the attributes whose expressions here read
        // that attribute, so changing an expression means updating the matching observer list.
        attr[342].setObserver(new AttrRef[] { attr[349], attr[348], attr[345], attr[343] });
        attr[343].setExpr(new VariableAttr(attr[342]));
        // While attr[343] is locked, attr[342] gets "not locked(342) or 343 or 344". If 342 is
        // unlocked, that is true; if 342 is locked, with 343=0 and 344=1, it is 1. Then attr[343]
        // is reset to 0.
        attr[343].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[343])), new Expr[] { new ActionAssign(attr[342], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[342]))), new ExprOrBool(new VariableAttr(attr[343]), new ExprOrBool(new VariableAttr(attr[344]), ValueInt.New(0)))), false
        ), new ActionAssign(attr[343], ValueInt.New(0), true) }
        ));
        attr[343].setObserver(new AttrRef[] { attr[348], attr[339] });
        // Derived from the first tuple element of the other field's attr[358], which is attr[353].
        // attr[345] below takes the second element, whether attr[352] is locked.
        attr[344].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[358])), false))));
        attr[344].setObserver(new AttrRef[] { attr[349], attr[346] });
        attr[345].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[358])), false))));
        // When attr[345] holds and attr[342] is not locked, attr[342] is cleared to 0.
        attr[345].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[345]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[342])))), new Expr[] { new ActionAssign(attr[342], ValueInt.New(0), false
        ) }
        ));
        attr[346].setExpr(new VariableAttr(attr[344]));
        attr[346].setObserver(attr[347]);
        attr[347].setExpr(new VariableAttr(attr[346]));
        // When attr[347] holds, a locked attr[342] is cleared to 0; otherwise the cached action
        // list Cache.c1.ea33 runs instead.
        attr[347].setRestriction(new Restriction(new VariableAttr(attr[347]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[342])), new ActionList(new Expr[] { new ActionAssign(attr[342], ValueInt.New(0), false
        ) }
        ), new ActionList(Cache.c1.ea33)) }
        ));
        // Packs this field's value and the lock state of attr[342] for the other block's attr[354]
        // and attr[355].
        attr[348].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[343]), new ExprIsLocked(new VariableAttr(attr[342])) }));
        attr[348].setObserver(new AttrRef[] { attr[355], attr[354] });
        // True when either attr[342] or attr[344] is locked; nothing in this method reads it.
        attr[349].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[342])), new ExprIsLocked(new VariableAttr(attr[344]))));
        // The second block repeats 341–349 with offsets 351–359 and reads attr[348] where the
        // first reads attr[358], so the two fields check each other.
        attr[351].setExpr(new VariableAttr(attr[1796]));
        attr[352].setExpr(0);
        attr[352].setObserver(new AttrRef[] { attr[359], attr[355], attr[353], attr[358] });
        attr[353].setExpr(new VariableAttr(attr[352]));
        attr[353].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[353])), new Expr[] { new ActionAssign(attr[352], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[352]))), new ExprOrBool(new VariableAttr(attr[353]), new ExprOrBool(new VariableAttr(attr[354]), ValueInt.New(0)))), false
        ), new ActionAssign(attr[353], ValueInt.New(0), true) }
        ));
        // Unlike attr[343], whose value also feeds the group attribute attr[339], attr[353] is
        // read only by the tuple attr[358].
        attr[353].setObserver(attr[358]);
        attr[354].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[348])), false))));
        attr[354].setObserver(new AttrRef[] { attr[359], attr[356] });
        attr[355].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[348])), false))));
        attr[355].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[355]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[352])))), new Expr[] { new ActionAssign(attr[352], ValueInt.New(0), false
        ) }
        ));
        attr[356].setExpr(new VariableAttr(attr[354]));
        attr[356].setObserver(attr[357]);
        attr[357].setExpr(new VariableAttr(attr[356]));
        attr[357].setRestriction(new Restriction(new VariableAttr(attr[357]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[352])), new ActionList(new Expr[] { new ActionAssign(attr[352], ValueInt.New(0), false
        ) }
        ), new ActionList(Cache.c1.ea33)) }
        ));
        attr[358].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[353]), new ExprIsLocked(new VariableAttr(attr[352])) }));
        attr[358].setObserver(new AttrRef[] { attr[345], attr[344] });
        // Mirrors attr[349] for the second field: the lock of attr[352] or attr[354].
        attr[359].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[352])), new ExprIsLocked(new VariableAttr(attr[354]))));
    }
}
