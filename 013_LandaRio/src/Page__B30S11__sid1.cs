/*
 * Sets up one form page as a node holding eleven children, seven typed attributes, an Endless
 * node, a standard boolean field and two standard buttons, each numbered into the form-wide
 * attribute table. buildRef builds the base once, builds each child, then gives chosen
 * formRoot.attr entries their initial expressions.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S11__sid1 : Page {

    public Page__B30S11__sid1() {
        Console.WriteLine("Loading Page__B30S11__sid1");
    }

    /// <summary>
    /// The chained call builds the children with null names; this constructor alone then sets name
    /// to one element and the range 18..56.
    /// </summary>
    public Page__B30S11__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
         String[] n = new String[1];
         n[0] = name;
        this.name = n;
        firstAttrNo = 18;
        lastAttrNo = 56;
    }

    public Page__B30S11__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, (Type) Cache.c1.t19);
        subNode[7] = new Endless__B30S11__sid1__Endless6(formRoot, this, "Endless6", 25);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 49, true);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 53);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 55);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Guarded by buildRef_hasBeenCalled, so a repeat call skips the base but still reruns the
        // loop and every setExpr.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Absolute formRoot.attr indexes; every one here, and 43 and 45 read below, sits within
        // 18..56.
        attr[18].setExpr(1);
        attr[19].setExpr(2);
        attr[20].setExpr((Expr)ValueNothing.valueNothing);
        attr[21].setExpr((Expr)ValueNothing.valueNothing);
        attr[22].setExpr((Expr)ValueNothing.valueNothing);
        attr[23].setExpr(1);
        attr[24].setExpr((Expr)new ExprList(new Expr[0]));
        attr[50].setExpr(0);
        attr[51].setExpr((Expr) new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1)));
        // True when the ExprSelect with valueInt1 over attr[43] or the one over attr[45] is not
        // empty.
        attr[52].setExpr((Expr) new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[43]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[45])))));
        attr[54].setExpr((Expr)ValueNothing.valueNothing);
        attr[56].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr) subNode[0]).setExpr(18);
        ((Attr) subNode[1]).setExpr(56);

    }
}
