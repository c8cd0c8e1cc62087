using LandaRio.Delf.Base;
public class Group__BABE__sid2__R_ek7 : Group {
    public Group__BABE__sid2__R_ek7() {}
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Group__BABE__sid2__R_ek7(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, /*name: */ (string[])null, /* nodeNo: */ nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Group__BABE__sid2__R_ek7(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // The numbers after the cache arguments are node numbers. The restrictions in buildRef
        // send to nodes[254] and nodes[257].
        subNode = new Section[/* Dim: */ 2];
        subNode[0] = new Field__ConditionalDate(formRoot, (Section)this, Cache.c1.f73, 254);
        subNode[1] = new Field__ConditionalDate(formRoot, (Section)this, Cache.c1.f74, 257);
    }
    override public void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running more than once when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Child fields are built before the attributes below are configured.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attrs[255].setExpr(/* VariableAttr: */ new VariableAttr(attrs[201]));
        // The first restriction fails when DateOk rejects the copied date. It then shows the
        // message built from s26 to s28 and clears attrs[255], so an invalid date never stays in
        // the field.
        attrs[255].setRestriction(new Restriction[] {
new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[/* Dim: */ 1] {
/* VariableAttr: */new VariableAttr(attrs[255])}, Cache.c1.ta25))
,new Expr[/* Dim: */ 2] {
/* ExprExtFun: */ new ExprExtFun("Msg", Type.typeBool, new Expr[/* Dim: */ 3] {
/* s: */ Cache.c1.s26
,/* s: */ Cache.c1.s27
,/* s: */ Cache.c1.s28
},Cache.c1.ta29),
/* ActionAssign: */ new ActionAssign(attrs[255],/* ValueNothing: */ValueNothing.valueNothing/* Nothing */
,/* false: */ false)})
,/* Restriction: */ new Restriction(/* ValueInt: */ValueInt.New(0)/* 0 */
,new Expr[/* Dim: */ 2] {
/* ExprIf: */ new ExprIf(/* ValueInt: */ValueInt.New(1)/* 1 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 2] {
/* ExprExtFun: */new ExprExtFun("Msg", Type.typeBool, new Expr[/* Dim: */ 3] {
/* s: */ Cache.c1.s60
,/* ValueString: */ValueString.valueString0
,/* ValueString: */ValueString.valueString0
},Cache.c1.ta29)
,/* ActionAssign: */new ActionAssign(attrs[256],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* false: */ false)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)
,/* ExprIf: */ new ExprIf(/* ValueInt: */ValueInt.New(0)/* 0 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[255],/* ValueNothing: */ValueNothing.valueNothing/* Nothing */
,/* false: */ false)})
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ExprIf: */new ExprIf(/* ValueInt: */ValueInt.New(0)/* 0 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[255],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* true: */ true)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)})
)})
,/* Restriction: */ new Restriction(/* ValueInt: */ValueInt.New(1)/* 1 */
,new Expr[/* Dim: */ 1] {
/* ActionSend: */ new ActionSend(nodes[254],/* Text: */ "Set",new Expr[/* Dim: */ 1] {
/* i: */ Cache.c1.i75
})
})
});
        // attrs[256] starts at 1. Its restriction on a constant 1 then assigns 0 with the true
        // flag.
        attrs[256].setExpr(1);
        attrs[256].setRestriction(new Restriction(/* ValueInt: */ValueInt.New(1)/* 1 */
,new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[256],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* true: */ true)})
);
        attrs[258].setExpr(/* VariableAttr: */ new VariableAttr(attrs[202]));
        // This mirrors the rules on attrs[255], but for the date copied from attrs[202] into
        // attrs[258].
        attrs[258].setRestriction(new Restriction[] {
new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[/* Dim: */ 1] {
/* VariableAttr: */new VariableAttr(attrs[258])}, Cache.c1.ta25))
,new Expr[/* Dim: */ 2] {
/* ExprExtFun: */ new ExprExtFun("Msg", Type.typeBool, new Expr[/* Dim: */ 3] {
/* s: */ Cache.c1.s26
,/* s: */ Cache.c1.s27
,/* s: */ Cache.c1.s28
},Cache.c1.ta29),
/* ActionAssign: */ new ActionAssign(attrs[258],/* ValueNothing: */ValueNothing.valueNothing/* Nothing */
,/* false: */ false)})
,/* Restriction: */ new Restriction(/* ValueInt: */ValueInt.New(0)/* 0 */
,new Expr[/* Dim: */ 2] {
/* ExprIf: */ new ExprIf(/* ValueInt: */ValueInt.New(1)/* 1 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 2] {
/* ExprExtFun: */new ExprExtFun("Msg", Type.typeBool, new Expr[/* Dim: */ 3] {
/* s: */ Cache.c1.s60
,/* ValueString: */ValueString.valueString0
,/* ValueString: */ValueString.valueString0
},Cache.c1.ta29)
,/* ActionAssign: */new ActionAssign(attrs[259],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* false: */ false)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)
,/* ExprIf: */ new ExprIf(/* ValueInt: */ValueInt.New(0)/* 0 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[258],/* ValueNothing: */ValueNothing.valueNothing/* Nothing */
,/* false: */ false)})
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ExprIf: */new ExprIf(/* ValueInt: */ValueInt.New(0)/* 0 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[258],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* true: */ true)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)})
)})
,/* Restriction: */ new Restriction(/* ValueInt: */ValueInt.New(1)/* 1 */
,new Expr[/* Dim: */ 1] {
/* ActionSend: */ new ActionSend(nodes[257],/* Text: */ "Set",new Expr[/* Dim: */ 1] {
/* i: */ Cache.c1.i414
})
})
});
        // attrs[259] starts at 1 and is reset to 0 in the same way as attrs[256].
        attrs[259].setExpr(1);
        attrs[259].setRestriction(new Restriction(/* ValueInt: */ValueInt.New(1)/* 1 */
,new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[259],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* true: */ true)})
);
    }
}
public class Group__BABE__sid2__Resultat : Group {
    public Group__BABE__sid2__Resultat() {}
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Group__BABE__sid2__Resultat(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, /*name: */ (string[])null, /* nodeNo: */ nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Group__BABE__sid2__Resultat(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // The three currency fields occupy node numbers 204, 206 and 209 in this order.
        subNode = new Section[/* Dim: */ 3];
        subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c2.f510, 204);
        subNode[1] = new Field__ConditionalCurrency(formRoot, (Section)this, Cache.c1.f107, 206);
        subNode[2] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 209);
    }
    override public void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Child fields are built before the event handler and attribute rules below are set.
        for (; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The "Set" handler takes one int argument and acts only when that argument equals
        // Cache.c4.i1607 and attrs[207] holds a value. It then stores attrs[207] minus attrs[205]
        // in attrs[210], so 500 and 200 give 300. Any other argument, or an empty attrs[207],
        // leaves attrs[210] unchanged.
        eventHandler = new EventHandler[/* Dim: */ 1] {
new EventHandler("Set", new Type[/* Dim: */ 1] {
Type.typeInt/* Int */
}, 1, new Expr[/* Dim: */ 1] {
/* ExprIf: */ new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),/* i: */ Cache.c4.i1607)
,new ExprAnythingIn(new VariableAttr(attrs[207]))
),/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[210],new ExprSubDouble(new VariableAttr(attrs[207]),new VariableAttr(attrs[205]))
,/* false: */ false)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)})
};
        // This copies the earlier answer in attrs[106], shown with no decimals. Changes are
        // reported to attrs[350].
        attrs[205].setExpr(/* VariableAttr: */ new VariableAttr(attrs[106]));
        attrs[205].Decimals = 0;
        attrs[205].setObserver(/* AttrRef: */ attrs[350]);
        // This copies the earlier answer in attrs[140], shown with no decimals.
        attrs[207].setExpr(/* VariableAttr: */ new VariableAttr(attrs[140]));
        attrs[207].Decimals = 0;
        attrs[207].setRestriction(new Restriction(/* ValueInt: */ValueInt.New(0)/* 0 */
,new Expr[/* Dim: */ 2] {
/* ExprIf: */ new ExprIf(/* ValueInt: */ValueInt.New(1)/* 1 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 2] {
/* ExprExtFun: */new ExprExtFun("Msg", Type.typeBool, new Expr[/* Dim: */ 3] {
/* s: */ Cache.c1.s60
,/* ValueString: */ValueString.valueString0
,/* ValueString: */ValueString.valueString0
},Cache.c1.ta29)
,/* ActionAssign: */new ActionAssign(attrs[208],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* false: */ false)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)
,/* ExprIf: */ new ExprIf(/* ValueInt: */ValueInt.New(0)/* 0 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[207],/* ValueNothing: */ValueNothing.valueNothing/* Nothing */
,/* false: */ false)})
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ExprIf: */new ExprIf(/* ValueInt: */ValueInt.New(0)/* 0 */
,/* ActionList: */ new ActionList(new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[207],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* true: */ true)})
,/* ActionList: */ new ActionList(Cache.c1.ea33)
)})
)})
,/* Restriction: */ new Restriction(/* ValueInt: */ValueInt.New(1)/* 1 */
,new Expr[/* Dim: */ 1] {
/* ActionSend: */ new ActionSend(nodes[206],/* Text: */ "Set",new Expr[/* Dim: */ 1] {
/* i: */ Cache.c4.i1607
})
})
);
        // attrs[208] starts at 1 and is reset to 0 in the same way as attrs[256].
        attrs[208].setExpr(1);
        attrs[208].setRestriction(new Restriction(/* ValueInt: */ValueInt.New(1)/* 1 */
,new Expr[/* Dim: */ 1] {
/* ActionAssign: */new ActionAssign(attrs[208],/* ValueInt: */ValueInt.New(0)/* 0 */
,/* true: */ true)})
);
        // attrs[210] starts empty and gets a value only through the "Set" handler, so the
        // difference stays blank until the second amount is present.
        attrs[210].setExpr(/* ValueNothing: */ ValueNothing.valueNothing/* Nothing */
);
        // The difference is shown with no decimals, and changes are reported to attrs[350] just
        // like attrs[205].
        attrs[210].Decimals = 0;
        attrs[210].setObserver(/* AttrRef: */ attrs[350]);
    }
}
