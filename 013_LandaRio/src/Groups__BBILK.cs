/*
 * Defines four groups, each holding one or three value fields and a bit-button field, and each
 * installing a parameterless "PF8" handler that writes 0 to its value attributes. The constructors
 * only create the children by node number. buildRef then builds the base once, builds the
 * children, replaces eventHandler, and sets each value attribute's expression, decimals,
 * restrictions and observers. It ends by setting the button's attribute to nothing. Every
 * attribute used here sits at the index one above its field's node number; for example, node 297
 * uses attribute 298.
 */
using LandaRio.Delf.Base;

public class Group__BBILK__sid4__Bilers_ettningF8 : Group {
    public Group__BBILK__sid4__Bilers_ettningF8() {
    }
    /// <summary>
    /// Passes null names to the base constructor, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BBILK__sid4__Bilers_ettningF8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] {name};
        this.name = b;
    }
    public Group__BBILK__sid4__Bilers_ettningF8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 297);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 299);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 301);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 303);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // On a repeated call the base step is skipped, while the loop still rebuilds every child.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Writes 0 to all three currency attributes, with the final flag true, as the other PF8
        // handlers in this file do.
        EventHandler[] t = new EventHandler[] {new EventHandler("PF8", (Type[])null, 0, new Expr[] {new ActionAssign((AttrRef)b[298], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[300], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)b[302], (Expr)ValueInt.New(0), true)})};
        eventHandler = t;
        // Yields Cache.c3.f1411 when b[87] equals 1. Otherwise it yields the same value when b[89]
        // equals 1, and nothing when neither holds. For example, b[87]=0 with b[89]=1 still gives
        // f1411. Attributes 300 and 302 repeat this expression exactly.
        b[298].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[87]), (Expr)ValueInt.New(1)), (Expr)Cache.c3.f1411, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[89]), (Expr)ValueInt.New(1)), (Expr)Cache.c3.f1411, (Expr)ValueNothing.valueNothing)));
        b[298].Decimals = 2;
        b[298].setObserver(new AttrRef[] {b[586], b[467]});
        b[300].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[87]), (Expr)ValueInt.New(1)), (Expr)Cache.c3.f1411, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[89]), (Expr)ValueInt.New(1)), (Expr)Cache.c3.f1411, (Expr)ValueNothing.valueNothing)));
        b[300].Decimals = 2;
        b[300].setObserver(new AttrRef[] {b[586], b[467]});
        b[302].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[87]), (Expr)ValueInt.New(1)), (Expr)Cache.c3.f1411, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[89]), (Expr)ValueInt.New(1)), (Expr)Cache.c3.f1411, (Expr)ValueNothing.valueNothing)));
        b[302].Decimals = 2;
        b[302].setObserver(new AttrRef[] {b[586], b[467]});
        // The bit-button attribute gets no value.
        b[304].setExpr((Expr)ValueNothing.valueNothing);
    }
}

public class Group__BBILK__sid4__Br_ensleF8 : Group {
    public Group__BBILK__sid4__Br_ensleF8() {
    }
    public Group__BBILK__sid4__Br_ensleF8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] {name};
        this.name = b;
    }
    public Group__BBILK__sid4__Br_ensleF8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 306);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 308);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Here PF8 resets only the single currency attribute, 307.
        EventHandler[] t = new EventHandler[] {new EventHandler("PF8", (Type[])null, 0, new Expr[] {new ActionAssign((AttrRef)b[307], (Expr)ValueInt.New(0), true)})};
        eventHandler = t;
        // Starts at the integer 17 rather than nothing, unlike the other value attributes in this
        // file.
        b[307].setExpr(17);
        b[307].Decimals = 2;
        b[307].setObserver(new AttrRef[] {b[521], b[517], b[493], b[634], b[513], b[596], b[378]});
        b[309].setExpr((Expr)ValueNothing.valueNothing);
    }
}

public class Group__BBILK__sid4__ITP__F8 : Group {
    public Group__BBILK__sid4__ITP__F8() {
    }
    public Group__BBILK__sid4__ITP__F8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] {name};
        this.name = b;
    }
    public Group__BBILK__sid4__ITP__F8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 311);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 313);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        EventHandler[] t = new EventHandler[] {new EventHandler("PF8", (Type[])null, 0, new Expr[] {new ActionAssign((AttrRef)b[312], (Expr)ValueInt.New(0), true)})};
        eventHandler = t;
        b[312].setExpr((Expr)ValueNothing.valueNothing);
        // Uses four decimals, where every currency attribute in this file uses two.
        b[312].Decimals = 4;
        // Fires when ExprAnythingIn holds for b[312] and b[312] is greater than Cache.c1.f51. It
        // then calls Msg with s52 and s53 and writes f51 back into b[312], so an entry above the
        // bound ends up equal to the bound.
        b[312].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[312]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[312]), (Expr)Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)b[312], (Expr)Cache.c1.f51, false)}));
        b[312].setObserver(new AttrRef[] {b[1097], b[1076], b[614], b[634], b[655], b[649], b[608]});
        b[314].setExpr((Expr)ValueNothing.valueNothing);
    }
}

public class Group__BBILK__sid4__ReseersF8 : Group {
    public Group__BBILK__sid4__ReseersF8() {
    }
    public Group__BBILK__sid4__ReseersF8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] {name};
        this.name = b;
    }
    public Group__BBILK__sid4__ReseersF8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__Villkorad2Currency(formRoot, this, Cache.c1.f322, 316);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 318);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // PF8 again resets just the one value attribute, here 317.
        EventHandler[] t = new EventHandler[] {new EventHandler("PF8", (Type[])null, 0, new Expr[] {new ActionAssign((AttrRef)b[317], (Expr)ValueInt.New(0), true)})};
        eventHandler = t;
        b[317].setExpr((Expr)ValueNothing.valueNothing);
        b[317].Decimals = 2;
        // The first restriction fires when ExprAnythingIn holds for b[317], b[349] equals 1 and
        // b[317] is greater than valueInt0. It calls Msg with s26 and Cache.c11.s5092 and then
        // clears b[317], so the entry is discarded rather than clamped as in the percent group.
        // The second restriction's condition is the constant ValueInt.New(0), and its actions also
        // clear b[317] after a Msg with three valueString0 arguments.
        b[317].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[317])), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)b[349]), (Expr)ValueInt.New(1)), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)b[317]), (Expr)ValueInt.valueInt0))), new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c11.s5092, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)b[317], (Expr)ValueNothing.valueNothing, false)}), new Restriction((Expr)ValueInt.New(0), new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)b[317], (Expr)ValueNothing.valueNothing, false)}));
        b[317].setObserver(new AttrRef[] {b[519], b[636]});
        // The button's attribute gets no value, as in the other groups here.
        b[319].setExpr((Expr)ValueNothing.valueNothing);
    }
}
