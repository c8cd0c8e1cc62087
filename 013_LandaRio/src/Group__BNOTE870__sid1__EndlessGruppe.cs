/*
 * Wires a group node's three children and its reactive attributes, fetching account rows through
 * an external call and spreading them into table columns. Attribute 87 is a change flag: edits to
 * attributes 88 or 89 set it to 1, and attribute 90 then calls GetAccountsAndValueEngOnRowManager.
 * When 90's restriction holds, the flag is cleared and the result is stored in 91, so later
 * evaluations reuse 91 until the next edit. Attribute 90 feeds 66, whose restriction writes row
 * counts and columns. A Button handler can replace 88 and 89 through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE870__sid1__EndlessGruppe : Group {
    public Group__BNOTE870__sid1__EndlessGruppe()
        : base() {
    }

    /// <summary>
    /// Delegates with null names, then overwrites the name field with a one-element array holding
    /// the given name.
    /// </summary>
    public Group__BNOTE870__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The integers 66, 67 and 85 are the node numbers given to the three children.
    /// </summary>
    public Group__BNOTE870__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE870__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);

    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again; children
        // and expressions are still rebuilt.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The external call receives attribute 88 and the flag 24 and not 26; when local 0 of its
        // result is true, locals 1 and 2 go into attributes 88 and 89, otherwise the cached action
        // list runs.
        EventHandler[] temp_eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
	new VariableAttr(attr[88]),
	new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
}, Cache.c1.ta170)), new ActionList(new Expr[1] {
	new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] {
	new ActionAssign(attr[88], new VariableLocal(1)),
	new ActionAssign(attr[89], new VariableLocal(2))
}), new ActionList(Cache.c1.ea18))
}))
			})};
       
        
        eventHandler=temp_eventHandler;
        // With a non-empty 88, rows of 90 whose third or fourth element is nonzero are kept; when
        // the indexed attribute is empty, each row's last two elements become nothing. An empty 88
        // gives an empty list.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing)), new VariableAttr(attr[90]), false), new ExprList()));
        // For example, three rows set 68 to 3 and fill columns 74, 79 and 82 through Makelist_406
        // with 3 and 0. With 88 empty, those columns use 68 and 1 instead.
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
	ValueInt.New(1)
}, Cache.c1.ta14), new Expr[1] {
	new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[8] {
	new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66]))),
	new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)), false),
	new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)), false),
	new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
	new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)), false)
}), new ActionList(new Expr[3] {
	new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[68]), ValueInt.New(1)), false),
	new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[68]), ValueInt.New(1)), false),
	new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new VariableAttr(attr[68]), ValueInt.New(1)), false)
}))
}));
        attr[86].setExpr(ValueNothing.valueNothing);
        // Starts at 0, so no external fetch runs before 88 or 89 changes.
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[1] {
	attr[90]
});
        attr[88].setExpr(new ExprList(new Expr[1] {
	Cache.c10.s4510
}));
        attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
	ValueInt.New(1)
}, Cache.c1.ta14), new Expr[1] {
	new ActionAssign(attr[87], ValueInt.New(1))
}));
        // Observers 90, 66 and 48 are notified when 88 changes.
        attr[88].setObserver(new AttrRef[3] {
	attr[90],
	attr[66],
	attr[48]
});
        attr[89].setExpr(0);
        attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
	ValueInt.New(1)
}, Cache.c1.ta14), new Expr[1] {
	new ActionAssign(attr[87], ValueInt.New(1))
}));
        attr[89].setObserver(attr[90]);
        // Runs the external fetch only while the flag and the indexed attribute are both true;
        // otherwise it returns the cached 91.
        attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4] {
	new VariableAttr(attr[88]),
	new VariableAttr(attr[89]),
	ValueInt.New(0),
	new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
}, Cache.c1.ta174), new VariableAttr(attr[91])));
        // Clearing the flag and copying into 91 makes later evaluations reuse the cached result
        // instead of fetching again.
        attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
	new ActionAssign(attr[87], ValueInt.New(0)),
	new ActionAssign(attr[91], new VariableAttr(attr[90]))
}));
        attr[90].setObserver(attr[66]);
        // Holds nothing until the first fetch.
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setObserver(attr[90]);

    }
}
