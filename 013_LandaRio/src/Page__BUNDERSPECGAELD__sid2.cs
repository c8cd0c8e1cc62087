/// <summary>
/// Builds one page of a form tree and later wires its calculations. The constructors fill 48
/// children: seven plain attributes numbered 306 to 312, then 41 typed fields whose start numbers
/// run 313, 315, and so on up to 393. buildRef must run after construction, because it loops over
/// the subNode array they fill. It sets up each child, then gives every even number from 314 to 394
/// an expression, mostly a value read from elsewhere in the form through AttrRefWithIndex. Which of
/// two sources that value comes from depends on whether attrs[9] equals 1. Some of those slots also
/// get restrictions: a PnrOk check beside each SSN field, a DateOk check beside three date fields,
/// and an upper bound beside the percent field.
/// </summary>
public class Page__BUNDERSPECGAELD__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// This constructor only logs a line. Unlike the other two, it fills no subNode entries and
    /// sets no name or attribute range here, and buildRef's loop relies on subNode being filled.
    /// </summary>
    public Page__BUNDERSPECGAELD__sid2() {
        System.Console.WriteLine("Loading Page__BUNDERSPECGAELD__sid2");
    }
    /// <summary>
    /// The chained array constructor runs first, so all 48 children are built while the base
    /// receives a null name array. Only afterwards does this body wrap the single name and store
    /// it. Only this overload assigns firstAttrNo and lastAttrNo; the array overload does not set
    /// them itself.
    /// </summary>
    public Page__BUNDERSPECGAELD__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        // The array always has one element. A null name gives an array of length 1 holding null,
        // not a null array.
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
        // 306 is the number given to subNode[0], and 394 is the slot just above the last field's
        // start number, 393. The range covers 7 attributes (306 to 312) plus 41 fields at 313 to
        // 393, together with their even neighbours 314 to 394.
        firstAttrNo = 306;
        lastAttrNo = 394;
    }
    /// <summary>
    /// Children are created in a fixed order. Both the array position and the number passed to each
    /// constructor matter: buildRef reaches children by position in its loop and by number through
    /// formRoot.attr.
    /// </summary>
    public Page__BUNDERSPECGAELD__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 48 = 7 plain attributes + 41 fields. Every slot from 0 to 47 is written below, and
        // buildRef calls buildRef on each one, so an entry left null would throw there. Adding a
        // child means growing this array.
        subNode = new LandaRio.Delf.Base.Section[48];
        // The first seven children are plain Attr nodes with consecutive numbers. FirstAttrNo and
        // LastAttrNo are typed int and carry an extra trailing argument, 1 and 2. They are also
        // the two children whose setExpr is called again at the very end of buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 306, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 307, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField (308 to 310) are given the nothing value as
        // their expression in buildRef, not a computed one.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 308, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 309, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 310, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() rather than a built-in type. buildRef gives
        // it the constant 2, the same value as its trailing argument here.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 311, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes its type from Cache.c1.t126. buildRef gives it an empty expression
        // list.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 312, Cache.c1.t126);
        // From here each field gets a start number two above the previous one, and buildRef gives
        // the even number just above each start its expression; for this field that is 314. A
        // field inserted mid-list would collide with the numbers after it unless those numbers and
        // the matching attrs indexes in buildRef shift too.
        subNode[7] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 313);
        // Strings at 315, 317 and 319. Their neighbours 316, 318 and 320 are copied from group 37
        // references in buildRef.
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 315);
        subNode[9] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f130, 317);
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 319);
        // Four boolean fields at 321 to 327. Their neighbour 322 is the one slot here chosen by
        // both attrs[9] and attrs[19]; 324, 326 and 328 use the plain attrs[9] switch.
        subNode[11] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f132, 321);
        subNode[12] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f133, 323);
        subNode[13] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f134, 325);
        subNode[14] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f135, 327);
        // First of three SSN fields, at 329. buildRef copies a value into 330, the slot just
        // above, and attaches a PnrOk restriction to it.
        subNode[15] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1597, 329);
        // Strings at 331 and 333; buildRef copies group 123 values into 332 and 334.
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f136, 331);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f137, 333);
        // Boolean at 335. Its neighbour 336 is not a copy but a test: a source value above zero
        // and attrs[19] equal to 1.
        subNode[18] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f631, 335);
        // Boolean at 337. Its neighbour 338 is fixed at 0 in buildRef.
        subNode[19] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f138, 337);
        // The only percent field, at 339. Its neighbour 340 gets four decimals and a restriction
        // that pulls it back down to Cache.c1.f233 when it goes above that.
        subNode[20] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f140, 339);
        // ssnNodes, ssnIndex, ssnRoot and ssnSelf are plain aliases of subNode, 21, formRoot and
        // this. The assignment below therefore writes subNode[21] just as the one-line assignments
        // around it do.
        LandaRio.Delf.Base.Section[] ssnNodes = subNode;
        int ssnIndex = 21;
        LandaRio.Delf.Base.Form ssnRoot = formRoot;
        Page__BUNDERSPECGAELD__sid2 ssnSelf = this;
        // This field's name array is built inline with three entries instead of coming from Cache.
        // The same is done for the fields at 355, 357 and 385.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F2";
        fieldNames[1] = "CprNr";
        fieldNames[2] = "";
        // Second SSN field, at 341. buildRef gives 342 a group 37 copy and the same PnrOk
        // restriction as 330.
        ssnNodes[ssnIndex] = new Field__StandardSSN(ssnRoot, (LandaRio.Delf.Base.Section)ssnSelf, fieldNames, 341);
        // Strings at 343 to 349. buildRef copies group 123 values into 344 to 350.
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 343);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f341, 345);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 347);
        subNode[25] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f303, 349);
        // Booleans at 351 and 353. buildRef copies group 125 values into 352 and 354.
        subNode[26] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 351);
        subNode[27] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1565, 353);
        // The same alias pattern fills subNode[28], a boolean field at 355. Its neighbour 356
        // decides whether 358 carries a copied value or 0.
        LandaRio.Delf.Base.Section[] agreedNodes = subNode;
        int agreedIndex = 28;
        LandaRio.Delf.Base.Form agreedRoot = formRoot;
        Page__BUNDERSPECGAELD__sid2 agreedSelf = this;
        // fieldNames is bound to a fresh array rather than overwritten in place, so the array
        // handed to the SSN field above is not written again here.
        fieldNames = new string[3];
        fieldNames[0] = "F72";
        fieldNames[1] = "Aftaegt";
        fieldNames[2] = "";
        agreedNodes[agreedIndex] = new Field__StandardBoolean(agreedRoot, (LandaRio.Delf.Base.Section)agreedSelf, fieldNames, 355);
        // Alias pattern for subNode[29], a currency field at 357. Its neighbour 358 is zero unless
        // 356 equals 1.
        LandaRio.Delf.Base.Section[] obligationNodes = subNode;
        int obligationIndex = 29;
        LandaRio.Delf.Base.Form obligationRoot = formRoot;
        Page__BUNDERSPECGAELD__sid2 obligationSelf = this;
        fieldNames = new string[3];
        fieldNames[0] = "F73";
        fieldNames[1] = "Aftgtsforpligtelse";
        fieldNames[2] = "";
        obligationNodes[obligationIndex] = new Field__StandardCurrency(obligationRoot, (LandaRio.Delf.Base.Section)obligationSelf, fieldNames, 357);
        // Date field at 359. buildRef gives 360 a copied value and a DateOk restriction that
        // clears a rejected entry.
        subNode[30] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f758, 359);
        // Third SSN field, at 361. Its neighbour 362 gets the third PnrOk restriction.
        subNode[31] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f759, 361);
        // Strings at 363 to 369. Their neighbours include 366 and 368, the only slots built by
        // string concatenation.
        subNode[32] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f760, 363);
        subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1544, 365);
        subNode[34] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f351, 367);
        subNode[35] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f214, 369);
        // Five booleans at 371 to 379. buildRef copies group 125 values into 372 to 380 with the
        // attrs[9] switch.
        subNode[36] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f215, 371);
        subNode[37] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f358, 373);
        subNode[38] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1545, 375);
        subNode[39] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f344, 377);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f216, 379);
        // Date fields at 381 and 383. Both neighbours, 382 and 384, get the same DateOk
        // restriction as 360.
        subNode[41] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1546, 381);
        subNode[42] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f218, 383);
        // Alias pattern for subNode[43], a currency field at 385. Its neighbour 386 is the sum of
        // three source values with zero decimals.
        LandaRio.Delf.Base.Section[] paidNodes = subNode;
        int paidIndex = 43;
        LandaRio.Delf.Base.Form paidRoot = formRoot;
        Page__BUNDERSPECGAELD__sid2 paidSelf = this;
        fieldNames = new string[3];
        fieldNames[0] = "F92";
        fieldNames[1] = "BetaltPrMaaned";
        fieldNames[2] = "";
        paidNodes[paidIndex] = new Field__StandardCurrency(paidRoot, (LandaRio.Delf.Base.Section)paidSelf, fieldNames, 385);
        // Currency fields at 387 and 389. Their neighbours 388 and 390 are plain copies, also set
        // to zero decimals.
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f222, 387);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f223, 389);
        // The last two string fields, at 391 and 393. The neighbour of 393 is 394, the page's
        // lastAttrNo.
        subNode[46] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f227, 391);
        subNode[47] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f228, 393);
    }
    /// <summary>
    /// Work runs in a fixed order: child lookup setup, base wiring on the first call only, each
    /// child's own wiring, then expressions, decimals, an observer and restrictions attached by
    /// number. Everything after the guard runs on every call, so a repeated call builds new
    /// expression and restriction objects and passes them to the same setters again.
    /// </summary>
    public override void buildRef() {
        // The form-wide table is fetched once. Every index used below is a number this page's
        // constructor handed out, apart from attrs[9] and attrs[19], which no child of this page
        // was given.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on each call, before the guard. base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // All 48 children run their own buildRef before any expression below is attached. A null
        // entry in subNode would throw here, before any slot is set.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 306 and 307 get the constants 1 and 2. The FirstAttrNo and LastAttrNo children, built
        // with these numbers, have setExpr called once more at the end of this method with 306 and
        // 394.
        attrs[306].setExpr(1);
        attrs[307].setExpr(2);
        // 308 to 310 are given the nothing value explicitly rather than being left without an
        // expression.
        attrs[308].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[309].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[310].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // nr (311) is the constant 2.
        attrs[311].setExpr(2);
        // FieldNotes gets an ExprList built over a zero-length array.
        attrs[312].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Pattern shared by most slots below: when attrs[9] equals 1, read index 1 of (37, 2104,
        // 7); otherwise read index 1 of (37, 3366, 7). In the group 37 slots the two branches
        // differ in the second number, while the index stays 1.
        attrs[314].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2104, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3366, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Same form with (37, 2102) and (37, 3364). In every group 37 pair on this page the second
        // number grows by 1262 from the first branch to the second, as in 2104 and 3366 above.
        attrs[316].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2102, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3364, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 318 copies (37, 2100) or (37, 3362) by the attrs[9] test.
        attrs[318].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2100, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3362, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 320 copies (37, 2106) or (37, 3368); the last of the four string neighbours filled from
        // group 37 here.
        attrs[320].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2106, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3368, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Four-way choice read from the same reference (123, 205, 7), keyed on attrs[9] and
        // attrs[19]. (1, 1) gives index 1; (1, 0) gives index 2; (2, 1) gives index 2; (2, 0)
        // gives index 1. Any other pair, such as attrs[9] = 3, falls through to the nothing value.
        attrs[322].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 205, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 205, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 205, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 205, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // Group 123 and 125 references keep the same second number in both branches and switch the
        // index instead. When attrs[9] equals 1 this reads index 1 of (123, 230, 7); otherwise it
        // reads index 2.
        attrs[324].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 230, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 230, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[326].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 248, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 248, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 328 copies (123, 262) by index. It is the last boolean neighbour filled before the first
        // SSN check.
        attrs[328].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 262, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 262, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 330 sits beside the first SSN field at 329. Its copied value, from (123, 270), is what
        // the restriction built next checks.
        attrs[330].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 270, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 270, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // Restriction on 330. The condition holds when the slot is locked and PnrOk on its value
        // returns false; ExprIsLocked is the first operand of the AND.
        LandaRio.Delf.Base.Attr ssnAttr1 = attrs[330];
        LandaRio.Delf.Base.ExprIsLocked ssnLocked1 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[330]));
        string ssnFun1 = "PnrOk";
        LandaRio.Delf.Base.TypeBool ssnType1 = LandaRio.Delf.Base.Type.typeBool;
        // args first holds the single argument for PnrOk. It is bound to a new array before it is
        // reused, so the array given to PnrOk is not written again.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[330]);
        // Cache.c2.ta574 is passed with the PnrOk call, as it is for all three SSN checks; the
        // date checks pass Cache.c1.ta239 instead.
        LandaRio.Delf.Base.ExprAndBool ssnCond1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ssnLocked1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ssnFun1, (LandaRio.Delf.Base.Type)ssnType1, args, Cache.c2.ta574)));
        // One-element action array. The Restriction receives this array, not the one given to
        // PnrOk.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ssnActions1 = args;
        int ssnActionIndex1 = 0;
        // The single action is an ExprIf whose condition is the constant 1 rather than a test. It
        // chooses between the Msg list and the shared list Cache.c2.ea576.
        LandaRio.Delf.Base.ValueInt ssnAlways1 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] innerArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ssnMsgActions1 = innerArgs;
        int ssnMsgIndex1 = 0;
        string ssnMsgFun1 = "Msg";
        LandaRio.Delf.Base.TypeBool ssnMsgType1 = LandaRio.Delf.Base.Type.typeBool;
        // Msg gets three arguments: the cached strings s240 and s575, then
        // ValueString.valueString0. The date checks reuse s240 but pass s241 and s242.
        LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s240;
        msgArgs[1] = Cache.c2.s575;
        msgArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // The Msg call is written through the alias ssnMsgActions1 into innerArgs, the array
        // wrapped by the first ActionList in the action.
        ssnMsgActions1[ssnMsgIndex1] = new LandaRio.Delf.Base.ExprExtFun(ssnMsgFun1, (LandaRio.Delf.Base.Type)ssnMsgType1, msgArgs, Cache.c1.ta236);
        ssnActions1[ssnActionIndex1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ssnAlways1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Attaches condition and actions to 330. The same build is repeated for 342 and 362 with
        // new objects, so each restriction has its own expression tree.
        ssnAttr1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ssnCond1, args));
        // 332 and 334 copy (123, 234) and (123, 236) by the attrs[9] index switch.
        attrs[332].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 234, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 234, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[334].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 236, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 236, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 336 has no attrs[9] switch. It is true when index 1 of (123, 240, 7) is greater than 0
        // and attrs[19] equals 1. For example, 500 and 1 give true, while 500 and 0, or 0 and 1,
        // give false.
        attrs[336].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 240, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[19]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // 338 is fixed at the integer 0 and reads no other slot.
        attrs[338].setExpr(0);
        // 340, beside the percent field, copies (125, 239) by index.
        attrs[340].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 239, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 239, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // The only slot on this page given four decimals. It is set after the expression for the
        // same slot.
        attrs[340].Decimals = 4;
        LandaRio.Delf.Base.Attr rateAttr = attrs[340];
        // Condition: 340 holds something and is greater than Cache.c1.f233. ExprAnythingIn is the
        // first operand, so an empty slot does not meet the condition and triggers no action.
        LandaRio.Delf.Base.ExprAndBool rateCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[340])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[340]), (LandaRio.Delf.Base.Expr)Cache.c1.f233));
        // Two actions, stored in this order: a Msg with s234 and s235, then an assignment of
        // Cache.c1.f233 to 340. Say f233 were 100: a value of 120 meets the condition and 340 is
        // assigned 100, while a value of 100 or less, or an empty slot, does not.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rateActions = args;
        int rateActionIndex = 0;
        string rateMsgFun = "Msg";
        LandaRio.Delf.Base.TypeBool rateMsgType = LandaRio.Delf.Base.Type.typeBool;
        // innerArgs is bound to a new array here, so the earlier array wrapped by 330's ActionList
        // keeps its single Msg call.
        innerArgs = new LandaRio.Delf.Base.Expr[3];
        innerArgs[0] = Cache.c1.s234;
        innerArgs[1] = Cache.c1.s235;
        innerArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        rateActions[rateActionIndex] = new LandaRio.Delf.Base.ExprExtFun(rateMsgFun, (LandaRio.Delf.Base.Type)rateMsgType, innerArgs, Cache.c1.ta236);
        // args is the same array as rateActions, so this fills the second action slot.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[340], (LandaRio.Delf.Base.Expr)Cache.c1.f233, false);
        rateAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rateCond, args));
        // 342 sits beside the second SSN field at 341. It copies (37, 2088) or (37, 3350), then
        // gets a PnrOk restriction built the same way as 330's.
        attrs[342].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2088, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3350, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        LandaRio.Delf.Base.Attr ssnAttr2 = attrs[342];
        LandaRio.Delf.Base.ExprIsLocked ssnLocked2 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[342]));
        string ssnFun2 = "PnrOk";
        LandaRio.Delf.Base.TypeBool ssnType2 = LandaRio.Delf.Base.Type.typeBool;
        // A fresh argument array, so the PnrOk call for 342 reads 342 and not 330.
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[342]);
        LandaRio.Delf.Base.ExprAndBool ssnCond2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ssnLocked2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ssnFun2, (LandaRio.Delf.Base.Type)ssnType2, args, Cache.c2.ta574)));
        // Fresh action array for 342. Reusing 330's array would make both restrictions share one
        // action slot.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ssnActions2 = args;
        int ssnActionIndex2 = 0;
        LandaRio.Delf.Base.ValueInt ssnAlways2 = LandaRio.Delf.Base.ValueInt.New(1);
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ssnMsgActions2 = innerArgs;
        int ssnMsgIndex2 = 0;
        string ssnMsgFun2 = "Msg";
        LandaRio.Delf.Base.TypeBool ssnMsgType2 = LandaRio.Delf.Base.Type.typeBool;
        // Same three Msg arguments as for 330, in a new array.
        msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s240;
        msgArgs[1] = Cache.c2.s575;
        msgArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        ssnMsgActions2[ssnMsgIndex2] = new LandaRio.Delf.Base.ExprExtFun(ssnMsgFun2, (LandaRio.Delf.Base.Type)ssnMsgType2, msgArgs, Cache.c1.ta236);
        ssnActions2[ssnActionIndex2] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ssnAlways2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Attaches the second SSN restriction.
        ssnAttr2.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ssnCond2, args));
        // 344 copies (123, 209). From 346 on, the sources move between group 123 and group 125
        // while keeping the index switch.
        attrs[344].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 209, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 209, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 346, 348 and 350 copy (123, 224), (123, 226) and (123, 228) by index.
        attrs[346].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 224, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 224, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[348].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 226, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 226, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[350].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 228, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(123, 228, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 352 and 354 copy (125, 208) and (125, 246); these are the neighbours of the booleans at
        // 351 and 353.
        attrs[352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 208, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 208, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[354].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 246, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 246, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 356 sits beside the boolean field at 355 and copies (125, 278) by index. Its value gates
        // 358.
        attrs[356].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 278, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 278, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // Registers 358 as an observer of 356. The expression set just below for 358 also reads
        // 356.
        attrs[356].setObserver((LandaRio.Delf.Base.AttrRef)attrs[358]);
        // 358 is 0 unless 356 equals 1; then it copies (125, 276) by the attrs[9] switch. For
        // example, 356 = 1 with attrs[9] = 2 reads index 2 of (125, 276, 7), while 356 = 0 gives 0
        // whatever attrs[9] holds.
        attrs[358].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[356]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 276, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 276, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Zero decimals, like 386, 388 and 390, the other slots beside currency fields.
        attrs[358].Decimals = 0;
        // 360 sits beside the date field at 359 and copies (125, 309) by index.
        attrs[360].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 309, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 309, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // Date restriction: DateOk on 360 must fail and 360 must hold something. Here the DateOk
        // test is the first operand, while the SSN checks test the lock first.
        LandaRio.Delf.Base.Attr dateAttr1 = attrs[360];
        string dateFun1 = "DateOk";
        LandaRio.Delf.Base.TypeBool dateType1 = LandaRio.Delf.Base.Type.typeBool;
        // Single-argument array for DateOk, bound fresh so it refers to 360 only.
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[360]);
        // Cache.c1.ta239 is passed with each DateOk call on this page.
        LandaRio.Delf.Base.ExprAndBool dateCond1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateFun1, (LandaRio.Delf.Base.Type)dateType1, args, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[360])));
        // Two actions: Msg with s240, s241 and s242, then assigning the nothing value to 360.
        // After the clear, the ExprAnythingIn operand no longer holds for an empty slot.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] dateActions1 = args;
        int dateActionIndex1 = 0;
        string dateMsgFun1 = "Msg";
        LandaRio.Delf.Base.TypeBool dateMsgType1 = LandaRio.Delf.Base.Type.typeBool;
        innerArgs = new LandaRio.Delf.Base.Expr[3];
        innerArgs[0] = Cache.c1.s240;
        innerArgs[1] = Cache.c1.s241;
        innerArgs[2] = Cache.c1.s242;
        dateActions1[dateActionIndex1] = new LandaRio.Delf.Base.ExprExtFun(dateMsgFun1, (LandaRio.Delf.Base.Type)dateMsgType1, innerArgs, Cache.c1.ta236);
        // The trailing false matches the flag on the cap assignment for 340.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[360], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Attaches the first date restriction.
        dateAttr1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)dateCond1, args));
        // 362 sits beside the third SSN field at 361 and copies (125, 286) by index.
        attrs[362].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 286, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 286, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // Third PnrOk restriction, built in the same steps as those for 330 and 342.
        LandaRio.Delf.Base.Attr ssnAttr3 = attrs[362];
        LandaRio.Delf.Base.ExprIsLocked ssnLocked3 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[362]));
        string ssnFun3 = "PnrOk";
        LandaRio.Delf.Base.TypeBool ssnType3 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[362]);
        LandaRio.Delf.Base.ExprAndBool ssnCond3 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ssnLocked3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ssnFun3, (LandaRio.Delf.Base.Type)ssnType3, args, Cache.c2.ta574)));
        // Fresh action array; the Restriction for 362 keeps it.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ssnActions3 = args;
        int ssnActionIndex3 = 0;
        LandaRio.Delf.Base.ValueInt ssnAlways3 = LandaRio.Delf.Base.ValueInt.New(1);
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ssnMsgActions3 = innerArgs;
        int ssnMsgIndex3 = 0;
        string ssnMsgFun3 = "Msg";
        LandaRio.Delf.Base.TypeBool ssnMsgType3 = LandaRio.Delf.Base.Type.typeBool;
        // Same three Msg arguments again, in a new array for this restriction.
        msgArgs = new LandaRio.Delf.Base.Expr[3];
        msgArgs[0] = Cache.c1.s240;
        msgArgs[1] = Cache.c2.s575;
        msgArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        ssnMsgActions3[ssnMsgIndex3] = new LandaRio.Delf.Base.ExprExtFun(ssnMsgFun3, (LandaRio.Delf.Base.Type)ssnMsgType3, msgArgs, Cache.c1.ta236);
        ssnActions3[ssnActionIndex3] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ssnAlways3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Attaches the last SSN restriction.
        ssnAttr3.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ssnCond3, args));
        // 364 copies (125, 314) by index.
        attrs[364].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 314, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 314, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 366 joins three strings: index n of (125, 214, 7), Cache.c1.s499, then index n of (125,
        // 216, 7), where n is 1 when attrs[9] equals 1 and 2 otherwise. With sources "A" and "B",
        // the result is "A" followed by s499 and then "B".
        attrs[366].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 214, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c1.s499), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 216, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 214, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)Cache.c1.s499), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 216, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)))));
        // 368 is built the same way from (125, 299), Cache.c2.s500 and (125, 220).
        attrs[368].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 299, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)Cache.c2.s500), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 220, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 299, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)Cache.c2.s500), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 220, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)))));
        // 370 and 372 copy (125, 222) and (125, 224) by index.
        attrs[370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 222, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 222, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[372].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 224, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 224, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 374 to 380 copy (125, 229), (125, 234), (125, 242) and (125, 250); these are the boolean
        // neighbours.
        attrs[374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 229, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 229, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[376].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 234, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 234, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[378].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 242, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 242, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[380].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 250, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 250, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // 382 sits beside the date field at 381 and copies (125, 254) by index.
        attrs[382].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 254, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 254, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // Same date restriction as on 360, built with new objects for 382.
        LandaRio.Delf.Base.Attr dateAttr2 = attrs[382];
        string dateFun2 = "DateOk";
        LandaRio.Delf.Base.TypeBool dateType2 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[382]);
        LandaRio.Delf.Base.ExprAndBool dateCond2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateFun2, (LandaRio.Delf.Base.Type)dateType2, args, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[382])));
        // Message, then assignment of the nothing value to 382.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] dateActions2 = args;
        int dateActionIndex2 = 0;
        string dateMsgFun2 = "Msg";
        LandaRio.Delf.Base.TypeBool dateMsgType2 = LandaRio.Delf.Base.Type.typeBool;
        innerArgs = new LandaRio.Delf.Base.Expr[3];
        innerArgs[0] = Cache.c1.s240;
        innerArgs[1] = Cache.c1.s241;
        innerArgs[2] = Cache.c1.s242;
        dateActions2[dateActionIndex2] = new LandaRio.Delf.Base.ExprExtFun(dateMsgFun2, (LandaRio.Delf.Base.Type)dateMsgType2, innerArgs, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[382], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Attaches the second date restriction.
        dateAttr2.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)dateCond2, args));
        // 384 sits beside the date field at 383 and copies (125, 257) by index.
        attrs[384].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 257, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 257, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        // Third date restriction, with the same structure as on 360 and 382.
        LandaRio.Delf.Base.Attr dateAttr3 = attrs[384];
        string dateFun3 = "DateOk";
        LandaRio.Delf.Base.TypeBool dateType3 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[384]);
        LandaRio.Delf.Base.ExprAndBool dateCond3 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateFun3, (LandaRio.Delf.Base.Type)dateType3, args, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[384])));
        // Message, then assignment of the nothing value to 384.
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] dateActions3 = args;
        int dateActionIndex3 = 0;
        string dateMsgFun3 = "Msg";
        LandaRio.Delf.Base.TypeBool dateMsgType3 = LandaRio.Delf.Base.Type.typeBool;
        innerArgs = new LandaRio.Delf.Base.Expr[3];
        innerArgs[0] = Cache.c1.s240;
        innerArgs[1] = Cache.c1.s241;
        innerArgs[2] = Cache.c1.s242;
        dateActions3[dateActionIndex3] = new LandaRio.Delf.Base.ExprExtFun(dateMsgFun3, (LandaRio.Delf.Base.Type)dateMsgType3, innerArgs, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[384], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Attaches the last date restriction.
        dateAttr3.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)dateCond3, args));
        // 386 sums three sources at the same index, added left to right: (125, 260) + (125, 336),
        // then + (125, 332). With attrs[9] equal to 1 and values 1000, 250 and 50 at index 1, the
        // result is 1300; otherwise the index 2 values are summed.
        attrs[386].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 260, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 336, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 332, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 260, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 336, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 332, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)))));
        // Zero decimals for the sum.
        attrs[386].Decimals = 0;
        // 388 copies (125, 266) by index, with zero decimals.
        attrs[388].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 266, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 266, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[388].Decimals = 0;
        // 390 copies (125, 269) by index, with zero decimals; the last of the currency neighbours.
        attrs[390].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 269, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(125, 269, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))));
        attrs[390].Decimals = 0;
        // 392 uses the group 37 pattern again, copying (37, 2082) or (37, 3344).
        attrs[392].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2082, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3344, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // 394, beside the last field at 393, is the number stored as lastAttrNo. It copies (37,
        // 2080) or (37, 3342). After it, the FirstAttrNo and LastAttrNo children get 306 and 394
        // as expressions; these calls follow the 1 and 2 set at the start of this method.
        attrs[394].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2080, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3342, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(306);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(394);
    }
}
