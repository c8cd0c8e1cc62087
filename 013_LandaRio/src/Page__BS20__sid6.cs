/*
 * Defines one page of a form as a tree node. The constructors create fifteen child nodes (page
 * attributes, a group and fields) bound to attribute numbers 543 to 569. buildRef then attaches
 * expressions to those numbers. Construction has to come first, because buildRef walks subNode and
 * indexes formRoot.attr by number. buildRef initialises the child hash, runs the base wiring,
 * recurses into each child, and then assigns constant, empty or computed expressions, rounding and
 * observers.
 */
using LandaRio.Delf.Base;

public class Page__BS20__sid6 : Page {
    public Page__BS20__sid6() {
        System.Console.WriteLine("Loading Page__BS20__sid6");
    }
    /// <summary>
    /// Chains with a null names array, then replaces it with a one-element array and records 543 to
    /// 569 as the attribute range this page covers.
    /// </summary>
    public Page__BS20__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 543;
        lastAttrNo = 569;
    }
    public Page__BS20__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order matters here: buildRef casts subNode[0] and subNode[1] to Attr to set the
        // range bounds, so those two slots must hold Attr instances.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 543, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 544, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 545, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 546, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 547, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 548, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 549, Cache.c1.t13);
        subNode[7] = new Group__BS20__sid6__ExpGrupp(formRoot, this, "ExpGrupp", 550);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 555);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 557);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 559);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 561);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 563, 'a');
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 566);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 568);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped when buildRef_hasBeenCalled is already set, but the children and
        // expressions below are applied again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this page sets its own expressions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[543].setExpr(1);
        attr[544].setExpr(2);
        attr[545].setExpr(ValueNothing.valueNothing);
        attr[546].setExpr(ValueNothing.valueNothing);
        attr[547].setExpr(ValueNothing.valueNothing);
        attr[548].setExpr(6);
        attr[549].setExpr(new ExprList(new Expr[0]));
        attr[556].setExpr(ValueNothing.valueNothing);
        attr[558].setExpr(ValueNothing.valueNothing);
        attr[558].Decimals = 0;
        attr[558].setObserver(attr[350]);
        attr[560].setExpr(ValueNothing.valueNothing);
        // The value is attr[552] multiplied by the user function's result for a cached argument,
        // shown with zero decimals. The listed attributes are passed to setObserver.
        attr[562].setExpr(new ExprMulDouble(new VariableAttr(attr[552]), new ExprFun(FunUserDef.Expansionsfondskattesats_225, new Expr[] { Cache.c2.i673 })));
        attr[562].Decimals = 0;
        attr[562].setObserver(new AttrRef[] { attr[374], attr[348], attr[311], attr[354], attr[303], attr[301], attr[299], attr[372], attr[307] });
        attr[564].setExpr(ValueNothing.valueNothing);
        // The value is the negation of one indexed attribute reference.
        attr[565].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
        // When attr[35] holds, the value is the sum of three indexed attribute references.
        // Otherwise it is empty.
        attr[567].setExpr(new ExprIf(new VariableAttr(attr[35]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 255, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(44, 122, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(38, 89, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[567].Decimals = 0;
        attr[567].setObserver(new AttrRef[] { attr[161], attr[350] });
        // Follows the same pattern as attr[567], using different source references.
        attr[569].setExpr(new ExprIf(new VariableAttr(attr[35]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 253, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(44, 120, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(38, 87, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[569].Decimals = 0;
        attr[569].setObserver(new AttrRef[] { attr[161], attr[350] });
        ((Attr)subNode[0]).setExpr(543);
        ((Attr)subNode[1]).setExpr(569);
    }
}
