/*
 * Defines page 17 as a Page node owning attribute numbers 2407 to 2416 in the form's shared attr
 * table. The constructors create its nine children, and buildRef later binds constant, empty or
 * linked expressions to those numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1028__sid17 : Page
{
    public Page__B1028__sid17() {
        Console.WriteLine("Loading Page__B1028__sid17");
    }

    /// <summary>
    /// Replaces the null names passed down the chain with a one-element array and records the
    /// inclusive range 2407 to 2416.
    /// </summary>
    public Page__B1028__sid17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
        firstAttrNo = 2407;
        lastAttrNo = 2416;
    }

    public Page__B1028__sid17(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2407, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2408, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2409, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2410, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 2411, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 2412, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 2413, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 2414, Type.typeBool);
        // This is the only field child. It starts at 2415, and buildRef sets the following number,
        // 2416, to nothing.
        subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_18", ""}, 2415);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base pass is skipped once buildRef_hasBeenCalled is set. The child loop and the
        // assignments below still run on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[2407].setExpr(1);
        attr[2408].setExpr(2);
        attr[2409].setExpr(ValueNothing.valueNothing);
        attr[2410].setExpr(ValueNothing.valueNothing);
        attr[2411].setExpr(ValueNothing.valueNothing);
        attr[2412].setExpr(17);
        attr[2413].setExpr(new ExprList(new Expr[] {}));
        // ShowInPrintDlg gets no constant and reads attribute 839 instead, so it follows that
        // attribute's value.
        attr[2414].setExpr(new VariableAttr(attr[839]));
        attr[2416].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2407);
        ((Attr)subNode[1]).setExpr(2416);
    }
}
