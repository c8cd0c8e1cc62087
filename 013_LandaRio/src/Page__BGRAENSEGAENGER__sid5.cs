/*
 * Defines a page with nr set to 5. Its constructor creates seven attributes numbered 1064 to 1070
 * and a Field__StandardString node numbered 1071. buildRef runs after construction: it links the
 * base and every sub-node, then gives each attribute a fixed starting expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


//Page__BGRAENSEGAENGER__sid5
public class Page__BGRAENSEGAENGER__sid5: Page {
    public Page__BGRAENSEGAENGER__sid5() {
        System.Console.WriteLine(@"Loading Page__BGRAENSEGAENGER__sid5");
    }
    /// <summary>
    /// Forwards null names to the other constructor, then sets a one-element name and records
    /// 1064..1072 as the page's attribute range.
    /// </summary>
    public Page__BGRAENSEGAENGER__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
        this.name = new String[] { name, };
        firstAttrNo=1064;
        lastAttrNo=1072;
    }
    public Page__BGRAENSEGAENGER__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1064, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1065, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1066, Type.typeBool);

        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1067, Type.typeBool);

        subNode[4] = new Attr(formRoot, this, "CurrField", 1068, Type.typeInt);

        subNode[5] = new Attr(formRoot, this, "nr", 1069, TypeUserDef.tPAGENO(), 5);

        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1070, Cache.c1.t126);

        subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_5", "", }, 1071);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 1 and 2 go to the range pair, nothing goes to PageIsVisible, PageIsFocused and
        // CurrField, 5 goes to nr, and an empty list goes to FieldNotes.
        attr[1064].setExpr(1);
        attr[1065].setExpr(2);
        attr[1066].setExpr(ValueNothing.valueNothing);
        attr[1067].setExpr(ValueNothing.valueNothing);
        attr[1068].setExpr(ValueNothing.valueNothing);
        attr[1069].setExpr(5);
        attr[1070].setExpr(new ExprList(new Expr[] {}));
        // 1072 lies outside the numbers the constructor assigns and starts as nothing.
        attr[1072].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1064);
        ((Attr)subNode[1]).setExpr(1072);
    }
}
