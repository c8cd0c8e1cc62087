/*
 * Defines page 19 as a Page node owning attribute numbers 2429 to 2438 in the form's shared attr
 * table. The constructors create its nine children, and buildRef later binds constant, empty or
 * linked expressions to those numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1028__sid19 : Page
{
    public Page__B1028__sid19() {
        Console.WriteLine("Loading Page__B1028__sid19");
    }

    /// <summary>
    /// Replaces the null names passed down the chain with a one-element array and records the
    /// inclusive range 2429 to 2438.
    /// </summary>
    public Page__B1028__sid19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 2429;
        lastAttrNo = 2438;
    }

    public Page__B1028__sid19(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2429, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2430, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2431, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2432, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2433, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2434, TypeUserDef.tPAGENO(), 19);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2435, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2436, Type.typeBool);
        // The single field child starts at 2437. The following number, 2438, is the last in the
        // range and is set to nothing in buildRef.
        subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_20", ""}, 2437);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Only the base pass is guarded by buildRef_hasBeenCalled. Child rebuilding and the
        // assignments below happen on each call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[2429].setExpr(1);
        attr[2430].setExpr(2);
        attr[2431].setExpr(ValueNothing.valueNothing);
        attr[2432].setExpr(ValueNothing.valueNothing);
        attr[2433].setExpr(ValueNothing.valueNothing);
        attr[2434].setExpr(19);
        attr[2435].setExpr(new ExprList(new Expr[] {}));
        // ShowInPrintDlg is bound to attribute 362, so its value tracks that attribute rather than
        // a constant.
        attr[2436].setExpr(new VariableAttr(attr[362]));
        attr[2438].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2429);
        ((Attr)subNode[1]).setExpr(2438);
    }
}
