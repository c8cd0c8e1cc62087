/*
 * Defines a form page whose child attributes and string field are tied to fixed slots in the
 * form-wide attribute table. buildRef resolves the children and then writes starting expressions
 * into entries 296 to 304. Because formRoot.attr is indexed directly, the table must already
 * contain entries at those numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1052S__sid4 : Page {
    public Page__B1052S__sid4() {
        Console.WriteLine("Loading Page__B1052S__sid4");
    }

    /// <summary>
    /// Uses the names-array constructor with null, then sets a single name and the page range:
    /// first attribute 296, last 304.
    /// </summary>
    public Page__B1052S__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 296;
        lastAttrNo = 304;
    }

    public Page__B1052S__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 296, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 297, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 298, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 299, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 300, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 301, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 302, Cache.c1.t19);
        subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_4", ""}, 303);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The inherited buildRef is skipped once buildRef_hasBeenCalled is true. Subnode
        // resolution and the entry assignments below still repeat on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        a[296].setExpr(1);
        a[297].setExpr(2);
        a[298].setExpr(ValueNothing.valueNothing);
        a[299].setExpr(ValueNothing.valueNothing);
        a[300].setExpr(ValueNothing.valueNothing);
        a[301].setExpr(4);
        a[302].setExpr(new ExprList(new Expr[]{}));
        a[304].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(296);
        ((Attr)subNode[1]).setExpr(304);
    }

}
