/*
 * Defines a page with nr set to 4. Its constructor creates seven attributes numbered 1054 to 1060
 * and a Field__StandardSSN node numbered 1061. buildRef must follow construction because it walks
 * subNode: it links the base once, then each sub-node, then sets the expressions. Attribute 1062
 * receives a value selected by attr[9] and a restriction that calls PnrOk.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


//Page__BGRAENSEGAENGER__sid4
public class Page__BGRAENSEGAENGER__sid4: Page {
    public Page__BGRAENSEGAENGER__sid4() {
        System.Console.WriteLine(@"Loading Page__BGRAENSEGAENGER__sid4");
    }
    /// <summary>
    /// Passes null names to the other constructor, then stores the given name alone and fixes the
    /// attribute range at 1054..1062.
    /// </summary>
    public Page__BGRAENSEGAENGER__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
        this.name = new String[] { name, };
        firstAttrNo=1054;
        lastAttrNo=1062;
    }
    public Page__BGRAENSEGAENGER__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1054, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1055, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1056, Type.typeBool);

        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1057, Type.typeBool);

        subNode[4] = new Attr(formRoot, this, "CurrField", 1058, Type.typeInt);

        subNode[5] = new Attr(formRoot, this, "nr", 1059, TypeUserDef.tPAGENO(), 4);

        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1060, Cache.c1.t126);

        subNode[7] = new Field__StandardSSN(formRoot, this, new String[] { "F1", "CprNr_1", "", }, 1061);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base part is linked only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[1054].setExpr(1);
        attr[1055].setExpr(2);
        attr[1056].setExpr(ValueNothing.valueNothing);
        attr[1057].setExpr(ValueNothing.valueNothing);
        attr[1058].setExpr(ValueNothing.valueNothing);
        attr[1059].setExpr(4);
        attr[1060].setExpr(new ExprList(new Expr[] {}));
        // When attr[9] is 1, the value comes from reference (1, 728, 7) at index 1. When it is 2,
        // the value comes from (1, 872, 7) at index 1. Any other value, such as 0, leaves the
        // attribute as nothing.
        attr[1062].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // The restriction fires on attribute 1062 being locked while PnrOk returns false for it.
        // Its single action is an ExprIf on the constant 1 between a Msg call and the cached list
        // ea576.
        attr[1062].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1062])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1062]), }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0, }, Cache.c1.ta236), }), new ActionList(Cache.c2.ea576)), }));
        ((Attr)subNode[0]).setExpr(1054);
        ((Attr)subNode[1]).setExpr(1062);
    }
}
