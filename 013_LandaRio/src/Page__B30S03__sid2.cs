/// <summary>
/// Defines a page over slots 57 to 90 of the form's attribute table. It holds seven attributes, an
/// Endless section at node 64, a boolean field and two buttons. buildRef links the base and the
/// children, writes the table slots, and ends by setting the range attributes to 57 and 90. Its
/// field block copies Page__B30S03__sid1's shifted by 35: slots 83 to 90 take the same expressions
/// as 48 to 55 there. For example, 85 reads slot 76 where that page's 50 reads 41.
/// </summary>
public class Page__B30S03__sid2 : LandaRio.Delf.Base.Page {
    public Page__B30S03__sid2() {
        System.Console.WriteLine("Loading Page__B30S03__sid2");
    }
    /// <summary>
    /// Builds the children through the array constructor, then sets a single name and the slot
    /// range 57 to 90, which the array constructor leaves unassigned.
    /// </summary>
    public Page__B30S03__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 57;
        lastAttrNo = 90;
    }
    public Page__B30S03__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Eleven children: attributes on slots 57 to 63, the Endless section at 64, a boolean
        // field at 82 and buttons at 86 and 88.
        subNode = new LandaRio.Delf.Base.Section[11];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 57, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 58, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 59, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 60, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 61, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 62, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 63, Cache.c1.t19);
        subNode[7] = new Endless__B30S03__sid2__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 64);
        subNode[8] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 82, true);
        subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f188, 86);
        subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 88, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base linking runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is linked before any slot below gets its expression.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[57].setExpr(1);
        attrs[58].setExpr(2);
        attrs[59].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[60].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[61].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr gets 2, the same number the constructor passed for it. The other pages' nr slots hold
        // 1 and 4.
        attrs[62].setExpr(2);
        attrs[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Slot 83 starts at 0 and gets slot 90 as its observer, while slot 90's expression reads
        // 83. The pair must be changed together.
        attrs[83].setExpr(0);
        attrs[83].setObserver((LandaRio.Delf.Base.AttrRef)attrs[90]);
        // Builds in full the same indexed reference (13, 106) that the indexedAttr helper in
        // Page__B30S03__sid1 produces for its slot 49. This class has no such helper.
        attrs[84].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Wraps ExprSelect(1, slot 76) in ExprNotEmpty. Slot 76 lies between the Endless node (64)
        // and the boolean field (82), and no attribute is created for it here.
        attrs[85].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]))));
        // Slots 87 and 89, the ones just after the buttons at 86 and 88, are set to nothing.
        attrs[87].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 90 reads slot 83. After that, the last two calls set the FirstAttrNo and LastAttrNo
        // children to the range bounds 57 and 90.
        attrs[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[83]));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(57);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(90);
    }
}
