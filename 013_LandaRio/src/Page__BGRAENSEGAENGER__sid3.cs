/*
 * Defines a page with nr set to 3. Its constructor creates seven attributes numbered 1044 to 1050
 * and a Field__StandardString node numbered 1051. buildRef, called after construction, links the
 * base and every sub-node, then gives each attribute a constant start value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


//Page__BGRAENSEGAENGER__sid3
public class Page__BGRAENSEGAENGER__sid3: Page {
    public Page__BGRAENSEGAENGER__sid3() {
        System.Console.WriteLine(@"Loading Page__BGRAENSEGAENGER__sid3");
    }
    /// <summary>
    /// Chains to the names constructor with null names, then sets a one-element name and the
    /// attribute range 1044..1052.
    /// </summary>
    public Page__BGRAENSEGAENGER__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
        this.name = new String[] { name, };
        firstAttrNo=1044;
        lastAttrNo=1052;
    }
    public Page__BGRAENSEGAENGER__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1044, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1045, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1046, Type.typeBool);

        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1047, Type.typeBool);

        subNode[4] = new Attr(formRoot, this, "CurrField", 1048, Type.typeInt);

        subNode[5] = new Attr(formRoot, this, "nr", 1049, TypeUserDef.tPAGENO(), 3);

        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1050, Cache.c1.t126);

        subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_3", "", }, 1051);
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
        // The constants are 1 and 2 for the range pair, nothing for PageIsVisible, PageIsFocused
        // and CurrField, 3 for nr, and an empty list for FieldNotes.
        attr[1044].setExpr(1);
        attr[1045].setExpr(2);
        attr[1046].setExpr(ValueNothing.valueNothing);
        attr[1047].setExpr(ValueNothing.valueNothing);
        attr[1048].setExpr(ValueNothing.valueNothing);
        attr[1049].setExpr(3);
        attr[1050].setExpr(new ExprList(new Expr[] {}));
        // 1052 is not one of the numbers the constructor assigns; it starts as nothing.
        attr[1052].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1044);
        ((Attr)subNode[1]).setExpr(1052);
    }
}
