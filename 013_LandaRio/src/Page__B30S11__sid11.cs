/*
 * Models one form page as a node owning eleven children: seven typed attributes, an Endless node,
 * a standard boolean field and two standard buttons, each placed at a fixed number in the
 * form-wide attribute table. buildRef builds the base once, then each child, and finally sets
 * starting expressions on selected formRoot.attr entries.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid11 : Page {

    public Page__B30S11__sid11() {
        Console.WriteLine("Loading Page__B30S11__sid11");
    }

    /// <summary>
    /// The chained array constructor builds the children with null names; only then does name
    /// become a one-element array and the range 358..388 get set.
    /// </summary>
    public Page__B30S11__sid11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         String[] n = new String[1];
         n[0] = name;
        this.name = n;
        firstAttrNo = 358;
        lastAttrNo = 388;
    }

    public Page__B30S11__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 358, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 359, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 360, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 361, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 362, Type.typeInt);
        // The 11 given to nr is assigned again as its expression in buildRef.
        subNode[5] = new Attr(formRoot, this, "nr", 363, TypeUserDef.tPAGENO(), 11);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 364, (Type) Cache.c1.t19);
        subNode[7] = new Endless__B30S11__sid11__Endless15(formRoot, this, "Endless15", 365);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 381, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 385);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 387);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // A repeat call skips just the base step; the child loop and every setExpr below run
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Indexes are absolute in formRoot.attr; all used here, and 375 and 377 read below, lie
        // within 358..388.
        attr[358].setExpr(1);
        attr[359].setExpr(2);
        attr[360].setExpr((Expr)ValueNothing.valueNothing);
        attr[361].setExpr((Expr)ValueNothing.valueNothing);
        attr[362].setExpr((Expr)ValueNothing.valueNothing);
        attr[363].setExpr(11);
        attr[364].setExpr((Expr)new ExprList(new Expr[0]));
        attr[382].setExpr(0);
        attr[383].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when either the ExprSelect with valueInt1 over attr[375] or the one over attr[377]
        // is not empty.
        attr[384].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[375]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[377])))));
        attr[386].setExpr((Expr)ValueNothing.valueNothing);
        attr[388].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(358);
        ((Attr) subNode[1]).setExpr(388);

    }
}
