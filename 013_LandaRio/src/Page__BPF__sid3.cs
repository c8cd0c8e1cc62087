using System;

/// <summary>
/// Declares one page of a form as a fixed tree of 90 child nodes. Ten plain attributes come first,
/// numbered 253 to 262, followed by 80 fields numbered from 263 up to 422. The constructors build
/// this tree, and buildRef then wires each attribute number to its expression, restriction,
/// decimals and observers. Everything indexes the shared formRoot.attr array by absolute number, so
/// renumbering a field here means changing every attr[...] index in buildRef that refers to it.
/// </summary>
public class Page__BPF__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a console line. It builds no subNode array, so
    /// buildRef would fail on subNode.Length for an instance made this way.
    /// </summary>
    public Page__BPF__sid3() { Console.WriteLine("Loading Page__BPF__sid3"); }

    /// <summary>
    /// Takes a single name and delegates to the String[] constructor with a null names array, so
    /// the base constructor and all 90 child nodes are built before the body below runs.
    /// </summary>
    public Page__BPF__sid3(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        String name,
        int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        // Wraps the single name in a one-element array and assigns it to the name field after the
        // base constructor has already run with null.
        String[] temp = { name };
        this.name = temp;
        // The attribute range 253 to 423 covers this page: 253 is the number of the first Attr in
        // subNode[0], and 423 is one above 422, the number of the last field. Only this
        // constructor sets the pair. The String[] constructor leaves them as they are, and
        // buildRef gives subNode[0] and subNode[1] these same two bounds at its end.
        firstAttrNo = 253;
        lastAttrNo = 423;        
    }

    /// <summary>
    /// Builds all child nodes in a fixed order, passing formRoot and this page as parent to each.
    /// The number given to each child is its absolute attribute number. buildRef later reaches the
    /// same attributes through formRoot.attr by these numbers, not through subNode indexes.
    /// </summary>
    public Page__BPF__sid3(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        String[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Holds exactly 90 entries and every index from 0 to 89 is filled below. buildRef loops
        // over subNode.Length and calls buildRef on each entry, so resizing the array without
        // filling each new slot would raise a null reference there.
        subNode = new LandaRio.Delf.Base.Section[90];
        // The first ten children are Attr objects numbered 253 to 262, one number each. The
        // trailing 1 and 2 given to FirstAttrNo and LastAttrNo, like the 3 given to nr, are the
        // same values that buildRef assigns to attr[253], attr[254] and attr[258].
        subNode[0] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "FirstAttrNo", 253,
                         LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "LastAttrNo", 254,
                         LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "PageIsVisible", 255,
                         LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "PageIsFocused", 256,
                         LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "CurrField", 257,
                         LandaRio.Delf.Base.Type.typeInt);
        // Unlike its neighbours, nr takes its type from TypeUserDef.tPAGENO() instead of a
        // LandaRio.Delf.Base.Type constant, plus a trailing 3.
        subNode[5] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "nr", 258,
                         TypeUserDef.tPAGENO(), 3);
        // FieldNotes and Transfers take their types from Cache.c1 entries. In buildRef they get
        // list expressions: an empty list for 259 and a list of string pairs for 262.
        subNode[6] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "FieldNotes", 259,
                         Cache.c1.t19);
        // Apa (260) and Bepa (261) are boolean attributes with a nothing value. buildRef gives
        // each a restriction whose action writes attr[399], 1 for Apa and 0 for Bepa.
        subNode[7] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "Apa", 260,
                         LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "Bepa", 261,
                         LandaRio.Delf.Base.Type.typeBool);
        subNode[9] = new LandaRio.Delf.Base.Attr(
                         formRoot, this, "Transfers", 262,
                         Cache.c1.t21);
        // Fields begin here at 263, and each field's number is two above the previous one. In
        // buildRef, a currency field numbered n always has its expression set on attr[n+1] with
        // Decimals 0 and an observer. For example, this field at 263 pairs with attr[264], which
        // is the first term of the attr[390] sum.
        subNode[10] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f113, 263);
        subNode[11] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f114, 265);
        subNode[12] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f115, 267);
        subNode[13] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f116, 269);
        subNode[14] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f117, 271);
        subNode[15] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f118, 273);
        subNode[16] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f119, 275);
        subNode[17] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f120, 277);
        // Several fields use lower-numbered Cache.c1 entries such as f22, f75 or f52 in the middle
        // of the f1xx run. The number passed in, not the cache entry, decides which attr slot in
        // buildRef belongs to the field.
        subNode[18] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f22, 279);
        subNode[19] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f121, 281);
        subNode[20] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f122, 283);
        subNode[21] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f182, 285);
        subNode[22] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f123, 287);
        subNode[23] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f124, 289);
        subNode[24] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f125, 291);
        subNode[25] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f183, 293);
        subNode[26] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f126, 295);
        subNode[27] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f127, 297);
        subNode[28] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f128, 299);
        subNode[29] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f184, 301);
        subNode[30] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f129, 303);
        subNode[31] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f75, 305);
        subNode[32] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f185, 307);
        subNode[33] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f179, 309);
        subNode[34] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f180, 311);
        subNode[35] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f186, 313);
        subNode[36] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f187, 315);
        subNode[37] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f188, 317);
        subNode[38] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f189, 319);
        subNode[39] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f190, 321);
        subNode[40] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f191, 323);
        subNode[41] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f76, 325);
        subNode[42] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f192, 327);
        subNode[43] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f107, 329);
        subNode[44] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f131, 331);
        subNode[45] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f193, 333);
        subNode[46] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f194, 335);
        subNode[47] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f52, 337);
        subNode[48] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f195, 339);
        subNode[49] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f24, 341);
        subNode[50] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f196, 343);
        subNode[51] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f77, 345);
        subNode[52] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f197, 347);
        subNode[53] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f72, 349);
        subNode[54] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f108, 351);
        subNode[55] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f132, 353);
        subNode[56] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f109, 355);
        subNode[57] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f110, 357);
        subNode[58] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f198, 359);
        subNode[59] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f133, 361);
        subNode[60] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f134, 363);
        subNode[61] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f135, 365);
        subNode[62] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f199, 367);
        subNode[63] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f200, 369);
        subNode[64] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f136, 371);
        subNode[65] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f240, 373);
        subNode[66] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f201, 375);
        // A string field at 377. Its companion attr[378] gets only a nothing expression in
        // buildRef, with no Decimals and no observer, which sets it apart from the currency fields
        // around it.
        subNode[67] = new Field__StandardString(
                          formRoot, this, Cache.c1.f202, 377);
        subNode[68] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f203, 379);
        subNode[69] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f204, 381);
        // String field at 383. As with 377, buildRef gives attr[384] a nothing expression and
        // nothing else.
        subNode[70] = new Field__StandardString(
                          formRoot, this, Cache.c1.f205, 383);
        subNode[71] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f206, 385);
        subNode[72] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f207, 387);
        subNode[73] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f208, 389);
        subNode[74] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f53, 391);
        // The single button field, at 393. Its companion attr[394] is given only a nothing
        // expression in buildRef.
        subNode[75] = new Field__StandardButton(
                          formRoot, this, Cache.c1.f137, 393);
        subNode[76] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f209, 395);
        // This string field takes an extra 'a' argument and is the one place where the numbering
        // steps by three: 397 here, then 400 next. buildRef sets attr[398] to a cached string and
        // attr[399] to 0, and attr[399] is also the target of the restriction actions on 260 and
        // 261.
        subNode[77] = new Field__StandardString(
                          formRoot, this, Cache.c1.f14, 397, 'a');
        // Numbering resumes at 400, one above the three-number span from 397, so the pairs from
        // here on are 400/401, 402/403, and so on.
        subNode[78] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f15, 400);
        subNode[79] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f241, 402);
        subNode[80] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f242, 404);
        subNode[81] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f138, 406);
        subNode[82] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f210, 408);
        subNode[83] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f211, 410);
        // Three string fields in a row at 412, 414 and 416. Their companions 413, 415 and 417 get
        // string-building expressions in buildRef instead of currency sums.
        subNode[84] = new Field__StandardString(
                          formRoot, this, Cache.c1.f212, 412);
        subNode[85] = new Field__StandardString(
                          formRoot, this, Cache.c1.f213, 414);
        subNode[86] = new Field__StandardString(
                          formRoot, this, Cache.c1.f214, 416);
        subNode[87] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f215, 418);
        // The only field whose definition comes from Cache.c2 instead of Cache.c1. Its companion
        // attr[421] is one of the year-text expressions.
        subNode[88] = new Field__StandardString(
                          formRoot, this, Cache.c2.f674, 420);
        // The last field, at 422. Its companion attr[423] is the highest number this page uses,
        // which matches lastAttrNo and the value buildRef gives subNode[1] at the end.
        subNode[89] = new Field__StandardCurrency(
                          formRoot, this, Cache.c1.f243, 422);
    }

    /// <summary>
    /// Wires every attribute of this page. The subnode hash is initialised first, and the base step
    /// runs only once. Each subnode's own buildRef runs next, and only then are the attribute
    /// expressions, restrictions, decimals and observers set. Because each setting comes after the
    /// subnode loop, where a subnode's buildRef also touches one of these attributes, the call made
    /// here is the later one.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute array. Every index used below is an absolute
        // attribute number, including references outside this page such as 528 and 530.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before the base step and before any subnode is
        // wired.
        initSubNodeHash();
        // The base buildRef is skipped when buildRef_hasBeenCalled is already true, while the
        // subnode loop and every setting below still run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Walks all 90 children in constructor order, so Attr entries 0 to 9 are wired before the
        // fields from index 10 on.
        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        // The values 1, 2 and 3 given to attributes 253, 254 and 258 repeat the trailing arguments
        // passed to the FirstAttrNo, LastAttrNo and nr Attr constructors.
        attr[253].setExpr(1);
        attr[254].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField (255 to 257) start with the nothing value.
        attr[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[258].setExpr(3);
        // FieldNotes starts as a list built from an empty Expr array, so it holds zero entries
        // until something adds to it.
        attr[259].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[0]));
        attr[260].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition is an AND of two parts. The first is an OR over nine IsLocked tests, each
        // asking whether the result equals 1, on attributes 264, 396, 312, 324, 326, 328, 332, 338
        // and 342. The second is the external function IsEvalOn called with 1. The single action
        // assigns 1 to attr[399]. For example, with only attr[312] locked (IsLocked gives 1) and
        // IsEvalOn true, the condition holds. Each of those nine attributes lists attr[260] in its
        // observers.
        attr[260].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[264])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[396])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[312])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[324])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[326])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[328])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[332])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[338])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[342])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)))))))))),
            new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, 
            Cache.c1.ta10)),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
              attr[399], (LandaRio.Delf.Base.Expr)
              LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[261].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Mirror of the Apa restriction with the opposite sense. Seven IsLocked tests are joined
        // by AND and each must equal 0, on attributes 264, 396, 312, 324, 326, 338 and 342,
        // together with IsEvalOn(1). The action assigns 0 to attr[399]. Attributes 328 and 332
        // appear in Apa's OR but not here, and their observer lists name attr[260] without
        // attr[261], which matches this list.
        attr[261].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[264])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[396])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[312])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[324])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[326])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[338])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[342])),
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprExtFun(
            "IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, 
            Cache.c1.ta10)),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
              attr[399], (LandaRio.Delf.Base.Expr)
              LandaRio.Delf.Base.ValueInt.New(0), false) }));
        // Transfers is a fixed list of 15 two-element tuples of cached string values. Six tuples
        // use ValueString.valueString0 as their first element, and three tuples share
        // Cache.c15.s7037 as their second. Order is kept as written, so inserting a pair shifts
        // the positions of all pairs after it.
        attr[262].setExpr(
            new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7024, Cache.c15.s7025 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7004, Cache.c15.s7026 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7013, Cache.c15.s7027 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0, Cache.c15.s7028 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7016, Cache.c12.s5612 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0, Cache.c15.s7029 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0, Cache.c15.s7030 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0, Cache.c15.s7031 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0, Cache.c15.s7032 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0, Cache.c15.s7033 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7034, Cache.c15.s7035 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7036, Cache.c15.s7037 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7038, Cache.c15.s7037 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7039, Cache.c15.s7037 }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            Cache.c15.s7040, Cache.c15.s7041 }) }));
        // attr[264] is conditional. When the value at AttrRefWithIndex(13, 8, 1) is not empty, the
        // result is the negation of the value at AttrRefWithIndex(13, 6865, 7, 1); otherwise the
        // result is nothing. For example, a referenced value of 1500 gives -1500, and an empty
        // test value gives nothing regardless of the other reference.
        attr[264].setExpr(
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1)))),
            new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 6865, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[264].Decimals = 0;
        // attr[264] appears in the attr[390] sum and in both restrictions, so all three are passed
        // as its observers. The same three-way list appears on every attribute the restrictions
        // test that also sits in attr[390]. Attributes in the attr[392] sum use 392 in place of
        // 390.
        attr[264].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[261],  attr[260] });
        // From here the currency companions mostly start as nothing with Decimals 0. Each one's
        // observer is whichever total, attr[390] or attr[392], has it as a term. That is the rule
        // to follow when a field moves between totals: change its observer and its place in the
        // sum together.
        attr[266].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[266].Decimals = 0;
        attr[266].setObserver(attr[392]);
        attr[268].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[268].Decimals = 0;
        attr[268].setObserver(attr[390]);
        attr[270].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[270].Decimals = 0;
        attr[270].setObserver(attr[392]);
        attr[272].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[272].Decimals = 0;
        attr[272].setObserver(attr[390]);
        attr[274].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[274].Decimals = 0;
        attr[274].setObserver(attr[392]);
        attr[276].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[276].Decimals = 0;
        attr[276].setObserver(attr[390]);
        attr[278].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[278].Decimals = 0;
        attr[278].setObserver(attr[392]);
        attr[280].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[280].Decimals = 0;
        attr[280].setObserver(attr[390]);
        attr[282].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[282].Decimals = 0;
        attr[282].setObserver(attr[392]);
        attr[284].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[284].Decimals = 0;
        attr[284].setObserver(attr[390]);
        attr[286].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[286].Decimals = 0;
        attr[286].setObserver(attr[392]);
        // The 390/392 pattern is not a strict alternation by number. Both 286 and 288 feed
        // attr[392], and later 306 and 308 both feed attr[390]. So look up membership in the two
        // sums, not parity, before changing an observer.
        attr[288].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[288].Decimals = 0;
        attr[288].setObserver(attr[392]);
        attr[290].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[290].Decimals = 0;
        attr[290].setObserver(attr[390]);
        attr[292].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[292].Decimals = 0;
        attr[292].setObserver(attr[392]);
        attr[294].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[294].Decimals = 0;
        attr[294].setObserver(attr[390]);
        attr[296].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[296].Decimals = 0;
        attr[296].setObserver(attr[392]);
        attr[298].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[298].Decimals = 0;
        attr[298].setObserver(attr[390]);
        attr[300].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[300].Decimals = 0;
        attr[300].setObserver(attr[392]);
        attr[302].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[302].Decimals = 0;
        attr[302].setObserver(attr[390]);
        attr[304].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[304].Decimals = 0;
        attr[304].setObserver(attr[392]);
        attr[306].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[306].Decimals = 0;
        attr[306].setObserver(attr[390]);
        // attr[306] observes attr[390] like its neighbours but is the term that attr[390]
        // subtracts, not adds. A value of 30 here lowers that total by 30.
        attr[308].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[308].Decimals = 0;
        attr[308].setObserver(attr[390]);
        attr[310].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[310].Decimals = 0;
        attr[310].setObserver(attr[392]);
        // Same shape as attr[264], but the negated part is the sum of two references under group
        // 13. For example, 200 and 50 give -250 when the (13, 8, 1) value is present, and nothing
        // when it is empty.
        attr[312].setExpr(
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1)))),
            new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 8335, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 8219, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[312].Decimals = 0;
        attr[312].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[261],  attr[260] });
        attr[314].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[314].Decimals = 0;
        attr[314].setObserver(attr[392]);
        // attr[316] adds two sums. Each sum zips a list from group 70 with the shared list at (70,
        // 1273, 1) and runs ExprForall over the zipped local. The first sum passes ExprSecond of
        // the local as the condition argument, and the second passes its negation. Both take
        // ExprFirst as the summed item. The first list is 1118 in one case and 1116 in the other,
        // so the shared second list is read with opposite sense in the two halves.
        attr[316].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(70, 1118, 1)),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(70, 1273, 1))}),
            false)),
            new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprSecond(
            new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.ExprFirst(
            new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(70, 1116, 1)),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(70, 1273, 1))}),
            false))));
        attr[316].Decimals = 0;
        attr[316].setObserver(attr[390]);
        attr[318].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[318].Decimals = 0;
        attr[318].setObserver(attr[392]);
        attr[320].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[320].Decimals = 0;
        attr[320].setObserver(attr[390]);
        attr[322].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[322].Decimals = 0;
        attr[322].setObserver(attr[392]);
        // attr[324] adds five values under group 75, numbered 330, 332, 336, 350 and 326, each at
        // index 1, folded left to right. For example, the values 10, 20, 30, 40 and 50 give 150.
        // Unlike 264, 312 and 396, there is no empty test, so the value is computed whenever the
        // expression is evaluated.
        attr[324].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 330, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 332, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 336, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 350, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 326, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[324].Decimals = 0;
        attr[324].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[261],  attr[260] });
        // attr[326] has no expression of its own (nothing), yet it is tested by both restrictions
        // and counted in the attr[392] total. That is why its observers are 392, 261 and 260.
        attr[326].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[326].Decimals = 0;
        attr[326].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[392], attr[261],  attr[260] });
        // attr[328] copies a single value from group 143 at index 1 and is a term of attr[390]. It
        // is tested only by the Apa restriction, so its observers are 390 and 260 without 261.
        attr[328].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(143, 1817, 7,
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[328].Decimals = 0;
        attr[328].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[260] });
        attr[330].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[330].Decimals = 0;
        attr[330].setObserver(attr[392]);
        attr[332].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[332].Decimals = 0;
        // attr[332] sits in the attr[392] sum and, like 328, is tested only by Apa. Its
        // two-element observer list follows from that.
        attr[332].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[392], attr[260] });
        attr[334].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[334].Decimals = 0;
        attr[334].setObserver(attr[390]);
        attr[336].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[336].Decimals = 0;
        attr[336].setObserver(attr[392]);
        attr[338].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[338].Decimals = 0;
        attr[338].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[261],  attr[260] });
        attr[340].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[340].Decimals = 0;
        attr[340].setObserver(attr[392]);
        attr[342].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[342].Decimals = 0;
        attr[342].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[261],  attr[260] });
        attr[344].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[344].Decimals = 0;
        attr[344].setObserver(attr[392]);
        attr[346].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[346].Decimals = 0;
        attr[346].setObserver(attr[390]);
        attr[348].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[348].Decimals = 0;
        attr[348].setObserver(attr[392]);
        attr[350].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[350].Decimals = 0;
        attr[350].setObserver(attr[390]);
        attr[352].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[352].Decimals = 0;
        attr[352].setObserver(attr[390]);
        attr[354].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[354].Decimals = 0;
        attr[354].setObserver(attr[392]);
        attr[356].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[356].Decimals = 0;
        attr[356].setObserver(attr[390]);
        attr[358].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[358].Decimals = 0;
        attr[358].setObserver(attr[392]);
        attr[360].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[360].Decimals = 0;
        attr[360].setObserver(attr[390]);
        attr[362].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[362].Decimals = 0;
        attr[362].setObserver(attr[392]);
        attr[364].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[364].Decimals = 0;
        attr[364].setObserver(attr[390]);
        attr[366].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[366].Decimals = 0;
        attr[366].setObserver(attr[392]);
        attr[368].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[368].Decimals = 0;
        attr[368].setObserver(attr[390]);
        attr[370].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[370].Decimals = 0;
        attr[370].setObserver(attr[392]);
        attr[372].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[372].Decimals = 0;
        attr[372].setObserver(attr[390]);
        attr[374].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[374].Decimals = 0;
        attr[374].setObserver(attr[392]);
        attr[376].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[376].Decimals = 0;
        attr[376].setObserver(attr[392]);
        // attr[378] gets a nothing expression but no Decimals and no observer. It belongs to the
        // string field at 377 and is in neither total.
        attr[378].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[380].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[380].Decimals = 0;
        attr[380].setObserver(attr[390]);
        attr[382].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[382].Decimals = 0;
        attr[382].setObserver(attr[392]);
        attr[384].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[386].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[386].Decimals = 0;
        attr[386].setObserver(attr[390]);
        attr[388].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[388].Decimals = 0;
        attr[388].setObserver(attr[392]);
        // attr[390] folds 35 terms into one value. The first fourteen terms, from 264 through 302,
        // are added. attr[306] is subtracted from that running total, and the remaining twenty
        // terms, from 312 through 409, are added. For example, if 264 is 100, 308 is 50, 306 is 30
        // and every other term is 0, the result is 100 + 50 - 30 = 120. Every term here names
        // attr[390] as its observer.
        attr[390].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(
              attr[264]),
              new LandaRio.Delf.Base.VariableAttr(
              attr[308])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[352])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[396])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[423])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[268])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[272])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[276])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[280])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[284])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[290])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[294])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[298])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[302])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[306])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[312])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[316])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[320])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[324])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[328])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[334])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[338])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[342])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[346])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[350])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[356])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[360])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[364])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[368])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[372])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[380])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[386])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[401])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[405])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[409])));
        // The total is shown with no decimals, like each of its terms.
        attr[390].Decimals = 0;
        // attr[528] is outside this page's 253 to 423 range, so the total feeds an attribute
        // defined elsewhere in the form.
        attr[390].setObserver(attr[528]);
        // attr[392] has the same shape as attr[390] over the other 35 terms. The twelve terms from
        // 286 through 296 are added, attr[300] is subtracted, and the remaining terms from 304
        // through 411 are added. For example, if 286 is 80, 300 is 20 and the rest are 0, the
        // result is 60. Each of these terms names attr[392] as its observer.
        attr[392].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(
              attr[286]),
              new LandaRio.Delf.Base.VariableAttr(
              attr[330])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[374])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[419])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[266])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[270])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[274])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[278])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[282])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[288])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[292])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[296])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[300])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[304])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[310])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[314])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[318])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[322])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[326])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[332])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[336])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[340])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[344])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[348])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[354])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[358])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[362])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[366])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[370])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[376])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[382])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[388])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[403])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[407])),
              new LandaRio.Delf.Base.VariableAttr(
              attr[411])));
        attr[392].Decimals = 0;
        // Like attr[390], this total feeds an attribute outside the page, here attr[530].
        attr[392].setObserver(attr[530]);
        // attr[394] belongs to the button field at 393 and only gets a nothing expression.
        attr[394].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same conditional shape as attr[264]: when the value at (13, 8, 1) is not empty, the
        // result is the negation of the value at (13, 6958, 7, 1). For example, 400 gives -400.
        // The restrictions test it, so it observes 390, 261 and 260.
        attr[396].setExpr(
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1)))),
            new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(13, 6958, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[396].Decimals = 0;
        attr[396].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { attr[390], attr[261],  attr[260] });
        // attr[398] is inside the three-number span of the string field at 397 and takes a cached
        // string as its value.
        attr[398].setExpr(
            Cache.c15.s7023);
        // attr[399] starts at 0. The Apa action sets it to 1 when any of its nine attributes is
        // locked, and the Bepa action sets it back to 0 when all seven of its attributes are
        // unlocked and IsEvalOn holds.
        attr[399].setExpr(0);
        // attr[401], attr[405] and attr[409] each copy one value from group 143 at index 1,
        // numbered 1837, 1832 and 1844. Together they are the last three terms of attr[390].
        attr[401].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(143, 1837, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[401].Decimals = 0;
        attr[401].setObserver(attr[390]);
        // attr[403], attr[407] and attr[411] are the matching nothing-valued terms at the end of
        // attr[392]. Each names attr[392] as its observer.
        attr[403].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[403].Decimals = 0;
        attr[403].setObserver(attr[392]);
        attr[405].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(143, 1832, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[405].Decimals = 0;
        attr[405].setObserver(attr[390]);
        attr[407].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[407].Decimals = 0;
        attr[407].setObserver(attr[392]);
        attr[409].setExpr(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(143, 1844, 7,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[409].Decimals = 0;
        attr[409].setObserver(attr[390]);
        attr[411].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[411].Decimals = 0;
        attr[411].setObserver(attr[392]);
        // attr[413] is a cached string with the year of Cache.c1.f91 appended as text. If ExprYear
        // returns Y, the result is s7042 followed by Y.
        attr[413].setExpr(
            new LandaRio.Delf.Base.ExprAddString(
            Cache.c15.s7042,
            new LandaRio.Delf.Base.ExprInt2String(
            new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91))));
        // attr[415] joins five parts in this order: s7043, the year of f91, s7044, the year of
        // ExprAddDate(f91, 1), and Cache.c2.s566. If the two years come out as Y and Z, the text
        // reads s7043, Y, s7044, Z, s566 with nothing between them.
        attr[415].setExpr(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            Cache.c15.s7043,
            new LandaRio.Delf.Base.ExprInt2String(
            new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91))), Cache.c15.s7044),
            new LandaRio.Delf.Base.ExprInt2String(
            new LandaRio.Delf.Base.ExprYear(
            new LandaRio.Delf.Base.ExprAddDate(
            Cache.c1.f91,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))),
            Cache.c2.s566));
        // attr[417] has the same shape as attr[413], but uses s7045 as the leading text.
        attr[417].setExpr(
            new LandaRio.Delf.Base.ExprAddString(
            Cache.c15.s7045,
            new LandaRio.Delf.Base.ExprInt2String(
            new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91))));
        // attr[419] is the companion of the currency field at 418 and is one of the first four
        // terms of attr[392].
        attr[419].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[419].Decimals = 0;
        attr[419].setObserver(attr[392]);
        // attr[421] has the same five-part shape as attr[415] with s7046 and s7047 as the fixed
        // texts. It still ends with Cache.c2.s566 and uses the year of f91 plus one through
        // ExprAddDate.
        attr[421].setExpr(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            Cache.c15.s7046,
            new LandaRio.Delf.Base.ExprInt2String(
            new LandaRio.Delf.Base.ExprYear(
            Cache.c1.f91))), Cache.c15.s7047),
            new LandaRio.Delf.Base.ExprInt2String(
            new LandaRio.Delf.Base.ExprYear(
            new LandaRio.Delf.Base.ExprAddDate(
            Cache.c1.f91,
             (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))),
            Cache.c2.s566));
        // attr[423] is the highest attribute number of the page and the fifth term of attr[390].
        // It starts as nothing with Decimals 0.
        attr[423].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[423].Decimals = 0;
        // After this observer call, the method ends by setting subNode[0] to 253 and subNode[1] to
        // 423. Those are the same bounds the single-name constructor stores in firstAttrNo and
        // lastAttrNo, and they run after attr[253] and attr[254] were given 1 and 2 near the start
        // of this method.
        attr[423].setObserver(attr[390]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(253);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(423);
    }
}
