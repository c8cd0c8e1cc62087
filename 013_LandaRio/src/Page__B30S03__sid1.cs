/// <summary>
/// Defines a page whose attributes fill slots 19 to 55 of the form's attribute table. It holds
/// twelve attributes, a nested Endless section at node 31, a boolean field and two buttons. Four
/// static helpers build small expression trees, and buildRef combines them into list expressions
/// that read indexed references with formNo 107 or 13. buildRef first links the base and all
/// children, then writes a value or expression into each slot it handles. It ends by setting the
/// range attributes to 19 and 55.
/// </summary>
public class Page__B30S03__sid1 : LandaRio.Delf.Base.Page {
    public Page__B30S03__sid1() {
        System.Console.WriteLine("Loading Page__B30S03__sid1");
    }
    /// <summary>
    /// Builds the children through the array constructor, then sets a single name and the slot
    /// range 19 to 55, which the array constructor leaves unassigned.
    /// </summary>
    public Page__B30S03__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 19;
        lastAttrNo = 55;
    }
    public Page__B30S03__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sixteen children: attributes on slots 19 to 30, the Endless section at 31, a boolean
        // field at 47 and buttons at 51 and 53. No attribute is created here for 41, 48 to 50, 52,
        // 54 or 55, yet buildRef writes to those slots through the table.
        subNode = new LandaRio.Delf.Base.Section[16];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeholdToggle", 26, Cache.c7.t3258);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "EndringToggle", 27, Cache.c7.t3258);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Beskrivelse", 28, Cache.c1.t97);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Inntekt", 29, Cache.c1.t0);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "InntektPreFill", 30, Cache.c1.t0);
        subNode[12] = new Endless__B30S03__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 31);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 47, true);
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f188, 51);
        subNode[15] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 53, 0);
    }
    /// <summary>
    /// Wraps AttrRefWithIndex(formNo, attrNo, 7, 1) in a VariableAttr. Each formNo reference in
    /// buildRef comes from this helper, so the third and fourth arguments never vary.
    /// </summary>
    private static LandaRio.Delf.Base.Expr indexedAttr(int formNo, int attrNo) {
        return new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(formNo, attrNo, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    }
    /// <summary>
    /// Both local helpers read local slot 0 and take its first or second part. buildRef uses them
    /// only as the first two arguments of forallZip.
    /// </summary>
    private static LandaRio.Delf.Base.Expr firstOfLocal() {
        return new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
    }
    private static LandaRio.Delf.Base.Expr secondOfLocal() {
        return new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
    }
    /// <summary>
    /// Builds an ExprForall over the zip of one or more lists, with the final flag false in every
    /// use. With one list, such as (13, 736), buildRef passes a constant or firstOfLocal as the
    /// second argument. With two lists it passes secondOfLocal.
    /// </summary>
    private static LandaRio.Delf.Base.Expr forallZip(LandaRio.Delf.Base.Expr first, LandaRio.Delf.Base.Expr second, params LandaRio.Delf.Base.Expr[] lists) {
        return new LandaRio.Delf.Base.ExprForall(first, second, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(lists), false);
    }
    /// <summary>
    /// Wraps exactly two expressions in an ExprList inside ExprConcat. Slots 26 to 30 are each
    /// built as concat(left, right).
    /// </summary>
    private static LandaRio.Delf.Base.Expr concat(LandaRio.Delf.Base.Expr first, LandaRio.Delf.Base.Expr second) {
        LandaRio.Delf.Base.Expr[] parts = new LandaRio.Delf.Base.Expr[2];
        parts[0] = first;
        parts[1] = second;
        return new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(parts));
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base linking runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child, including the Endless section, is linked before any slot below gets its
        // expression.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[19].setExpr(1);
        attrs[20].setExpr(2);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr gets 1, the same number the constructor passed for it.
        attrs[24].setExpr(1);
        attrs[25].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Slot 26 differs from 27 to 30. Its left part is itself a forallZip, with constants 1 and
        // 0 over (107, 41), and its right part passes firstOfLocal as both arguments over (13,
        // 736).
        attrs[26].setExpr(concat(
            forallZip((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), indexedAttr(107, 41)),
            forallZip(firstOfLocal(), firstOfLocal(), indexedAttr(13, 736))));
        // Slots 27 to 30 share one shape: the left part is a plain (107, n) reference with n = 37,
        // 39, 41, 43, and the right part runs forallZip over (13, 736). Slot 27 passes 0 as the
        // second argument.
        attrs[27].setExpr(concat(
            indexedAttr(107, 37),
            forallZip(firstOfLocal(), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), indexedAttr(13, 736))));
        // Slots 28 and 29 zip (13, 736) with a second list, (13, 742) and (13, 745), so their
        // second argument comes from secondOfLocal.
        attrs[28].setExpr(concat(
            indexedAttr(107, 39),
            forallZip(firstOfLocal(), secondOfLocal(), indexedAttr(13, 736), indexedAttr(13, 742))));
        attrs[29].setExpr(concat(
            indexedAttr(107, 41),
            forallZip(firstOfLocal(), secondOfLocal(), indexedAttr(13, 736), indexedAttr(13, 745))));
        // Slot 30 has the same form as 27 but passes the cached valueInt0 rather than
        // ValueInt.New(0).
        attrs[30].setExpr(concat(
            indexedAttr(107, 43),
            forallZip(firstOfLocal(), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, indexedAttr(13, 736))));
        // Slot 48 starts at 0 and gets slot 55 as its observer. Slot 55's own expression reads 48,
        // so these two calls and the expression on 55 belong together.
        attrs[48].setExpr(0);
        attrs[48].setObserver((LandaRio.Delf.Base.AttrRef)attrs[55]);
        // Slot 49 reads the indexed reference (13, 106). Page__B30S03__sid2 gives its slot 84 the
        // same reference.
        attrs[49].setExpr(indexedAttr(13, 106));
        // Slot 50 wraps ExprSelect(1, slot 41) in ExprNotEmpty. Slot 41 lies between the Endless
        // node (31) and the boolean field (47), and no attribute is created for it in this class.
        attrs[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[41]))));
        // Slots 52 and 54, the ones just after the buttons at 51 and 53, are set to nothing.
        attrs[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[54].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 55 reads slot 48. After that, the last two calls set the FirstAttrNo and LastAttrNo
        // children to the range bounds 19 and 55.
        attrs[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[48]));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(55);
    }
}
