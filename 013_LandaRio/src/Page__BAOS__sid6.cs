/*
 * Defines a small form page that follows the same two-step pattern as its sibling pages. The
 * constructors create nine children numbered 964 to 972: eight plain attributes and one string
 * field built from a literal name list. buildRef then assigns their expressions in formRoot.attr.
 * The only link to another attribute is ShowInPrintDlg, which copies attr[145].
 */
using System;
using List = System.Collections.ArrayList;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;

public class Page__BAOS__sid6 : Page {

    public Page__BAOS__sid6() {
        Console.WriteLine("Loading Page__BAOS__sid6");
    }

    /// <summary>
    /// The name and the 964–973 range are set only after the chained constructor has created the
    /// children.
    /// </summary>
    public Page__BAOS__sid6(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 964;
        lastAttrNo = 973;
    }

    public Page__BAOS__sid6(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {

        // --------- CHILDREN ---------

        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 964, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 965, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 966, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 967, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 968, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 969, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 970, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 971, Type.typeBool);
        // This field is built from an inline name array rather than a cached field description, so
        // its name is the literal "_ScrollDummy_6" entry.
        subNode[8] = new Field__StandardString(formRoot, this, new string [] {"F57000", "_ScrollDummy_6", ""}, 972);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // This guard is the same as on the other pages: base linking happens once, and the
        // children are relinked each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i2 = 0; i2 < subNode.Length; i2++) {
            subNode[i2].buildRef();
        }

        // --------- ATTRIBUTE EXPRESSIONS ---------

        attr[964].setExpr(1);
        attr[965].setExpr(2);
        attr[966].setExpr(ValueNothing.valueNothing);
        attr[967].setExpr(ValueNothing.valueNothing);
        attr[968].setExpr(ValueNothing.valueNothing);
        attr[969].setExpr(6);
        attr[970].setExpr(new ExprList());
        // This is the page's only expression that reads another attribute. attr[973] is the entry
        // after the field's number 972 and receives nothing, and the FirstAttrNo and LastAttrNo
        // children are then set to 964 and 973.
        attr[971].setExpr(new VariableAttr(attr[145]));
        attr[973].setExpr(ValueNothing.valueNothing);

        // --------- LOCAL CONFIGURATION VALUES ---------

        ((Attr)subNode[0]).setExpr(964);
        ((Attr)subNode[1]).setExpr(973);
    }
}
