/// <summary>
/// Describes a second page of the same form, which owns slots 227 to 271 in the shared attribute
/// array. Its constructors create eight page attributes at 227–234, two groups numbered 235 and
/// 239, and two fields at 268 and 270. buildRef must follow construction. It builds the base once
/// and every child, then sets the page attributes. It also makes ShowInPrintDlg follow slot 271,
/// which is true when any of seven slots between 249 and 263 has a non-empty Select(1, ...).
/// </summary>
public class Page__BAKRG__sid3 : LandaRio.Delf.Base.Page {
    public Page__BAKRG__sid3() {
        System.Console.WriteLine("Loading Page__BAKRG__sid3");
    }
    /// <summary>
    /// Wraps the single name in a one-element array after the array overload runs, and records this
    /// page's slot range 227–271; the array overload does not set the range.
    /// </summary>
    public Page__BAKRG__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
        firstAttrNo = 227;
        lastAttrNo = 271;
    }
    public Page__BAKRG__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[12];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 227, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 228, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 229, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 230, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 231, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The trailing 3 matches the value buildRef stores in slot 232, just as 2 does for the
        // sibling page's slot 193.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 232, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 233, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ShowInPrintDlg", 234, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new Group__BAKRG__sid3__GoToButton(formRoot, (LandaRio.Delf.Base.Section)this, "GoToButton", 235);
        subNode[9] = new Group__BAKRG__sid3__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 239);
        // nodes, index, form and page are aliases for subNode, 10, formRoot and this. The field at
        // slot 268 gets a three-entry name array through the string[] overload rather than a
        // Cache.c1 entry like its neighbours.
        LandaRio.Delf.Base.Section[] nodes = subNode;
        int index = 10;
        LandaRio.Delf.Base.Form form = formRoot;
        Page__BAKRG__sid3 page = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F57000";
        fieldNames[1] = "_ScrollDummy_3";
        fieldNames[2] = "";
        nodes[index] = new Field__StandardString(form, (LandaRio.Delf.Base.Section)page, fieldNames, 268);
        subNode[11] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 270);
    }
    /// <summary>
    /// Same order as the sibling page: child index, the base while buildRef_hasBeenCalled is false,
    /// every child, then this page's slot settings. It finishes by storing 227 and 271 in the
    /// FirstAttrNo and LastAttrNo nodes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[227].setExpr(1);
        attrs[228].setExpr(2);
        attrs[229].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[230].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[231].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[232].setExpr(3);
        attrs[233].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg copies slot 271, whose formula is set two lines below; slot 271 then
        // registers slot 234 as its observer.
        attrs[234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[271]));
        attrs[269].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 271 ORs seven tests, each NotEmpty of Select(1, slot), for slots 249, 251, 253,
        // 255, 257, 261 and 263. Example: if only slot 257 gives a non-empty selection, the first
        // four tests are false and the fifth is true, so slot 271, and with it ShowInPrintDlg, is
        // true. If all seven are empty, the result is false.
        attrs[271].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[249]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[251]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[253]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[255]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[257]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[261]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[263]))))))))));
        attrs[271].setObserver((LandaRio.Delf.Base.AttrRef)attrs[234]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(227);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(271);
    }
}
