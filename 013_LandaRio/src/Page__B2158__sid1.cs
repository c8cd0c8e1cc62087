/// <summary>
/// Builds one form page as a tree of 67 child nodes and then wires the rules for the attribute
/// numbers 26 through 179 that those children occupy. The constructors create seven plain
/// attributes (26–32), six groups (33–62) and 54 typed fields, each with formRoot, this page as
/// parent and a starting attribute number. buildRef works through the form-wide formRoot.attr
/// array. For each field value it sets start values, zero decimals, validation restrictions and
/// observer links. It builds three running totals (attrs[106], attrs[136], attrs[164]), each a
/// signed sum of fifteen terms, and checks each date with DateOk and, for three of them, against a
/// partner date with ExprRYear.
/// </summary>
public class Page__B2158__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// This constructor assigns neither subNode nor firstAttrNo/lastAttrNo; only the other two
    /// constructors build the child nodes and set the attribute range that buildRef depends on.
    /// </summary>
    public Page__B2158__sid1() {
        // Writes a fixed line naming the class to standard output each time an instance is made
        // this way; nothing else happens here.
        System.Console.WriteLine("Loading Page__B2158__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all 67
    /// children are built before any name exists; the single name is stored only afterwards.
    /// </summary>
    public Page__B2158__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the one name in a one-element array so this.name has the same shape the array
        // constructor passes to the base.
        string[] names = new string[]{name};
        this.name = names;
        // 26 is the number given to the FirstAttrNo attribute in subNode[0], the lowest number any
        // child of this page uses.
        firstAttrNo = 26;
        // 179 is the highest attrs index buildRef touches: the last conditional date field starts
        // at 176 and its block runs through 179.
        lastAttrNo = 179;
    }
    /// <summary>
    /// Fills subNode in a fixed order with each child's starting attribute number rising from 26;
    /// buildRef later reaches these children only by those numbers through formRoot.attr, so moving
    /// a child or changing a number must be matched by the indexed calls in buildRef.
    /// </summary>
    public Page__B2158__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 67 slots, one per child built below (indexes 0 to 66); buildRef loops over
        // subNode.Length, so adding a child means growing this size as well.
        subNode = new LandaRio.Delf.Base.Section[67];
        // Integer attribute number 26; the trailing 1 matches the attrs[26].setExpr(1) call in
        // buildRef, and the unnumbered last lines of buildRef set this node to 26.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // Integer attribute number 27 with trailing 2, mirrored by attrs[27].setExpr(2);
        // buildRef's final line then sets this node to 179, the page's last attribute number.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // Boolean attribute 28; buildRef gives it valueNothing, so it starts empty rather than
        // true or false.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Boolean attribute 29, also set to valueNothing in buildRef.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // Integer attribute 30, started as valueNothing in buildRef.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Attribute 31 typed by TypeUserDef.tPAGENO() with trailing 1; buildRef sets attrs[31] to
        // 1 as well.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        // Attribute 32 typed by Cache.c1.t13; buildRef gives it an empty ExprList rather than
        // valueNothing.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 32, Cache.c1.t13);
        // The six groups start five numbers apart (33, 38, 43, 48, 53, 58), so they cover 33–62
        // and the first field starts at 63; buildRef reads attrs[35], attrs[40] and attrs[45] from
        // the first three.
        subNode[7] = new Group__B2158__sid1__KalenderRakenskapsar1(formRoot, (LandaRio.Delf.Base.Section)this, "KalenderRakenskapsar1", 33);
        // Holds attrs[40], whose negation buildRef stores in attrs[67] and attrs[179].
        subNode[8] = new Group__B2158__sid1__KalenderRakenskapsar2(formRoot, (LandaRio.Delf.Base.Section)this, "KalenderRakenskapsar2", 38);
        // Holds attrs[45], whose negation buildRef stores in attrs[71] and attrs[74].
        subNode[9] = new Group__B2158__sid1__KalenderRakenskapsar3(formRoot, (LandaRio.Delf.Base.Section)this, "KalenderRakenskapsar3", 43);
        // Holds attrs[50], which buildRef names as observer of attrs[106] and uses as the first
        // term of the attrs[136] total.
        subNode[10] = new Group__B2158__sid1__PF81(formRoot, (LandaRio.Delf.Base.Section)this, "PF81", 48);
        // Holds attrs[55], observer of attrs[136] and first term of the attrs[164] total.
        subNode[11] = new Group__B2158__sid1__PF82(formRoot, (LandaRio.Delf.Base.Section)this, "PF82", 53);
        // Holds attrs[60], the first term of the attrs[106] total; no observer link to it is set
        // here.
        subNode[12] = new Group__B2158__sid1__PF83(formRoot, (LandaRio.Delf.Base.Section)this, "PF83", 58);
        // From here each field's number is the start of its block and buildRef configures the
        // number one higher as its value; this string field starts at 63, its value is attrs[64],
        // and the next field starts at 65.
        subNode[13] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 63);
        // Date field spanning 65–67: attrs[66] is the value checked by DateOk, and attrs[67] is
        // set to NOT attrs[40]; the trailing 0 is passed to every date field on this page.
        subNode[14] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 65, 0);
        // Conditional date field spanning four numbers, 68–71: attrs[69] is the value, attrs[70] a
        // flag that starts at 1, and attrs[71] is NOT attrs[45]; the next field starts at 72.
        subNode[15] = new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 68, 0);
        // Date field at 72: attrs[73] is the partner date that ExprRYear compares attrs[69]
        // against, and attrs[74] is NOT attrs[45], like attrs[71].
        subNode[16] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 72, 0);
        // Currency fields take two numbers each; this one's value attrs[76] is the second term of
        // the attrs[106] total and is added to attrs[60].
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 75);
        // Value attrs[78] is subtracted in the attrs[106] total, the first minus sign in that sum.
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 77);
        // Value attrs[80] is added in the attrs[106] total.
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 79);
        // Value attrs[82] is added in the attrs[106] total.
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 81);
        // Personal-number field at 83; its value attrs[84] gets the PnrOk restriction and is the
        // one value in 76–104 left out of the attrs[106] total.
        subNode[21] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 83);
        // Value attrs[86] is added in the attrs[106] total.
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 85);
        // Value attrs[88] is added in the attrs[106] total.
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 87);
        // Value attrs[90] is added in the attrs[106] total, the last of five additions in a row.
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 89);
        // Value attrs[92] starts the run of four subtracted terms in the attrs[106] total.
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 91);
        // Value attrs[94] is subtracted in the attrs[106] total.
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 93);
        // Value attrs[96] is subtracted in the attrs[106] total.
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 95);
        // Value attrs[98] is subtracted in the attrs[106] total.
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 97);
        // Value attrs[100] is added back in the attrs[106] total after the four subtractions.
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 99);
        // Value attrs[102] is subtracted in the attrs[106] total.
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 101);
        // Value attrs[104] is the last term of the attrs[106] total and is subtracted.
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 103);
        // Value attrs[106] holds the first total, computed by buildRef from attrs[60] and fourteen
        // values above rather than typed in.
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 105);
        // Value attrs[108] is the first term added to attrs[50] in the attrs[136] total.
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 107);
        // Value attrs[110] is subtracted in the attrs[136] total, in the same place attrs[78]
        // takes in the first total.
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 109);
        // Value attrs[112] is added in the attrs[136] total.
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 111);
        // Value attrs[114] is added in the attrs[136] total.
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 113);
        // Value attrs[116] is added in the attrs[136] total.
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 115);
        // Value attrs[118] is added in the attrs[136] total.
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 117);
        // Value attrs[120] is added in the attrs[136] total.
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 119);
        // Value attrs[122] is subtracted in the attrs[136] total.
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f319, 121);
        // Value attrs[124] is subtracted in the attrs[136] total.
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 123);
        // Value attrs[126] is subtracted in the attrs[136] total.
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 125);
        // Value attrs[128] is subtracted in the attrs[136] total.
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 127);
        // Value attrs[130] is added in the attrs[136] total.
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 129);
        // Value attrs[132] is subtracted in the attrs[136] total.
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 131);
        // Value attrs[134] is the last, subtracted term of the attrs[136] total.
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 133);
        // Value attrs[136] is the second total; buildRef names attrs[55] as its observer.
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 135);
        // Value attrs[138] is added to attrs[55] as the first term of the attrs[164] total.
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f348, 137);
        // Value attrs[140] is subtracted in the attrs[164] total.
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f326, 139);
        // Conditional date field spanning 141–144: attrs[142] is the value, attrs[143] its flag,
        // attrs[144] is NOT attrs[35]; it sits between currency fields, so the attrs[164] terms
        // jump from 140 to 146.
        subNode[50] = new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 141, 0);
        // Value attrs[146] is added in the attrs[164] total.
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f334, 145);
        // Value attrs[148] is added in the attrs[164] total.
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f335, 147);
        // Value attrs[150] is added in the attrs[164] total.
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 149);
        // Value attrs[152] is added in the attrs[164] total.
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 151);
        // Value attrs[154] is added in the attrs[164] total.
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f328, 153);
        // Value attrs[156] is subtracted in the attrs[164] total.
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f329, 155);
        // Value attrs[158] is subtracted in the attrs[164] total.
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 157);
        // Value attrs[160] is subtracted in the attrs[164] total.
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 159);
        // Value attrs[162] is subtracted in the attrs[164] total.
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 161);
        // Value attrs[164] is the third total; it also takes three terms from fields built after
        // it (171, 173, 175).
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 163);
        // Date field spanning 165–167: attrs[166] is the partner date that ExprRYear compares
        // attrs[142] against, and attrs[167] is NOT attrs[35], like attrs[144].
        subNode[61] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 165, 0);
        // Field at 168 whose value attrs[169] gets only valueNothing and an observer link to
        // attrs[23].
        subNode[62] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 168);
        // Value attrs[171] is added in the attrs[164] total, after the field list has passed the
        // total itself.
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 170);
        // Value attrs[173] is subtracted in the attrs[164] total.
        subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f349, 172);
        // Value attrs[175] is the last, subtracted term of the attrs[164] total.
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 174);
        // Last conditional date field, spanning 176–179: attrs[177] is the value, checked against
        // attrs[66] with ExprRYear, attrs[178] its flag, and attrs[179] is NOT attrs[40].
        subNode[66] = new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 176, 0);
    }
    /// <summary>
    /// Resolves references and then installs every rule for this page by absolute index into
    /// formRoot.attr; the indexes follow the numbering in the constructor, and the method ends by
    /// setting subNode[0] to 26 and subNode[1] to 179.
    /// </summary>
    public override void buildRef() {
        // Form-wide attribute array shared by all pages; every index below is an absolute
        // attribute number, not an offset into this page.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the base and child steps below.
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true; the child loop and
        // every setExpr, setRestriction and setObserver call below still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references first, so groups and fields have done their
        // buildRef before the page attaches expressions to the attributes they own.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 1 and 2 match the trailing arguments given to the FirstAttrNo and LastAttrNo attributes
        // in the constructor.
        attrs[26].setExpr(1);
        attrs[27].setExpr(2);
        // valueNothing leaves the attribute empty; it is the starting expression for every input
        // value on this page.
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[29].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[30].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Sets attrs[31] to 1, the same value passed when it was constructed.
        attrs[31].setExpr(1);
        // A list with zero entries, so attrs[31]'s neighbour attrs[32] starts as an empty
        // collection instead of being unset.
        attrs[32].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The string field's value starts empty; it gets no restriction, only the observer link
        // below.
        attrs[64].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Names attrs[22], outside this page's 26–179 range, as the attribute notified through
        // setObserver.
        attrs[64].setObserver((LandaRio.Delf.Base.AttrRef)attrs[22]);
        // First date value, attrs[66], starts empty.
        attrs[66].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition holds only when something is entered (ExprAnythingIn) and DateOk rejects
        // it; its two actions call Msg with s26, s27, s28 and assign valueNothing to attrs[66]. An
        // empty field fails AnythingIn, so it triggers no message.
        attrs[66].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[66], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // attrs[177] and attrs[178] both read attrs[66] through ExprRYear in their restrictions,
        // and both are listed as observers here.
        attrs[66].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[178], attrs[177]});
        // attrs[67] holds the negation of attrs[40] and is recomputed from it; attrs[179] uses the
        // same expression.
        attrs[67].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[40])));
        // Conditional date value attrs[69] starts empty.
        attrs[69].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Two restrictions. The first matches the DateOk check on attrs[66]. The second holds when
        // attrs[69] passes DateOk and is present but ExprRYear(attrs[69], attrs[73]) is false.
        // Example: with a valid date that ExprRYear rejects, and taking 0 as false and 1 as true,
        // NOT 0 is true, so (NOT 0 OR attrs[70]) AND 1 is true whatever attrs[70] holds. Msg runs
        // with s143, s369 joined to s370, and s371, and attrs[70] is set to 0. Then ExprIf on 1
        // assigns valueNothing to attrs[69].
        attrs[69].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69])}, Cache.c1.ta25), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c1.s369, (LandaRio.Delf.Base.Expr)Cache.c1.s370), Cache.c1.s371}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[70], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // attrs[70]'s restriction reads attrs[69], so attrs[70] is its observer.
        attrs[69].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[70]});
        // The flag starts at 1.
        attrs[70].setExpr(1);
        // The condition is (attrs[69] empty) OR ExprRYear(attrs[69], attrs[73]), since NOT NOT
        // cancels. When it holds, attrs[70] is assigned 0 with the third argument true, where the
        // other assignments on this page mostly pass false.
        attrs[70].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[70], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attrs[71] mirrors NOT attrs[45]; attrs[74] uses the same expression.
        attrs[71].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[45])));
        // Partner date attrs[73] starts empty.
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Only the DateOk check is applied to attrs[73]; it has no ExprRYear check of its own.
        attrs[73].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // Both attrs[70] and attrs[69] read attrs[73] through ExprRYear, so both are its
        // observers.
        attrs[73].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[70], attrs[69]});
        // Same NOT attrs[45] expression as attrs[71].
        attrs[74].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[45])));
        // Each currency value follows the same three steps: start empty, zero decimals, then the
        // total that uses it as observer.
        attrs[76].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 0 decimals on every currency value and on the three totals, so these fields carry whole
        // amounts.
        attrs[76].Decimals = 0;
        // attrs[76] is a term of attrs[106], which is why attrs[106] is its observer.
        attrs[76].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // Same pattern; attrs[78] is subtracted in attrs[106].
        attrs[78].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[78].Decimals = 0;
        attrs[78].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[80] is added in attrs[106].
        attrs[80].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[80].Decimals = 0;
        attrs[80].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[82] is added in attrs[106].
        attrs[82].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[82].Decimals = 0;
        attrs[82].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // The personal-number value starts empty and gets no Decimals or observer, matching its
        // absence from the attrs[106] total.
        attrs[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition holds only if attrs[84] is locked (ExprIsLocked) and PnrOk rejects it. Its
        // ExprIf on 1 then runs Msg with s26, s31 and s32. Unlike the date checks, no assignment
        // follows, so the rejected value stays in place.
        attrs[84].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[84])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Back to the currency pattern; attrs[86] is added in attrs[106].
        attrs[86].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[86].Decimals = 0;
        attrs[86].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[88] is added in attrs[106].
        attrs[88].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[88].Decimals = 0;
        attrs[88].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[90] is added in attrs[106].
        attrs[90].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[90].Decimals = 0;
        attrs[90].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[92] starts the subtracted run in attrs[106].
        attrs[92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[92].Decimals = 0;
        attrs[92].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[94] is subtracted.
        attrs[94].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[94].Decimals = 0;
        attrs[94].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[96] is subtracted.
        attrs[96].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[96].Decimals = 0;
        attrs[96].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[98] is subtracted.
        attrs[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[98].Decimals = 0;
        attrs[98].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[100] is added.
        attrs[100].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[100].Decimals = 0;
        attrs[100].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[102] is subtracted.
        attrs[102].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[102].Decimals = 0;
        attrs[102].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // attrs[104] is the last, subtracted term.
        attrs[104].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[104].Decimals = 0;
        attrs[104].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // Read innermost first: attrs[60] + attrs[76] − attrs[78] + attrs[80] + attrs[82] +
        // attrs[86] + attrs[88] + attrs[90] − attrs[92] − attrs[94] − attrs[96] − attrs[98] +
        // attrs[100] − attrs[102] − attrs[104]. Example: attrs[60]=1000, attrs[76]=200,
        // attrs[78]=50, attrs[92]=30, the rest 0, gives 1000+200−50−30 = 1120. attrs[84] is
        // skipped.
        attrs[106].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[80])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[82])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[86])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[90])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[92])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[94])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[96])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[98])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[100])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104])));
        // The total itself is also held to 0 decimals.
        attrs[106].Decimals = 0;
        // attrs[50] is named as observer; attrs[50] is also the first term of the attrs[136] total
        // set below.
        attrs[106].setObserver((LandaRio.Delf.Base.AttrRef)attrs[50]);
        // Second block of currency values, all observed by attrs[136]; attrs[108] is added to
        // attrs[50].
        attrs[108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[108].Decimals = 0;
        attrs[108].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[110] is subtracted in attrs[136].
        attrs[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[110].Decimals = 0;
        attrs[110].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[112] is added.
        attrs[112].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[112].Decimals = 0;
        attrs[112].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[114] is added.
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[114].Decimals = 0;
        attrs[114].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[116] is added.
        attrs[116].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[116].Decimals = 0;
        attrs[116].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[118] is added.
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[118].Decimals = 0;
        attrs[118].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[120] is added.
        attrs[120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[120].Decimals = 0;
        attrs[120].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[122] is subtracted.
        attrs[122].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[122].Decimals = 0;
        attrs[122].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[124] is subtracted.
        attrs[124].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[124].Decimals = 0;
        attrs[124].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[126] is subtracted.
        attrs[126].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[126].Decimals = 0;
        attrs[126].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[128] is subtracted.
        attrs[128].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[128].Decimals = 0;
        attrs[128].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[130] is added.
        attrs[130].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[130].Decimals = 0;
        attrs[130].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[132] is subtracted.
        attrs[132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[132].Decimals = 0;
        attrs[132].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[134] is the last, subtracted term.
        attrs[134].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[134].Decimals = 0;
        attrs[134].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // Same sign pattern as attrs[106]: attrs[50] + attrs[108] − attrs[110] + attrs[112] +
        // attrs[114] + attrs[116] + attrs[118] + attrs[120] − attrs[122] − attrs[124] − attrs[126]
        // − attrs[128] + attrs[130] − attrs[132] − attrs[134].
        attrs[136].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[110])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[120])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[122])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[124])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[126])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[130])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[132])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[134])));
        attrs[136].Decimals = 0;
        // attrs[55] is named as observer and opens the attrs[164] total below.
        attrs[136].setObserver((LandaRio.Delf.Base.AttrRef)attrs[55]);
        // Third block, observed by attrs[164]; attrs[138] is added to attrs[55].
        attrs[138].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[138].Decimals = 0;
        attrs[138].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[140] is subtracted in attrs[164].
        attrs[140].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[140].Decimals = 0;
        attrs[140].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // Conditional date attrs[142] starts empty.
        attrs[142].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same two restrictions as attrs[69], applied to attrs[142]. The second compares against
        // attrs[166] with ExprRYear and uses attrs[143] as the flag. After the message with s143,
        // s369+s370 and s371, it sets attrs[143] to 0 and assigns valueNothing to attrs[142].
        attrs[142].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142])}, Cache.c1.ta25), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[166])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[143])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c1.s369, (LandaRio.Delf.Base.Expr)Cache.c1.s370), Cache.c1.s371}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[143], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[142], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // attrs[143]'s restriction reads attrs[142], so attrs[143] is its observer.
        attrs[142].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[143]});
        // Flag attrs[143] starts at 1, like attrs[70].
        attrs[143].setExpr(1);
        // Holds when attrs[142] is empty or ExprRYear(attrs[142], attrs[166]) is true, and then
        // sets attrs[143] to 0 with the third argument true.
        attrs[143].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[166]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[143], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attrs[144] is NOT attrs[35]; attrs[167] uses the same expression.
        attrs[144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[35])));
        // Currency pattern resumes; attrs[146] is added in attrs[164].
        attrs[146].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[146].Decimals = 0;
        attrs[146].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[148] is added.
        attrs[148].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[148].Decimals = 0;
        attrs[148].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[150] is added.
        attrs[150].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[150].Decimals = 0;
        attrs[150].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[152] is added.
        attrs[152].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[152].Decimals = 0;
        attrs[152].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[154] is added.
        attrs[154].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[154].Decimals = 0;
        attrs[154].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[156] starts the subtracted run.
        attrs[156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[156].Decimals = 0;
        attrs[156].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[158] is subtracted.
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[158].Decimals = 0;
        attrs[158].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[160] is subtracted.
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[160].Decimals = 0;
        attrs[160].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[162] is subtracted.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[162].Decimals = 0;
        attrs[162].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[55] + attrs[138] − attrs[140] + attrs[146] + attrs[148] + attrs[150] + attrs[152]
        // + attrs[154] − attrs[156] − attrs[158] − attrs[160] − attrs[162] + attrs[171] −
        // attrs[173] − attrs[175]. It skips the date block 141–144 and takes its last three terms
        // from fields numbered above the total.
        attrs[164].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[55]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[140])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[146])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[148])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[150])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[152])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[154])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[156])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[158])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[171])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[173])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[175])));
        // Unlike attrs[106] and attrs[136], no observer is set for attrs[164] in this method.
        attrs[164].Decimals = 0;
        // Partner date attrs[166] starts empty.
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Only the DateOk check is applied, with the same message strings and clearing as
        // attrs[73].
        attrs[166].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[166])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[166]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[166], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // attrs[143] and attrs[142] both read attrs[166] through ExprRYear.
        attrs[166].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[143], attrs[142]});
        // Same NOT attrs[35] expression as attrs[144].
        attrs[167].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[35])));
        // attrs[169] starts empty with no restriction or decimals.
        attrs[169].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Names attrs[23], outside this page's range, as observer; attrs[64] names attrs[22] in
        // the same way.
        attrs[169].setObserver((LandaRio.Delf.Base.AttrRef)attrs[23]);
        // attrs[171] is added in attrs[164].
        attrs[171].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[171].Decimals = 0;
        attrs[171].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[173] is subtracted in attrs[164].
        attrs[173].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[173].Decimals = 0;
        attrs[173].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // attrs[175] is the last, subtracted term of attrs[164].
        attrs[175].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[175].Decimals = 0;
        attrs[175].setObserver((LandaRio.Delf.Base.AttrRef)attrs[164]);
        // Last conditional date attrs[177] starts empty.
        attrs[177].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same two restrictions as attrs[69] and attrs[142]. The partner date is attrs[66] and the
        // flag is attrs[178]. An out-of-range but valid date shows the s143 message, sets
        // attrs[178] to 0 and assigns valueNothing to attrs[177].
        attrs[177].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177])}, Cache.c1.ta25)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[177], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177])}, Cache.c1.ta25), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[178])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c1.s369, (LandaRio.Delf.Base.Expr)Cache.c1.s370), Cache.c1.s371}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[178], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[177], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[177], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
        // attrs[178] reads attrs[177], so it is the observer.
        attrs[177].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[178]});
        // Flag attrs[178] starts at 1.
        attrs[178].setExpr(1);
        // Holds when attrs[177] is empty or ExprRYear(attrs[177], attrs[66]) is true, and then
        // sets attrs[178] to 0.
        attrs[178].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprRYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]))))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[178], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attrs[179], the page's last attribute number, is NOT attrs[40], the same as attrs[67].
        attrs[179].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[40])));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(26);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(179);
    }
}
