/*
 * Defines a form page whose constructors assemble eleven children: seven typed attributes, an
 * Endless node and three standard fields, each given a fixed slot in the form-wide attribute
 * table. After construction, buildRef builds the base and all children, then sets starting
 * expressions on selected formRoot.attr entries.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S10__sid6 : Page {

    public Page__B30S10__sid6() {
        Console.WriteLine("Loading Page__B30S10__sid6");
    }

    /// <summary>
    /// Names are null while the chained array constructor builds the children; afterwards name
    /// holds the single given string and the attribute range becomes 189..219.
    /// </summary>
    public Page__B30S10__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         String[] n = new String[1];
         n[0] = name;
        this.name = n;
        firstAttrNo = 189;
        lastAttrNo = 219;
    }

    public Page__B30S10__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 189, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 190, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 191, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 192, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 193, Type.typeInt);
        // The 6 passed to nr is set again as its expression in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 194, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 195, (Type) Cache.c1.t19);
        subNode[7] = new Endless__B30S10__sid6__Endless6(formRoot, this, "Endless6", 196);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 212);
        subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 214, true);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 218);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // A second call skips only the base step; children are rebuilt and all expressions
        // reassigned.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // These indexes are absolute in formRoot.attr and all lie inside 189..219, including 206
        // and 208 read below.
        attr[189].setExpr(1);
        attr[190].setExpr(2);
        attr[191].setExpr((Expr)ValueNothing.valueNothing);
        attr[192].setExpr((Expr)ValueNothing.valueNothing);
        attr[193].setExpr((Expr)ValueNothing.valueNothing);
        attr[194].setExpr(6);
        attr[195].setExpr((Expr)new ExprList(new Expr[0]));
        attr[213].setExpr((Expr)ValueNothing.valueNothing);
        attr[215].setExpr(0);
        attr[216].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // Ors two not-empty tests: the ExprSelect with valueInt1 over attr[206], and the same over
        // attr[208].
        attr[217].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[206]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[208])))));
        attr[219].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(189);
        ((Attr) subNode[1]).setExpr(219);

    }
}
