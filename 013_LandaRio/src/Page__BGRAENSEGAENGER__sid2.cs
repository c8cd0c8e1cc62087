/*
 * Defines a page whose constructor creates eight sub-nodes: seven attributes numbered 1034 to 1040
 * and a Field__StandardSSN node numbered 1041. buildRef needs that subNode array, so it must run
 * after construction. It links the base once, then each sub-node, and only then assigns the
 * attribute expressions. Attribute 1042 gets a value chosen by attr[9] and a restriction built on
 * PnrOk.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


//Page__BGRAENSEGAENGER__sid2
public class Page__BGRAENSEGAENGER__sid2: Page {
    public Page__BGRAENSEGAENGER__sid2() {
        System.Console.WriteLine(@"Loading Page__BGRAENSEGAENGER__sid2");
    }
    /// <summary>
    /// Chains to the names constructor with null names. It then replaces name with a one-element
    /// array and records 1034..1042 as this page's attribute range.
    /// </summary>
    public Page__BGRAENSEGAENGER__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
        this.name = new String[] { name, };
        firstAttrNo=1034;
        lastAttrNo=1042;
    }
    public Page__BGRAENSEGAENGER__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1034, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1035, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1036, Type.typeBool);

        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1037, Type.typeBool);

        subNode[4] = new Attr(formRoot, this, "CurrField", 1038, Type.typeInt);

        subNode[5] = new Attr(formRoot, this, "nr", 1039, TypeUserDef.tPAGENO(), 2);

        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1040, Cache.c1.t126);

        subNode[7] = new Field__StandardSSN(formRoot, this, new String[] { "F1", "CprNr_1", "", }, 1041);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled guards the base linking, so it runs only while that flag is still
        // unset.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[1034].setExpr(1);
        attr[1035].setExpr(2);
        attr[1036].setExpr(ValueNothing.valueNothing);
        attr[1037].setExpr(ValueNothing.valueNothing);
        attr[1038].setExpr(ValueNothing.valueNothing);
        attr[1039].setExpr(2);
        attr[1040].setExpr(new ExprList(new Expr[] {}));
        // attr[9] picks the source. A value of 1 reads reference (1, 728, 7) at index 1, a value
        // of 2 reads (1, 872, 7) at index 1, and anything else, such as 3, gives nothing.
        attr[1042].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // The condition is that attribute 1042 is locked and PnrOk returns false for its value.
        // The action is an ExprIf on the constant 1 that chooses between a Msg call and the cached
        // list ea576.
        attr[1042].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1042])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1042]), }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0, }, Cache.c1.ta236), }), new ActionList(Cache.c2.ea576)), }));
        ((Attr)subNode[0]).setExpr(1034);
        ((Attr)subNode[1]).setExpr(1042);
    }
}
