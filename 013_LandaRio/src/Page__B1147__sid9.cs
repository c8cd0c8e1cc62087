/*
 * Builds a form page as a tree node whose nine children are eight typed attributes numbered
 * 843–850 and one string field numbered 851. Construction only creates the children. buildRef must
 * run afterwards to link them and to set default expressions through the form's shared attr array,
 * indexed by attribute number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1147__sid9 : Page {
    public Page__B1147__sid9() {
        Console.WriteLine("Loading Page__B1147__sid9");
    }

    /// <summary>
    /// Chains with null names so the children are created first, then replaces the name with a
    /// one-element array and sets the page's attribute range to 843–852.
    /// </summary>
    public Page__B1147__sid9(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 843;
        this.lastAttrNo = 852;
    }

    public Page__B1147__sid9(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over every slot, so all nine must be filled here.
        subNode = new Section[9];

        subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 843, Type.typeInt, 1);

        subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 844, Type.typeInt, 2);

        subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 845, Type.typeBool);

        subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 846, Type.typeBool);

        subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 847, Type.typeInt);

        subNode[5] = new Attr(formRoot, (Section) this, "nr", 848, TypeUserDef.tPAGENO(), 9);

        subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 849, Cache.c1.t19);

        subNode[7] = new Attr(formRoot, (Section) this, "ShowInPrintDlg", 850, Type.typeBool, 0);

        subNode[8] = new Field__StandardString(formRoot, (Section) this, new String[] { "F57000", "_ScrollDummy_9", "" }, 851);
    }

    public override void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base linking runs only once, while children and default expressions are redone on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[843].setExpr(1);
        attr[844].setExpr(2);
        attr[845].setExpr(ValueNothing.valueNothing);
        attr[846].setExpr(ValueNothing.valueNothing);
        attr[847].setExpr(ValueNothing.valueNothing);
        attr[848].setExpr(9);
        attr[849].setExpr(new ExprList(new Expr[] {}));
        attr[850].setExpr(0);
        attr[852].setExpr(ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(843);
        ((Attr) subNode[1]).setExpr(852);
    }
}
