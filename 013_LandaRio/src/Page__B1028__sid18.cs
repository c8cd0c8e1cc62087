/*
 * Defines page 18 as a Page node owning attribute numbers 2418 to 2427 in the form's shared attr
 * table. The constructors create its nine children, and buildRef later binds constant, empty or
 * linked expressions to those numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1028__sid18 : Page
{
    public Page__B1028__sid18() {
        Console.WriteLine("Loading Page__B1028__sid18");
    }

    /// <summary>
    /// Replaces the null names passed down the chain with a one-element array and records the
    /// inclusive range 2418 to 2427.
    /// </summary>
    public Page__B1028__sid18(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 2418;
        lastAttrNo = 2427;
    }

    public Page__B1028__sid18(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2418, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2419, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2420, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2421, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2422, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2423, TypeUserDef.tPAGENO(), 18);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2424, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2425, Type.typeBool);
        // The single field child starts at 2426. The next number, 2427, closes the page range and
        // is set to nothing in buildRef.
        subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_19", ""}, 2426);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is set, only the base pass is skipped. The children are
        // rebuilt and the expressions are reassigned on each call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[2418].setExpr(1);
        attr[2419].setExpr(2);
        attr[2420].setExpr(ValueNothing.valueNothing);
        attr[2421].setExpr(ValueNothing.valueNothing);
        attr[2422].setExpr(ValueNothing.valueNothing);
        attr[2423].setExpr(18);
        attr[2424].setExpr(new ExprList(new Expr[] {}));
        // ShowInPrintDlg takes its value from attribute 1144 instead of holding a constant of its
        // own.
        attr[2425].setExpr(new VariableAttr(attr[1144]));
        attr[2427].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2418);
        ((Attr)subNode[1]).setExpr(2427);
    }
}
