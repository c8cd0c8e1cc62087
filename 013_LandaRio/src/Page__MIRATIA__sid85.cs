/// <summary>
/// Builds page 85 of a form as a node tree whose attributes live at absolute indexes in the form's
/// shared attr table. Constructors create the children: seven page attrs (6201–6207), a group, an
/// endless section, and button and currency fields. buildRef is a later step that resolves
/// references, then attaches expressions by index. Buttons get nothing or a flag read through the
/// reference (1, 26, 7) or its negation, and four currency fields get zero-decimal sums with an
/// observer attr.
/// </summary>
public class Page__MIRATIA__sid85 : LandaRio.Delf.Base.Page {
    public Page__MIRATIA__sid85() {
        System.Console.WriteLine("Loading Page__MIRATIA__sid85");
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so the children exist before the name is
    /// wrapped into a one-element array; only this path sets the page's attribute range to 6201
    /// through 6260.
    /// </summary>
    public Page__MIRATIA__sid85(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
        firstAttrNo = 6201;
        lastAttrNo = 6260;
    }
    public Page__MIRATIA__sid85(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Numbers step by three after each button and by two after each currency field; buildRef
        // fills the numbers between them, such as 6239 and 6240 for the button at 6238, and 6248
        // for the currency field at 6247.
        subNode = new LandaRio.Delf.Base.Section[18];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6201, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6202, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6203, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6204, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6205, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6206, TypeUserDef.tPAGENO(), 85);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6207, Cache.c1.t13);
        subNode[7] = new Group__MIRATIA__sid85__Hamta(formRoot, this, "Hamta", 6208);
        subNode[8] = new Endless__MIRATIA__sid85__Endless1(formRoot, this, "Endless1", 6211);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 6238, 'a');
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 6241, 'a');
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 6244, 'a');
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6247);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 6249);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6251);
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 6253, 'a');
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 6256, 'a');
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6259);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, unlike base.buildRef below, which is skipped once
        // buildRef_hasBeenCalled is true.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are resolved before the page assigns its expressions, so the page's assignments
        // are made last.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The literals 1 and 2 are followed at the end of the method by setExpr(6201) and
        // setExpr(6260) on the FirstAttrNo and LastAttrNo child attrs.
        attrs[6201].setExpr(1);
        attrs[6202].setExpr(2);
        attrs[6203].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6206].setExpr(85);
        attrs[6207].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[6239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same reference as at 65 and 67 but negated, so the first three buttons and the last two
        // take opposite values of one flag.
        attrs[6240].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[6242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6243].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attrs[6245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6246].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Zero-decimal sum of attr 6235, which lies between Endless1 (6211) and the first button
        // (6238); the fields at 6250, 6252 and 6260 follow the same pattern with 6231, 6233 and
        // 6229.
        attrs[6248].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[6235])));
        attrs[6248].Decimals = 0;
        attrs[6248].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[6171]});
        attrs[6250].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[6231])));
        attrs[6250].Decimals = 0;
        attrs[6250].setObserver(attrs[6411]);
        attrs[6252].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[6233])));
        attrs[6252].Decimals = 0;
        attrs[6252].setObserver(attrs[6456]);
        attrs[6254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6255].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[6257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[6258].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[6260].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[6229])));
        attrs[6260].Decimals = 0;
        attrs[6260].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[6199]});
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(6201);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(6260);
    }
}
