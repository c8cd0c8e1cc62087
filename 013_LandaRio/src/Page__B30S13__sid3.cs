/*
 * Defines a form page whose constructor lists its attribute and field sub-nodes, and whose
 * buildRef then assigns default expressions into the form's shared attribute table. The
 * single-name constructor delegates to the array constructor, which builds the sub-node array, and
 * afterwards records the name and the attribute number range 94 to 130. buildRef initialises the
 * sub-node hash, runs the base pass unless buildRef_hasBeenCalled is already set, calls buildRef
 * on every sub-node, and only then sets expressions by index into formRoot.attr.
 */
using System;

public class Page__B30S13__sid3 : LandaRio.Delf.Base.Page {
    public Page__B30S13__sid3() {
        Console.WriteLine("Loading Page__B30S13__sid3");
    }
    /// <summary>
    /// A null names array goes to the base constructor first; the body then replaces it with a
    /// one-element array holding the given name.
    /// </summary>
    public Page__B30S13__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 94;
        lastAttrNo = 130;
    }
    public Page__B30S13__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 94, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 95, LandaRio.Delf.Base.Type.typeInt, 2),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 96, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 97, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 98, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 99, TypeUserDef.tPAGENO(), 3),
            new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 100, Cache.c1.t19),
            new Endless__B30S13__sid3__Endless1(formRoot, this, "Endless1", 101),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 123, true),
            new Field__StandardButton(formRoot, this, Cache.c1.f132, 127),
            new Field__StandardButton(formRoot, this, Cache.c1.f133, 129)
        };
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are visited in array order, so each one's buildRef has run before this page
        // writes any expressions.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes are addressed by their absolute number in the form-wide table, so these
        // indices must match the numbers passed to the Attr constructors above.
        attr[94].setExpr(1);
        attr[95].setExpr(2);
        attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[99].setExpr(3);
        attr[100].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[124].setExpr(0);
        attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Wraps a selection with index 1 over attribute 119 in a not-empty test.
        attr[126].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[119]))));
        attr[128].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(94);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(130);
    }
} // Page__B30S13__sid3 class
