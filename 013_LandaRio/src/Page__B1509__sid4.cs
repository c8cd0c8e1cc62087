/// <summary>
/// Defines one page of a form whose attributes take slots 352 to 361 of the form's shared attribute
/// table. The constructors create the page's children, eight attributes and one string field, each
/// tied to a fixed slot number. buildRef is called later: it links the base and every child, then
/// attaches a value or expression to each slot by indexing formRoot.attr directly. Slot numbers in
/// the constructors and in buildRef must be kept in step by hand, because only the literals tie
/// them together.
/// </summary>
public class Page__B1509__sid4 : LandaRio.Delf.Base.Page {
    public Page__B1509__sid4() {
        System.Console.WriteLine("Loading Page__B1509__sid4");
    }
    /// <summary>
    /// Builds the children through the array constructor first, then replaces the null names with a
    /// one-element array. Only this constructor records the slot range 352 to 361; the array
    /// constructor does not assign firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__B1509__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 352;
        lastAttrNo = 361;
    }
    public Page__B1509__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Nine children: attributes on slots 352 to 359, then a string field on node 360. The
        // trailing 1, 2 and 4 on three of the attributes are the same numbers that buildRef later
        // gives slots 352, 353 and 357.
        subNode = new LandaRio.Delf.Base.Section[9];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 352, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 353, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 354, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 355, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 356, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 357, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 358, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 359, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        string[] scrollDummyNames = new string[3];
        scrollDummyNames[0] = "F57000";
        scrollDummyNames[1] = "_ScrollDummy_4";
        scrollDummyNames[2] = "";
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, scrollDummyNames, 360);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base linking runs only while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is linked before this page attaches any expression to the table below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[352].setExpr(1);
        attrs[353].setExpr(2);
        attrs[354].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[355].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[356].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[357].setExpr(4);
        attrs[358].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg (slot 359) is the OR of slots 124 and 224, both outside this page's
        // range, so it depends on attributes elsewhere in the form.
        attrs[359].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[124]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[224])));
        // Slot 360 gets no expression here, and slot 361 is set to nothing. After these table
        // writes, the last two calls set the FirstAttrNo and LastAttrNo children to the range
        // bounds 352 and 361.
        attrs[361].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(352);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(361);
    }
}
