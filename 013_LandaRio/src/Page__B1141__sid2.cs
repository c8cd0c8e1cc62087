/// <summary>
/// Defines one page of a form that owns attribute slots 308 to 356 in the form's shared attribute
/// table and wires formulas between them. The array constructor creates 28 child nodes. Seven are
/// page-level attributes at 308–314; the other 21 are typed fields starting at 315 and numbered two
/// apart. buildRef builds the base and every child, then writes expressions, decimal counts,
/// restrictions and one observer list directly into formRoot.attr by slot number. Most field slots
/// either copy an attribute from outside the range (b[180], b[214], b[221], b[225], b[237]) or take
/// a selected entry of b[49]–b[83] gated by the flag in b[346]. Three field slots carry validation
/// restrictions that call external functions by name.
/// </summary>
public class Page__B1141__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only prints a loading line and creates no subnodes, so buildRef, which walks subNode, has
    /// nothing of this page's own to build from an instance made this way.
    /// </summary>
    public Page__B1141__sid2() {
        System.Console.WriteLine("Loading Page__B1141__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor and all 28
    /// children are created while the page has no name; the single name is wrapped into a
    /// one-element array only afterwards.
    /// </summary>
    public Page__B1141__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameList = newNames;
        // Replaces the null list passed up the chain, so from here on name holds exactly one
        // entry.
        this.name = nameList;
        // Only this constructor sets the page's range in this class. 308 is the first page
        // attribute and 356 is the slot just after the last field number 355.
        firstAttrNo = 308;
        lastAttrNo = 356;
    }
    public Page__B1141__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the 28 assignments below (indices 0–27); buildRef loops over
        // subNode.Length and calls buildRef on each entry.
        subNode = new LandaRio.Delf.Base.Section[28];
        // FirstAttrNo and LastAttrNo take slots 308 and 309; buildRef sets these slots and, at its
        // very end, also sets subNode[0] and subNode[1] to the range bounds.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 308, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 309, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 310, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 311, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 312, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Slot 313 uses the user-defined page-number type and receives the expression 2 in
        // buildRef.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 313, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 314, Cache.c1.t19);
        // Fields are numbered two apart (315, 317, … 355). buildRef writes each field's formula
        // into the slot after its number, for example b[316] for the field at 315.
        subNode[7] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 315);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f114, 317);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 319);
        subNode[10] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 321);
        subNode[11] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f39, 323);
        subNode[12] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f117, 325);
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f390, 327);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 329);
        subNode[15] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 331);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 333);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 335);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 337);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 339);
        subNode[20] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f182, 341);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 343);
        subNode[22] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 345);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 347);
        // This field at 349 gets the PnrOk restriction that buildRef attaches to slot 350.
        subNode[24] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 349);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f209, 351);
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 353);
        // The date field at 355 is the last child; its slot 356 equals lastAttrNo and gets the
        // same DateOk restriction as slot 324.
        subNode[27] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f243, 355);
    }
    /// <summary>
    /// Reads and writes the form-wide table formRoot.attr directly by absolute slot number, so
    /// renumbering any field here means changing every b[...] index that refers to it.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call, before the guard, so the subnode hash is rebuilt even when the base
        // step is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; everything after this
        // block runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child builds its own references before this page writes any expression into the
        // table.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // These set slots 308 and 309 to 1 and 2; the last two statements of this method later set
        // subNode[0] and subNode[1] to 308 and 356.
        b[308].setExpr(1);
        b[309].setExpr(2);
        b[310].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[311].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[312].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[313].setExpr(2);
        // FieldNotes starts as a list expression with zero elements.
        b[314].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Slot 316 (the boolean field at 315) is a plain copy of b[180] and has no b[346] gate.
        b[316].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[180]));
        // Gated copy pattern. While b[346] is false, the slot takes the valueInt1 selection of a
        // source attribute, here b[61]; while b[346] is true, it becomes valueNothing. Most field
        // slots from 318 to 356 follow this pattern, each with its own source.
        b[318].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Decimals = 0 appears only on slots that belong to currency fields (318, 320, 330, 334,
        // 336, 338, 340, 344).
        b[318].Decimals = 0;
        b[320].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[320].Decimals = 0;
        // Boolean slot 322 is derived from b[65]: when ungated, it is the result of comparing the
        // valueInt1 selection of b[65] with Cache.c7.s3100 using ExprEqqString. Slot 326 tests the
        // same selection against s3101.
        b[322].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), (LandaRio.Delf.Base.Expr)Cache.c7.s3100), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 324 belongs to the date field at 323 and copies b[214] without a gate; the
        // restriction built next validates that slot.
        b[324].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[214]));
        LandaRio.Delf.Base.Attr by = b[324];
        string @do = "DateOk";
        LandaRio.Delf.Base.TypeBool @if = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[324]);
        // The restriction fires when DateOk, called externally with the value of b[324] and
        // argument types Cache.c1.ta34, returns false and ExprAnythingIn also holds for b[324]. If
        // ExprAnythingIn is false, DateOk's result does not trigger anything.
        LandaRio.Delf.Base.ExprAndBool @in = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@do, (LandaRio.Delf.Base.Type)@if, s, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[324])));
        // s gets a fresh array here and before each later restriction, so no two expressions are
        // handed the same array. @is is only another name for this array.
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @is = s;
        int ks = 0;
        string kt = "Msg";
        LandaRio.Delf.Base.TypeBool ku = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s28;
        t[1] = Cache.c1.s35;
        t[2] = Cache.c1.s36;
        // The first action calls the external Msg function with three cached strings.
        @is[ks] = new LandaRio.Delf.Base.ExprExtFun(kt, (LandaRio.Delf.Base.Type)ku, t, Cache.c1.ta30);
        // The second action assigns valueNothing to b[324]; it comes after the message in the
        // array, so Msg sees the date before it is cleared.
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[324], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        by.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@in, s));
        // Same derivation as slot 322, with Cache.c7.s3101 as the comparison value.
        b[326].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), (LandaRio.Delf.Base.Expr)Cache.c7.s3101), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 328 (the string field at 327) copies b[221] unconditionally.
        b[328].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[221]));
        b[330].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[330].Decimals = 0;
        // Slot 332 belongs to the boolean field at 331, which is why no Decimals line follows it,
        // unlike the currency slots around it.
        b[332].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[334].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[77])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[334].Decimals = 0;
        b[336].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[336].Decimals = 0;
        b[338].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[338].Decimals = 0;
        b[340].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[340].Decimals = 0;
        // Slot 342 copies b[225] with no gate.
        b[342].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[225]));
        // Slot 344 (currency field at 343) copies b[237] with no gate and is fixed to zero
        // decimals.
        b[344].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[237]));
        b[344].Decimals = 0;
        // The gate flag. b[346] is an AND of two parts. The first part is an OR chain that tests
        // the valueInt2 selection of each source: b[49], b[53] and b[57] against
        // ValueString.valueString0 with ExprNeqString; b[61], b[63], b[69], b[77], b[79], b[81]
        // and b[83] against ValueInt.valueInt0 with ExprNeqDouble. The second part requires the
        // ExprLength of b[49] to exceed valueInt1. Example: if ExprLength of b[49] is 1, ExprGtInt
        // fails, b[346] is false, and slot 318 shows the valueInt1 selection of b[61].
        b[346].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[77])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[83])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))))))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // kv is the gate slot b[346], whose observer list is set below.
        LandaRio.Delf.Base.Attr kv = b[346];
        // Sixteen observers of b[346]. Fifteen are slots on this page whose expressions read
        // b[346]; slots 316, 324, 328, 342 and 344 do not read it and are not listed.
        LandaRio.Delf.Base.AttrRef[] v = new LandaRio.Delf.Base.AttrRef[16];
        // b[365] lies beyond lastAttrNo 356, outside this page's own range.
        v[0] = b[365];
        v[1] = b[356];
        v[2] = b[354];
        v[3] = b[352];
        v[4] = b[350];
        v[5] = b[348];
        v[6] = b[340];
        v[7] = b[338];
        v[8] = b[336];
        v[9] = b[334];
        v[10] = b[332];
        v[11] = b[330];
        v[12] = b[326];
        v[13] = b[322];
        v[14] = b[320];
        v[15] = b[318];
        // The observer list replaces nothing else on b[346]; its expression was set just above.
        kv.setObserver(v);
        // Unlike the other gated slots, slot 348 falls back to Cache.c1.s224 instead of
        // valueNothing when b[346] is true.
        b[348].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49])), (LandaRio.Delf.Base.Expr)Cache.c1.s224));
        b[350].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr kw = b[350];
        // Restriction for the SSN slot 350. The condition requires both ExprIsLocked on b[350] and
        // a false result from the external PnrOk check (argument types Cache.c1.ta27).
        LandaRio.Delf.Base.ExprIsLocked kx = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[350]));
        string ky = "PnrOk";
        LandaRio.Delf.Base.TypeBool kz = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[350]);
        LandaRio.Delf.Base.ExprAndBool la = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)kx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ky, (LandaRio.Delf.Base.Type)kz, s, Cache.c1.ta27)));
        // The action list holds a single ExprIf, which wraps the message and the alternative
        // action list.
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lb = s;
        int lc = 0;
        // The ExprIf condition is the constant ValueInt.New(1), not an expression over any
        // attribute. The choice between the Msg list and Cache.c1.ea12 therefore depends only on
        // how ExprIf evaluates that constant.
        LandaRio.Delf.Base.ValueInt ld = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] le = t;
        int lf = 0;
        string lg = "Msg";
        LandaRio.Delf.Base.TypeBool lh = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c1.s28;
        @as[1] = Cache.c1.s29;
        // Unlike the date messages, this Msg call passes s29 and valueString0 as its second and
        // third arguments.
        @as[2] = LandaRio.Delf.Base.ValueString.valueString0;
        le[lf] = new LandaRio.Delf.Base.ExprExtFun(lg, (LandaRio.Delf.Base.Type)lh, @as, Cache.c1.ta30);
        lb[lc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ld, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // Unlike the date restrictions, this one contains no ActionAssign, so a failed PnrOk check
        // does not clear b[350] here.
        kw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)la, s));
        // Slot 352 selects from b[57] and slot 354 from b[53]; both keep the standard gate and
        // valueNothing fallback.
        b[352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[354].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 356 (date field at 355) is gated by b[346] and selects from b[59], which is not
        // part of the b[346] test.
        b[356].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same DateOk rule as slot 324. When a non-empty value fails DateOk, Msg is called with
        // s28, s35 and s36, and then b[356] is reset to valueNothing.
        LandaRio.Delf.Base.Attr li = b[356];
        string lj = "DateOk";
        LandaRio.Delf.Base.TypeBool lk = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[356]);
        LandaRio.Delf.Base.ExprAndBool ll = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lj, (LandaRio.Delf.Base.Type)lk, s, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[356])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lm = s;
        int ln = 0;
        string lo = "Msg";
        LandaRio.Delf.Base.TypeBool lp = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s28;
        t[1] = Cache.c1.s35;
        t[2] = Cache.c1.s36;
        lm[ln] = new LandaRio.Delf.Base.ExprExtFun(lo, (LandaRio.Delf.Base.Type)lp, t, Cache.c1.ta30);
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[356], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // After this call, the two remaining statements cast subNode[0] and subNode[1] to Attr and
        // set them to 308 and 356, the same bounds as firstAttrNo and lastAttrNo.
        li.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ll, s));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(308);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(356);
    }
}
