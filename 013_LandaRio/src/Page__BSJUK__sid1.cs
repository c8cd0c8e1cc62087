/// <summary>
/// Defines one page of a form model. The constructors create its child nodes (seven attributes, one
/// group and fourteen fields) with fixed attribute numbers. buildRef later writes formula
/// expressions, decimals, input restrictions and observer lists into the form-wide attribute table.
/// It must run after the form's attr array is filled, because it indexes that array by absolute
/// number. Values flow through expressions: 38 and 54 copy attribute 30, are scaled by the rates in
/// 48 and 46, and feed the sums and differences in 42, 44, 50 and 34.
/// </summary>
public class Page__BSJUK__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs the page's loading; it builds no child nodes here.
    /// </summary>
    public Page__BSJUK__sid1() {
        System.Console.WriteLine("Loading Page__BSJUK__sid1");
    }

    /// <summary>
    /// Delegates with null names, then wraps the single name into the names array and records the
    /// page's attribute range 19 through 58; the array constructor alone does not set firstAttrNo
    /// or lastAttrNo.
    /// </summary>
    public Page__BSJUK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 19;
        lastAttrNo = 58;
    }
    
    public Page__BSJUK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The 22 slots hold seven attributes numbered 19 to 25, the group starting at 26, and
        // fourteen fields at the odd numbers 31 through 57; buildRef addresses the even numbers 32
        // to 58 that lie between them.
        subNode = new LandaRio.Delf.Base.Section[22];
        // FirstAttrNo, LastAttrNo and nr take a trailing argument of 1 or 2, and buildRef sets
        // attributes 19, 20 and 24 to the same values.
        subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt);
        subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t13);
        subNode[ 7] = new Group__BSJUK__sid1__Bruttol_oneavdrag(formRoot, this, "Bruttolöneavdrag", 26);
        subNode[ 8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 31);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 33);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 35);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 37);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 39);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 41);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 43);
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 45);
        subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 47);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 49);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 51);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 53);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 55);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 57);
    }

    /// <summary>
    /// Resolves references after construction: it builds the child hash, runs the base step only
    /// while buildRef_hasBeenCalled is unset, recurses into every child, then installs expressions
    /// by absolute index into formRoot.attr. These indices must stay aligned with the numbers given
    /// in the constructor. At the end, subNode[0] and subNode[1] receive 19 and 58.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] tempVar =  formRoot.attr;
        LandaRio.Delf.Base.Section[] tempVar2 =  formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are resolved first, before this page assigns expressions to attribute numbers
        // inside their ranges.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }


        tempVar[ 19].setExpr(1);
        tempVar[ 20].setExpr(2);
        // Attributes 21 to 23 start with no value.
        tempVar[ 21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        tempVar[ 22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        tempVar[ 23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        tempVar[ 24].setExpr(1);
        // FieldNotes gets an empty expression list.
        tempVar[ 25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        tempVar[ 32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 32 has no formula; its observer is attribute 16, outside this page's range.
        tempVar[ 32].setObserver(tempVar[ 16]);
        // 34 = 58 − 50 with 0 decimals; for example 58 = 5000 and 50 = 8000 give −3000.
        tempVar[ 34].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 58]),new LandaRio.Delf.Base.VariableAttr(tempVar[ 50])));
        tempVar[ 34].Decimals = 0;
        // 36 is Round1 of 52 divided by Cache.c1.f325 while 52 holds a value, otherwise nothing,
        // so an empty 52 leaves 36 empty instead of dividing.
        tempVar[ 36].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempVar[ 52])),new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 52]),Cache.c1.f325)),LandaRio.Delf.Base.ValueNothing.valueNothing));
        tempVar[ 36].Decimals = 0;
        // Observer lists name the attributes whose formulas read this one, plus selection
        // references into other nodes; 44 subtracts 36, so it is listed here.
        tempVar[ 36].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempVar[ 44],new LandaRio.Delf.Base.AttrRefWithSelection(148,79,2,1)});
        // 38 copies attribute 30, and both 40 and 42 read it.
        tempVar[ 38].setExpr(new LandaRio.Delf.Base.VariableAttr(tempVar[ 30]));
        tempVar[ 38].Decimals = 0;
        tempVar[ 38].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempVar[ 42],tempVar[ 40]});
        // 40 = 38 × 48 when 38 has a value. For example, 38 = 10000 at rate 0.3 gives 3000, then
        // 42 = 13000 and, with 36 = 500, 44 = 12500.
        tempVar[ 40].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempVar[ 38])),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 38]),new LandaRio.Delf.Base.VariableAttr(tempVar[ 48])),LandaRio.Delf.Base.ValueNothing.valueNothing));
        tempVar[ 40].Decimals = 0;
        tempVar[ 40].setObserver(tempVar[ 42]);
        tempVar[ 42].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 38]),new LandaRio.Delf.Base.VariableAttr(tempVar[ 40])));
        tempVar[ 42].Decimals = 0;
        tempVar[ 42].setObserver(tempVar[ 44]);
        tempVar[ 44].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 42]),new LandaRio.Delf.Base.VariableAttr(tempVar[ 36])));
        tempVar[ 44].Decimals = 0;
        // 46 starts from the default Cache.c8.f3940 and keeps four decimals.
        tempVar[ 46].setExpr(Cache.c8.f3940);
        tempVar[ 46].Decimals = 4;
        // Besides a constant term, the restriction's condition requires 46 to hold a value greater
        // than Cache.c1.f60; it pairs this with an external Msg call and an action that assigns
        // Cache.c1.f60 back to 46.
        tempVar[ 46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempVar[ 46]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 46]),Cache.c1.f60)),new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s61,Cache.c1.s62,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta34), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempVar[ 46],Cache.c1.f60,false)}));
        tempVar[ 46].setObserver(tempVar[ 56]);
        // 48 follows the same default-plus-restriction pattern as 46, with its default from
        // Cache.c2.f981.
        tempVar[ 48].setExpr(Cache.c2.f981);
        tempVar[ 48].Decimals = 4;
        tempVar[ 48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempVar[ 48]))),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 48]),Cache.c1.f60)),new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s61,Cache.c1.s62,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta34), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(tempVar[ 48],Cache.c1.f60,false)}));
        // 40 reads 48, and 30 is notified as well.
        tempVar[ 48].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempVar[ 40],tempVar[ 30]});
        // 50 = 54 − 56; for example 54 = 10000 and 56 = 2000 give 8000.
        tempVar[ 50].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 54]),new LandaRio.Delf.Base.VariableAttr(tempVar[ 56])));
        tempVar[ 50].Decimals = 0;
        tempVar[ 50].setObserver(tempVar[ 34]);
        // 52 starts empty. 58 copies it and 36 divides it, and its observer list names both, plus
        // 30 and two selection references.
        tempVar[ 52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        tempVar[ 52].Decimals = 0;
        tempVar[ 52].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempVar[ 58],new LandaRio.Delf.Base.AttrRefWithSelection(148,85,2,1),tempVar[ 36],tempVar[ 30],new LandaRio.Delf.Base.AttrRefWithSelection(148,77,2,1)});
        // 54 copies attribute 30, like 38, and feeds both 56 and 50.
        tempVar[ 54].setExpr(new LandaRio.Delf.Base.VariableAttr(tempVar[ 30]));
        tempVar[ 54].Decimals = 0;
        tempVar[ 54].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempVar[ 56],tempVar[ 50],new LandaRio.Delf.Base.AttrRefWithSelection(148,85,2,1),new LandaRio.Delf.Base.AttrRefWithSelection(148,77,2,1)});
        // 56 = 54 × 46 when 54 has a value, mirroring 40; for example 10000 × 0.2 = 2000.
        tempVar[ 56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(tempVar[ 54])),new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(tempVar[ 54]),new LandaRio.Delf.Base.VariableAttr(tempVar[ 46])),LandaRio.Delf.Base.ValueNothing.valueNothing));
        tempVar[ 56].Decimals = 0;
        tempVar[ 56].setObserver(tempVar[ 50]);
        // 58 copies 52 and notifies 34, closing the chain 52 → 58 → 34.
        tempVar[ 58].setExpr(new LandaRio.Delf.Base.VariableAttr(tempVar[ 52]));
        tempVar[ 58].Decimals = 0;
        tempVar[ 58].setObserver(tempVar[ 34]);

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(58);
    }
}
