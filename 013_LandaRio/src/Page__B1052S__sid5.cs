/*
 * Sets up a form page made of numbered attributes plus one string field, all placed in the
 * form-wide attribute table. buildRef later gives the table's entries from 306 to 314 their
 * initial expressions. Those entries are reached by direct index, so formRoot.attr must already be
 * filled at these positions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1052S__sid5 : Page {
    public Page__B1052S__sid5() {
        Console.WriteLine("Loading Page__B1052S__sid5");
    }

    /// <summary>
    /// Passes null names to the other constructor, then stores the given name alone and the range
    /// bounds 306 and 314.
    /// </summary>
    public Page__B1052S__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 306;
        lastAttrNo = 314;
    }

    public Page__B1052S__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 306, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 307, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 308, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 309, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 310, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 311, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 312, Cache.c1.t19);
        subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_5", ""}, 313);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // Guarded by buildRef_hasBeenCalled so that the base work happens once. Children are still
        // resolved before this page sets its own entries, whichever call this is.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        a[306].setExpr(1);
        a[307].setExpr(2);
        a[308].setExpr(ValueNothing.valueNothing);
        a[309].setExpr(ValueNothing.valueNothing);
        a[310].setExpr(ValueNothing.valueNothing);
        a[311].setExpr(5);
        a[312].setExpr(new ExprList(new Expr[]{}));
        a[314].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(306);
        ((Attr)subNode[1]).setExpr(314);
    }

}
