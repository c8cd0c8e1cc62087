/// <summary>
/// Builds one page of a form as a fixed tree of 158 child nodes, then wires formulas into the
/// form-wide attribute table. The constructors create seven page-level Attr nodes (277 to 283), one
/// group (284) and 150 fields numbered in steps of two from 285 to 583, so the page spans attribute
/// numbers 277 through 584. buildRef runs after construction. It prepares the child lookup, runs
/// the base and every child's buildRef, then sets the expression, decimals and observers of the
/// slot just above each field's number. Most slots sum values reached through AttrRefWithIndex. Two
/// parallel chains of derived slots split a signed balance into a positive part and a negated
/// negative part.
/// </summary>
public class Page__BNO1S__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor. It builds no children and sets no attribute range; it only writes
    /// a console line. A page made this way has none of the 158 children the other constructors
    /// add, and its firstAttrNo and lastAttrNo stay as the base class leaves them.
    /// </summary>
    public Page__BNO1S__sid2() {
        System.Console.WriteLine("Loading Page__BNO1S__sid2");
    }
    /// <summary>
    /// Single-name constructor. It chains to the names-array constructor with a null names array,
    /// so the base constructor and the whole child build run before this name is attached. It is
    /// also the only constructor that records the page's attribute range. Pages built through the
    /// names-array constructor directly do not get firstAttrNo and lastAttrNo from this class.
    /// </summary>
    public Page__BNO1S__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, giving name the same shape as when a names
        // array is passed. The assignment happens after the chained constructors have run with
        // null, so during the child build below the name field holds whatever the base stored for
        // a null array.
        this.name = new string[] { name };
        // The range 277 to 584 covers 308 attribute numbers: 7 page Attrs (277–283), Group1 (284)
        // and 150 fields taking two numbers each (285–584). These bounds must agree with the node
        // numbers passed to the children below and with the fixed indices buildRef writes into
        // formRoot.attr. Moving a child's number without moving these breaks that match.
        firstAttrNo = 277;
        lastAttrNo = 584;
    }
    /// <summary>
    /// Names-array constructor. It hands formRoot, parent, names and nodeNo to the base Page, then
    /// builds the fixed child list. Every child receives formRoot, this page as its parent and its
    /// own node number. Children are created in one pass here and only get formulas later, in
    /// buildRef, once all of them exist.
    /// </summary>
    public Page__BNO1S__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 158 slots: indices 0–6 are page Attrs, 7 is Group1 and 8–157 are the 150 fields.
        // The size must equal the number of assignments below. buildRef calls buildRef on every
        // element, and an unassigned slot would be null there and throw a NullReferenceException.
        subNode = new LandaRio.Delf.Base.Section[158];
        // Page-level Attr numbered 277, integer typed, with an extra constructor argument 1.
        // buildRef first gives attrs[277] the expression 1. At its very end, buildRef sets this
        // node's expression to 277, the page's firstAttrNo.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 277, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // Page-level Attr numbered 278, integer typed, with an extra argument 2. buildRef gives
        // attrs[278] the expression 2, and its last statement sets this node's expression to 584,
        // the page's lastAttrNo.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 278, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // Two boolean page Attrs (279, 280) and one integer Attr (281). buildRef assigns all three
        // ValueNothing rather than false or zero, so they hold no computed value after linking.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 279, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 280, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 281, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Attr 282 takes its type from TypeUserDef.tPAGENO() instead of a Type constant and gets
        // an extra argument 2. buildRef also sets its expression to the constant 2.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 282, TypeUserDef.tPAGENO(), 2);
        // Attr 283 takes its type from the shared Cache.c1.t19. buildRef gives it an ExprList
        // built from an empty Expr array, so it holds a list with zero entries.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 283, Cache.c1.t19);
        // Group1 takes the single number 284. buildRef writes no slot for it here, and the fields
        // after it advance by two.
        subNode[7] = new Group__BNO1S__sid2__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 284);
        // Fields start here: subNode[i] for i from 8 gets node number 285 + 2·(i − 8). So F1 is
        // 285, F10 is 287 and subNode[157] lands on 583. The slot one above each field's number is
        // the one buildRef fills. For F1 that is attrs[286], set to a sum over
        // AttrRefWithIndex(70, 306, 1) with observer selection 1529.
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1", "", "7360" }, 285);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F10", "", "7364" }, 287);
        // Fields follow the text order of their short names, not numeric order: F1, F10, F100,
        // F101 and so on come before F11, and F2 only appears at subNode[41]. Inserting a field
        // here shifts the number of every later field. It also shifts every attrs index in
        // buildRef that belongs to those fields.
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F100", "", "33924" }, 289);
        // F101 at 291 owns attrs[292], the first subtracted term of the first balance D = 536 +
        // 566 + 568 − 292 − 294. That balance is evaluated in both attrs[302] and attrs[570].
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F101", "", "15854" }, 291);
        // F102 at 293 owns attrs[294], the second subtracted term of the same first balance.
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F102", "", "7441" }, 293);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F103", "", "37280" }, 295);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F104", "", "37281" }, 297);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F105", "", "33925" }, 299);
        // Some fields take a shared name array from Cache instead of an inline one. This one, at
        // 301, owns attrs[302]. That slot yields minus the first balance when the balance is below
        // zero.
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f357, 301);
        // At 303, owns attrs[304], the counterpart of attrs[302] for the second balance D2 = 552 +
        // 578 + 580 − 324 − 326.
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f347, 303);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F108", "", "37282" }, 305);
        // F11 at 307 owns attrs[308], the first term of attrs[536] = 308 − 534. Through attrs[536]
        // its value reaches both balance slots of the first chain.
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F11", "", "15799" }, 307);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F110", "", "13962" }, 309);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F111", "", "13963" }, 311);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F112", "", "13964" }, 313);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F113", "", "13965" }, 315);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F115", "", "34058" }, 317);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F116", "", "34059" }, 319);
        // First of three string fields. At 321 it owns attrs[322], which buildRef sets to the year
        // of Cache.c1.f91 as text. Unlike the currency slots, that slot gets no Decimals setting.
        subNode[26] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 321);
        // F118 at 323 owns attrs[324], the first subtracted term of the second balance read by
        // attrs[304] and attrs[582].
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F118", "", "7440" }, 323);
        // F119 at 325 owns attrs[326], the second subtracted term of that balance.
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F119", "", "7294" }, 325);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F12", "", "7378" }, 327);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F13", "", "15844" }, 329);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F14", "", "15845" }, 331);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F15", "", "15846" }, 333);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F152", "", "17163" }, 335);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F153", "", "17164" }, 337);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F158", "", "6675" }, 339);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F159", "", "19789" }, 341);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F16", "", "7392" }, 343);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F17", "", "7396" }, 345);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F18", "", "7400" }, 347);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F19", "", "7361" }, 349);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F2", "", "7362" }, 351);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F20", "", "7363" }, 353);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F21", "", "7367" }, 355);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F212", "", "7266" }, 357);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F213", "", "7267" }, 359);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F214", "", "7382" }, 361);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F215", "", "7383" }, 363);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F216", "", "7384" }, 365);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F217", "", "7385" }, 367);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F22", "", "7369" }, 369);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F220", "", "7406" }, 371);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F221", "", "7407" }, 373);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F222", "", "15836" }, 375);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F223", "", "7272" }, 377);
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F225", "", "15851" }, 379);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F226", "", "7421" }, 381);
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F227", "", "7422" }, 383);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F228", "", "7423" }, 385);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F229", "", "7273" }, 387);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F23", "", "7373" }, 389);
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F230", "", "7274" }, 391);
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F231", "", "7277" }, 393);
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F232", "", "7278" }, 395);
        subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F233", "", "7430" }, 397);
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F234", "", "7431" }, 399);
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F235", "", "7283" }, 401);
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F236", "", "7284" }, 403);
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F237", "", "13676" }, 405);
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F238", "", "7295" }, 407);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F239", "", "1202" }, 409);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F24", "", "7375" }, 411);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F240", "", "7296" }, 413);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F25", "", "7371" }, 415);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F26", "", "7377" }, 417);
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F27", "", "7265" }, 419);
        subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F28", "", "7365" }, 421);
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F289", "", "39729" }, 423);
        // F29 at 425 owns attrs[426], the first term of attrs[552] = 426 − 550. It enters the
        // second chain through that slot.
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F29", "", "7268" }, 425);
        subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F290", "", "39730" }, 427);
        subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F3", "", "15843" }, 429);
        subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F30", "", "7379" }, 431);
        subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F31", "", "7387" }, 433);
        subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F32", "", "7389" }, 435);
        subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F33", "", "7391" }, 437);
        subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F34", "", "7393" }, 439);
        subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F35", "", "7397" }, 441);
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F36", "", "7401" }, 443);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F37", "", "15848" }, 445);
        subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F38", "", "7404" }, 447);
        subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F39", "", "7408" }, 449);
        subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F4", "", "7368" }, 451);
        subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F40", "", "15849" }, 453);
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F41", "", "15850" }, 455);
        subNode[94] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F42", "", "7269" }, 457);
        subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F43", "", "7414" }, 459);
        // At 461, owns attrs[462] = attrs[570] − attrs[302], the slot that pairs both halves of
        // the first balance.
        subNode[96] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 461);
        subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F45", "", "7416" }, 463);
        subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F46", "", "7418" }, 465);
        subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F47", "", "7424" }, 467);
        subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F48", "", "7426" }, 469);
        subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F49", "", "7428" }, 471);
        subNode[102] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F5", "", "32864" }, 473);
        subNode[103] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F50", "", "7275" }, 475);
        subNode[104] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F51", "", "7279" }, 477);
        subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F52", "", "11334" }, 479);
        subNode[106] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F53", "", "7432" }, 481);
        subNode[107] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F54", "", "7403" }, 483);
        subNode[108] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F55", "", "7405" }, 485);
        subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F56", "", "7409" }, 487);
        subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F57", "", "7411" }, 489);
        // String field whose name array has a non-empty second entry and an empty third, the
        // reverse of the currency fields' layout. Its slot attrs[492] is set to ValueNothing in
        // buildRef and gets no Decimals, so it carries no computed value.
        subNode[111] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F57000", "_ScrollDummy_2", "" }, 491);
        subNode[112] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F58", "", "7413" }, 493);
        subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F59", "", "7270" }, 495);
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F6", "", "7374" }, 497);
        subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F60", "", "7415" }, 499);
        // At 501, owns attrs[502] = attrs[582] − attrs[304], the pairing slot of the second
        // balance.
        subNode[116] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f202, 501);
        subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F62", "", "7417" }, 503);
        subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F63", "", "7419" }, 505);
        subNode[119] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F64", "", "7425" }, 507);
        subNode[120] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F65", "", "7427" }, 509);
        subNode[121] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F66", "", "7429" }, 511);
        subNode[122] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F67", "", "7276" }, 513);
        subNode[123] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F68", "", "7280" }, 515);
        subNode[124] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F69", "", "11335" }, 517);
        subNode[125] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F7", "", "7370" }, 519);
        subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F70", "", "7433" }, 521);
        subNode[127] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F71", "", "15837" }, 523);
        subNode[128] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F72", "", "15847" }, 525);
        subNode[129] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F73", "", "27426" }, 527);
        subNode[130] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F74", "", "34056" }, 529);
        subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F75", "", "7380" }, 531);
        // F76 at 533 owns attrs[534], subtracted from attrs[308] to form attrs[536].
        subNode[132] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F76", "", "7286" }, 533);
        // F77 at 535 owns attrs[536] itself, the difference 308 − 534 that is the first added term
        // of the first balance.
        subNode[133] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F77", "", "6686" }, 535);
        subNode[134] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F78", "", "7282" }, 537);
        subNode[135] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F79", "", "7399" }, 539);
        subNode[136] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F8", "", "7376" }, 541);
        subNode[137] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F80", "", "27427" }, 543);
        subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F81", "", "34057" }, 545);
        subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F82", "", "7381" }, 547);
        // F83 at 549 owns attrs[550], subtracted from attrs[426] to form attrs[552].
        subNode[140] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F83", "", "7287" }, 549);
        // F84 at 551 owns attrs[552] = 426 − 550, the first added term of the second balance.
        subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F84", "", "6687" }, 551);
        // Second string field, at 553. Its slot attrs[554] holds the year of Cache.c1.f91 minus
        // one, as text.
        subNode[142] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f622, 553);
        subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F86", "", "32837" }, 555);
        subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F87", "", "37279" }, 557);
        // At 559, owns attrs[560], which buildRef sets to ValueNothing but still gives Decimals 0.
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f78, 559);
        subNode[146] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F89", "", "28121" }, 561);
        subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F9", "", "15801" }, 563);
        // F90 at 565 owns attrs[566], an added term of the first balance alongside attrs[536].
        subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F90", "", "15852" }, 565);
        // F91 at 567 owns attrs[568], the third added term of the first balance.
        subNode[149] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F91", "", "15853" }, 567);
        // At 569, owns attrs[570], the slot that yields the first balance itself when it is above
        // zero.
        subNode[150] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 569);
        subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F93", "", "28122" }, 571);
        // At 573, owns attrs[574], set to ValueNothing with Decimals 0 in buildRef.
        subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 573);
        subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F95", "", "32836" }, 575);
        // F96 at 577 owns attrs[578], an added term of the second balance.
        subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F96", "", "7437" }, 577);
        // F97 at 579 owns attrs[580], the third added term of the second balance.
        subNode[155] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F97", "", "7292" }, 579);
        // At 581, owns attrs[582], the slot that yields the second balance when it is above zero.
        subNode[156] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f54, 581);
        // Last field: subNode[157] at 583, so its slot 584 equals lastAttrNo. buildRef gives
        // attrs[584] ValueNothing and Decimals 0, just before the two range Attrs receive their
        // bounds.
        subNode[157] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f284, 583);
    }
    /// <summary>
    /// Links the built tree to formulas. The order is: child lookup, base work guarded by a flag,
    /// each child's own buildRef, then direct writes into the shared formRoot.attr table by
    /// absolute number, and finally the two bound Attrs. The writes use fixed indices 277–584, so
    /// they line up with this page's children only while the constructor numbering is unchanged.
    /// </summary>
    public override void buildRef() {
        // Local alias for formRoot.attr. Every later write goes through it by absolute attribute
        // number. Formulas and observer lists capture attrs[n] entries as objects, so they point
        // at the same entries any other holder of formRoot.attr sees.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the base buildRef and the child loop, so it is not skipped
        // even when the guarded base part is.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, and this method does not
        // set that flag itself. Everything else below runs on every call, so a repeated call
        // assigns the same expressions and observers again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Visits all 158 children in array order, including the seven page Attrs and Group1. This
        // happens before any expression on this page is set here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The two range slots first get the constants 1 and 2. The method's last two statements
        // later give the subNode[0] and subNode[1] nodes the values 277 and 584.
        attrs[277].setExpr(1);
        attrs[278].setExpr(2);
        // The two boolean page slots and the integer CurrField slot get ValueNothing instead of a
        // default such as false or 0.
        attrs[279].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[280].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[281].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The slot of the page Attr typed by TypeUserDef.tPAGENO() gets the constant 2.
        attrs[282].setExpr(2);
        // An ExprList over an empty Expr array, so the notes slot holds a list with zero entries
        // rather than ValueNothing.
        attrs[283].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Typical field formula: ExprSum over a VariableAttr that reaches values through
        // AttrRefWithIndex(70, 306, 1). In this method the first argument is always 70 and the
        // third always 1; only the middle number changes. A new field's formula differs from this
        // one only in that middle number and its observer. For F1 the result lands in attrs[286].
        attrs[286].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 306, 1))));
        // Decimals 0 is set on every numeric slot that gets a formula here, including the derived
        // balance slots. Only the text slots 322 and 554 and the empty slot 492 get no Decimals.
        attrs[286].Decimals = 0;
        // Observers are given as AttrRefWithSelection(126, n, 2, 7). The first argument is always
        // 126 and the last two always 2 and 7; only n varies. Several slots share an n: 1529 here
        // also appears on attrs[288], 352, 430 and 452.
        attrs[286].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1529, 2, 7));
        attrs[288].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 309, 1))));
        attrs[288].Decimals = 0;
        attrs[288].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1529, 2, 7));
        attrs[290].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 311, 1))));
        attrs[290].Decimals = 0;
        // attrs[290] shares observer n 1851 with 336, 358, 474, 498, 520 and 542. Each gets its
        // own new AttrRefWithSelection object rather than a shared one.
        attrs[290].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[292].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 313, 1))));
        attrs[292].Decimals = 0;
        // attrs[292] is a subtracted term of the first balance. Besides the external selection,
        // its observers are attrs[570] and attrs[302], exactly the two slots whose expressions
        // read it. attrs[570] is named here before its own expression is set further down. That
        // works because the observer is the attrs entry itself, not its formula.
        attrs[292].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[570], attrs[302], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1936, 2, 7) });
        attrs[294].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 315, 1))));
        attrs[294].Decimals = 0;
        // attrs[294] gets the same three observers as attrs[292], since it appears in the same two
        // balance formulas.
        attrs[294].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[570], attrs[302], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1936, 2, 7) });
        // attrs[296] and attrs[298] get a sum and Decimals but no setObserver call, so this method
        // registers no observer for them. The same holds for 306, 310 to 316, 340, 342, 424, 428
        // and 558.
        attrs[296].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 365, 1))));
        attrs[296].Decimals = 0;
        attrs[298].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 371, 1))));
        attrs[298].Decimals = 0;
        attrs[300].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 321, 1))));
        attrs[300].Decimals = 0;
        attrs[300].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        // attrs[302] evaluates D = 536 + 566 + 568 − 292 − 294 and yields −D only when D < 0,
        // otherwise ValueNothing. Example: 536 = 380, 566 = 20, 568 = 10, 292 = 500, 294 = 50
        // gives D = −140 and attrs[302] = 140. D = 0 yields ValueNothing here and in attrs[570]
        // alike. The sum tree is built twice, for the test and the value, and both copies must
        // stay identical to those in attrs[570].
        attrs[302].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[566])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[568])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[294])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[566])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[568])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[294]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[302].Decimals = 0;
        // Only attrs[462] reads attrs[302], so it is the one observer named. attrs[462] is not
        // listed on the five balance inputs themselves.
        attrs[302].setObserver((LandaRio.Delf.Base.AttrRef)attrs[462]);
        // Same construction as attrs[302] over the second set: D2 = 552 + 578 + 580 − 324 − 326,
        // giving −D2 only when D2 < 0. Example: 552 = 200, 578 = 0, 580 = 0, 324 = 150, 326 = 100
        // gives D2 = −50 and attrs[304] = 50. Both copies of the tree must match those in
        // attrs[582].
        attrs[304].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[552]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[578])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[580])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[552]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[578])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[580])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[304].Decimals = 0;
        // attrs[502] is the only slot reading attrs[304], so it is the sole observer.
        attrs[304].setObserver((LandaRio.Delf.Base.AttrRef)attrs[502]);
        // Plain field sums continue in ascending slot order, each differing only in the middle
        // AttrRefWithIndex number and the observer. Middle numbers do not rise in step with slot
        // numbers: attrs[296] reads 365, attrs[298] 371, attrs[306] 369. Each must be copied as
        // written.
        attrs[306].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 369, 1))));
        attrs[306].Decimals = 0;
        attrs[308].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 331, 1))));
        attrs[308].Decimals = 0;
        // attrs[308] is the first term of attrs[536] = 308 − 534. So its observer is attrs[536]
        // itself rather than an external selection, and it sits two steps before the balance
        // slots.
        attrs[308].setObserver((LandaRio.Delf.Base.AttrRef)attrs[536]);
        attrs[310].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 333, 1))));
        attrs[310].Decimals = 0;
        attrs[312].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 335, 1))));
        attrs[312].Decimals = 0;
        attrs[314].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 337, 1))));
        attrs[314].Decimals = 0;
        attrs[316].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 339, 1))));
        attrs[316].Decimals = 0;
        attrs[318].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 343, 1))));
        attrs[318].Decimals = 0;
        // Observer ids 1808 and 1827 recur across most of the slots that follow. Each use still
        // constructs a fresh AttrRefWithSelection, so changing one slot's observer leaves the
        // others untouched.
        attrs[318].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[320].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 345, 1))));
        attrs[320].Decimals = 0;
        attrs[320].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        // Text slot of the string field at 321. ExprYear takes the year from the shared expression
        // Cache.c1.f91 and ExprInt2String turns it into text, so a year Y is stored as the text of
        // Y. attrs[554] holds the year before it from the same source.
        attrs[322].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        attrs[324].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 349, 1))));
        attrs[324].Decimals = 0;
        // attrs[324] is a subtracted term of the second balance. Its observers are attrs[582] and
        // attrs[304], the two slots whose formulas read it, plus selection 1938, which also
        // appears on attrs[326].
        attrs[324].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[582], attrs[304], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1938, 2, 7) });
        attrs[326].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 351, 1))));
        attrs[326].Decimals = 0;
        attrs[326].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[582], attrs[304], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1938, 2, 7) });
        attrs[328].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 353, 1))));
        attrs[328].Decimals = 0;
        attrs[328].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1698, 2, 7));
        attrs[330].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 373, 1))));
        attrs[330].Decimals = 0;
        // Several external observers are passed as an array. 1756 appears together with one or two
        // of 2429, 2435, 2439 and 2443 on slots 330, 332, 334, 344, 346 and 528. 1776 plays the
        // same role with 2433, 2437, 2441 and 2445 on 434 to 442 and 544.
        attrs[330].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2429, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1756, 2, 7) });
        attrs[332].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 377, 1))));
        attrs[332].Decimals = 0;
        // attrs[332] is one of only two slots with three external observers; attrs[436] below has
        // the same shape with 2445, 2433 and 1776.
        attrs[332].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2443, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 2429, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1756, 2, 7) });
        attrs[334].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 385, 1))));
        attrs[334].Decimals = 0;
        attrs[334].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2435, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1756, 2, 7) });
        attrs[336].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 391, 1))));
        attrs[336].Decimals = 0;
        attrs[336].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[338].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 393, 1))));
        attrs[338].Decimals = 0;
        attrs[338].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        attrs[340].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 395, 1))));
        attrs[340].Decimals = 0;
        attrs[342].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 397, 1))));
        attrs[342].Decimals = 0;
        attrs[344].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 399, 1))));
        attrs[344].Decimals = 0;
        attrs[344].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2439, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1756, 2, 7) });
        attrs[346].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 401, 1))));
        attrs[346].Decimals = 0;
        attrs[346].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2443, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1756, 2, 7) });
        attrs[348].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 403, 1))));
        attrs[348].Decimals = 0;
        attrs[348].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[350].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 405, 1))));
        attrs[350].Decimals = 0;
        attrs[350].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1738, 2, 7));
        attrs[352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 408, 1))));
        attrs[352].Decimals = 0;
        attrs[352].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1529, 2, 7));
        attrs[354].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 410, 1))));
        attrs[354].Decimals = 0;
        attrs[354].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1738, 2, 7));
        attrs[356].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 412, 1))));
        attrs[356].Decimals = 0;
        attrs[356].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1738, 2, 7));
        attrs[358].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 414, 1))));
        attrs[358].Decimals = 0;
        attrs[358].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[360].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 416, 1))));
        attrs[360].Decimals = 0;
        attrs[360].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        attrs[362].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 418, 1))));
        attrs[362].Decimals = 0;
        attrs[362].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1698, 2, 7));
        attrs[364].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 420, 1))));
        attrs[364].Decimals = 0;
        attrs[364].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1715, 2, 7));
        attrs[366].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 422, 1))));
        attrs[366].Decimals = 0;
        attrs[366].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1628, 2, 7));
        attrs[368].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 424, 1))));
        attrs[368].Decimals = 0;
        attrs[368].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1642, 2, 7));
        attrs[370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 430, 1))));
        attrs[370].Decimals = 0;
        attrs[370].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1738, 2, 7));
        attrs[372].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 432, 1))));
        attrs[372].Decimals = 0;
        attrs[372].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 434, 1))));
        attrs[374].Decimals = 0;
        attrs[374].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[376].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 436, 1))));
        attrs[376].Decimals = 0;
        attrs[376].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[378].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 438, 1))));
        attrs[378].Decimals = 0;
        attrs[378].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[380].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 440, 1))));
        attrs[380].Decimals = 0;
        attrs[380].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[382].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 442, 1))));
        attrs[382].Decimals = 0;
        attrs[382].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[384].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 444, 1))));
        attrs[384].Decimals = 0;
        attrs[384].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[386].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 446, 1))));
        attrs[386].Decimals = 0;
        attrs[386].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[388].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 448, 1))));
        attrs[388].Decimals = 0;
        attrs[388].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[390].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 451, 1))));
        attrs[390].Decimals = 0;
        attrs[390].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        attrs[392].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 453, 1))));
        attrs[392].Decimals = 0;
        attrs[392].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[394].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 455, 1))));
        attrs[394].Decimals = 0;
        attrs[394].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[396].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 457, 1))));
        attrs[396].Decimals = 0;
        attrs[396].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[398].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 459, 1))));
        attrs[398].Decimals = 0;
        attrs[398].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[400].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 461, 1))));
        attrs[400].Decimals = 0;
        attrs[400].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[402].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 463, 1))));
        attrs[402].Decimals = 0;
        attrs[402].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[404].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 465, 1))));
        attrs[404].Decimals = 0;
        attrs[404].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[406].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 467, 1))));
        attrs[406].Decimals = 0;
        attrs[406].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1922, 2, 7) });
        attrs[408].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 469, 1))));
        attrs[408].Decimals = 0;
        attrs[408].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1924, 2, 7) });
        attrs[410].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 471, 1))));
        attrs[410].Decimals = 0;
        attrs[410].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[412].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 473, 1))));
        attrs[412].Decimals = 0;
        attrs[412].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        attrs[414].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 475, 1))));
        attrs[414].Decimals = 0;
        attrs[414].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[416].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 479, 1))));
        attrs[416].Decimals = 0;
        attrs[416].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        attrs[418].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 483, 1))));
        attrs[418].Decimals = 0;
        attrs[418].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1883, 2, 7));
        attrs[420].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 485, 1))));
        attrs[420].Decimals = 0;
        attrs[420].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[422].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 487, 1))));
        attrs[422].Decimals = 0;
        attrs[422].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1738, 2, 7));
        // attrs[424] reads 499 and attrs[428] reads 497, while attrs[426] between them reads 489.
        // The middle numbers here run out of sequence and must be copied exactly, not inferred
        // from neighbouring slots.
        attrs[424].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 499, 1))));
        attrs[424].Decimals = 0;
        attrs[426].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 489, 1))));
        attrs[426].Decimals = 0;
        // attrs[426] is the first term of attrs[552] = 426 − 550, so attrs[552] is its observer
        // instead of an external selection.
        attrs[426].setObserver((LandaRio.Delf.Base.AttrRef)attrs[552]);
        attrs[428].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 497, 1))));
        attrs[428].Decimals = 0;
        attrs[430].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 491, 1))));
        attrs[430].Decimals = 0;
        attrs[430].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1529, 2, 7));
        attrs[432].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 493, 1))));
        attrs[432].Decimals = 0;
        attrs[432].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1715, 2, 7));
        attrs[434].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 495, 1))));
        attrs[434].Decimals = 0;
        // From here several slots carry the 1776 observer family, each pairing 1776 with one or
        // two of 2433, 2437, 2441 and 2445. This mirrors the 1756 family earlier on 330 to 346.
        attrs[434].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2433, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1776, 2, 7) });
        attrs[436].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 501, 1))));
        attrs[436].Decimals = 0;
        attrs[436].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2445, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 2433, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1776, 2, 7) });
        attrs[438].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 503, 1))));
        attrs[438].Decimals = 0;
        attrs[438].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2437, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1776, 2, 7) });
        attrs[440].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 505, 1))));
        attrs[440].Decimals = 0;
        attrs[440].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2441, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1776, 2, 7) });
        attrs[442].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 507, 1))));
        attrs[442].Decimals = 0;
        attrs[442].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2445, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1776, 2, 7) });
        attrs[444].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 509, 1))));
        attrs[444].Decimals = 0;
        attrs[444].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[446].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 511, 1))));
        attrs[446].Decimals = 0;
        attrs[446].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[448].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 513, 1))));
        attrs[448].Decimals = 0;
        attrs[448].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[450].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 515, 1))));
        attrs[450].Decimals = 0;
        attrs[450].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[452].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 517, 1))));
        attrs[452].Decimals = 0;
        attrs[452].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1529, 2, 7));
        attrs[454].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 519, 1))));
        attrs[454].Decimals = 0;
        attrs[454].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[456].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 521, 1))));
        attrs[456].Decimals = 0;
        attrs[456].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[458].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 523, 1))));
        attrs[458].Decimals = 0;
        attrs[458].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[460].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 525, 1))));
        attrs[460].Decimals = 0;
        attrs[460].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        // attrs[462] = attrs[570] − attrs[302]. By their conditions, at most one of those two
        // holds a number for a given D. With D = 60, attrs[570] = 60 and attrs[302] is
        // ValueNothing; with D = −140, attrs[570] is ValueNothing and attrs[302] = 140. How a
        // ValueNothing operand enters the subtraction is decided inside ExprSubDouble.
        attrs[462].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[570]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[302])));
        attrs[462].Decimals = 0;
        attrs[464].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 529, 1))));
        attrs[464].Decimals = 0;
        attrs[464].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[466].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 531, 1))));
        attrs[466].Decimals = 0;
        attrs[466].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[468].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 533, 1))));
        attrs[468].Decimals = 0;
        attrs[468].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[470].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 535, 1))));
        attrs[470].Decimals = 0;
        attrs[470].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[472].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 537, 1))));
        attrs[472].Decimals = 0;
        attrs[472].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[474].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 539, 1))));
        attrs[474].Decimals = 0;
        attrs[474].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[476].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 541, 1))));
        attrs[476].Decimals = 0;
        attrs[476].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[478].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 543, 1))));
        attrs[478].Decimals = 0;
        attrs[478].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[480].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 545, 1))));
        attrs[480].Decimals = 0;
        attrs[480].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[482].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 547, 1))));
        attrs[482].Decimals = 0;
        attrs[482].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[484].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 549, 1))));
        attrs[484].Decimals = 0;
        attrs[484].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[486].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 551, 1))));
        attrs[486].Decimals = 0;
        attrs[486].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[488].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 553, 1))));
        attrs[488].Decimals = 0;
        attrs[488].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[490].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 555, 1))));
        attrs[490].Decimals = 0;
        attrs[490].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        // The scroll-dummy string field's slot gets ValueNothing and, unlike 560, 574 and 584, no
        // Decimals, since it is not a currency field.
        attrs[492].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[494].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 557, 1))));
        attrs[494].Decimals = 0;
        attrs[494].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[496].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 559, 1))));
        attrs[496].Decimals = 0;
        attrs[496].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[498].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 561, 1))));
        attrs[498].Decimals = 0;
        attrs[498].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[500].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 563, 1))));
        attrs[500].Decimals = 0;
        attrs[500].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        // attrs[502] = attrs[582] − attrs[304], the second-chain counterpart of attrs[462]. With
        // D2 = −50, attrs[304] = 50 and attrs[582] is ValueNothing.
        attrs[502].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[582]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[304])));
        attrs[502].Decimals = 0;
        attrs[504].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 567, 1))));
        attrs[504].Decimals = 0;
        attrs[504].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[506].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 569, 1))));
        attrs[506].Decimals = 0;
        attrs[506].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[508].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 571, 1))));
        attrs[508].Decimals = 0;
        attrs[508].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[510].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 573, 1))));
        attrs[510].Decimals = 0;
        attrs[510].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[512].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 575, 1))));
        attrs[512].Decimals = 0;
        attrs[512].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[514].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 577, 1))));
        attrs[514].Decimals = 0;
        attrs[514].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[516].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 579, 1))));
        attrs[516].Decimals = 0;
        attrs[516].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[518].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 581, 1))));
        attrs[518].Decimals = 0;
        attrs[518].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[520].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 583, 1))));
        attrs[520].Decimals = 0;
        attrs[520].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[522].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 585, 1))));
        attrs[522].Decimals = 0;
        attrs[522].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[524].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 587, 1))));
        attrs[524].Decimals = 0;
        attrs[524].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[526].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 589, 1))));
        attrs[526].Decimals = 0;
        attrs[526].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1780, 2, 7));
        // attrs[528] reads 621, out of the rising run around it: attrs[526] reads 589 and
        // attrs[530] reads 593. Like the other out-of-order middle numbers, it must be kept as
        // written.
        attrs[528].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 621, 1))));
        attrs[528].Decimals = 0;
        attrs[528].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2443, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1756, 2, 7) });
        attrs[530].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 593, 1))));
        attrs[530].Decimals = 0;
        attrs[530].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[532].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 595, 1))));
        attrs[532].Decimals = 0;
        attrs[532].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1926, 2, 7));
        attrs[534].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 597, 1))));
        attrs[534].Decimals = 0;
        // attrs[534] is subtracted in attrs[536], so attrs[536] observes it. A change here reaches
        // the first balance only through attrs[536].
        attrs[534].setObserver((LandaRio.Delf.Base.AttrRef)attrs[536]);
        // attrs[536] = attrs[308] − attrs[534]; with 308 = 500 and 534 = 120 it is 380. It is an
        // added term in both balance formulas, so 308 and 534 reach 302 and 570 through it, two
        // levels deep, and 462 three levels deep.
        attrs[536].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[308]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[534])));
        attrs[536].Decimals = 0;
        // Its observers are exactly the two balance slots that read it. attrs[462] is reached one
        // step further through their own observer entries, not listed here.
        attrs[536].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[570], attrs[302] });
        attrs[538].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 601, 1))));
        attrs[538].Decimals = 0;
        attrs[538].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[540].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 603, 1))));
        attrs[540].Decimals = 0;
        attrs[540].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1782, 2, 7));
        attrs[542].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 605, 1))));
        attrs[542].Decimals = 0;
        attrs[542].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1851, 2, 7));
        attrs[544].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 623, 1))));
        attrs[544].Decimals = 0;
        attrs[544].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(126, 2445, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(126, 1776, 2, 7) });
        attrs[546].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 609, 1))));
        attrs[546].Decimals = 0;
        attrs[546].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        attrs[548].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 611, 1))));
        attrs[548].Decimals = 0;
        attrs[548].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1946, 2, 7));
        attrs[550].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 613, 1))));
        attrs[550].Decimals = 0;
        // attrs[550] is subtracted in attrs[552], which therefore observes it. This mirrors
        // attrs[534] and attrs[536] in the first chain.
        attrs[550].setObserver((LandaRio.Delf.Base.AttrRef)attrs[552]);
        // attrs[552] = attrs[426] − attrs[550]; with 426 = 260 and 550 = 60 it is 200. It plays
        // the role in the second balance that attrs[536] plays in the first, feeding 304 and 582.
        attrs[552].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[426]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[550])));
        attrs[552].Decimals = 0;
        // Observers are exactly the two second-balance slots that read attrs[552]. attrs[502] is
        // reached through their own entries.
        attrs[552].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[582], attrs[304] });
        // Second text slot: the year of Cache.c1.f91 minus ValueInt.valueInt1, as text. For year Y
        // it holds the text of Y − 1, while attrs[322] holds Y. Both read the same cached
        // expression, so they stay one apart.
        attrs[554].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[556].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 647, 1))));
        attrs[556].Decimals = 0;
        attrs[556].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        // attrs[558] reads 367 and has no observer. Its middle number sits out of sequence, like
        // the one in attrs[528].
        attrs[558].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 367, 1))));
        attrs[558].Decimals = 0;
        // attrs[560] holds ValueNothing yet gets Decimals 0, as do attrs[574] and attrs[584]. The
        // text slot 492 gets no Decimals.
        attrs[560].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[560].Decimals = 0;
        attrs[562].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 625, 1))));
        attrs[562].Decimals = 0;
        attrs[562].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[564].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 627, 1))));
        attrs[564].Decimals = 0;
        attrs[564].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[566].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 629, 1))));
        attrs[566].Decimals = 0;
        // attrs[566] and attrs[568] are the added terms besides 536 in the first balance. Each
        // names 570 and 302 as observers plus selection 1922, which also appears on attrs[406].
        attrs[566].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[570], attrs[302], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1922, 2, 7) });
        attrs[568].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 631, 1))));
        attrs[568].Decimals = 0;
        attrs[568].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[570], attrs[302], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1922, 2, 7) });
        // attrs[570] mirrors attrs[302] with the opposite test: it yields D itself only when D >
        // 0, else ValueNothing. With 536 = 380, 566 = 20, 568 = 10, 292 = 300, 294 = 50, D = 60,
        // so attrs[570] = 60 while attrs[302] is ValueNothing. Its two sum trees must stay
        // identical to those in attrs[302], or the two halves no longer split the same D.
        attrs[570].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[566])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[568])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[294])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[566])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[568])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[292])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[294])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[570].Decimals = 0;
        // Only attrs[462] reads attrs[570], so it is the sole observer, as for attrs[302].
        attrs[570].setObserver((LandaRio.Delf.Base.AttrRef)attrs[462]);
        attrs[572].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 635, 1))));
        attrs[572].Decimals = 0;
        attrs[572].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1827, 2, 7));
        // The slot of the field at 573 gets ValueNothing with Decimals 0 and no observer.
        attrs[574].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[574].Decimals = 0;
        attrs[576].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 639, 1))));
        attrs[576].Decimals = 0;
        attrs[576].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(126, 1808, 2, 7));
        attrs[578].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 641, 1))));
        attrs[578].Decimals = 0;
        // attrs[578] and attrs[580] are the added terms besides 552 in the second balance. Each
        // names 582 and 304 plus selection 1924, which also appears on attrs[408].
        attrs[578].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[582], attrs[304], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1924, 2, 7) });
        attrs[580].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 643, 1))));
        attrs[580].Decimals = 0;
        attrs[580].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[582], attrs[304], new LandaRio.Delf.Base.AttrRefWithSelection(126, 1924, 2, 7) });
        // attrs[582] mirrors attrs[304] with the test reversed: it yields D2 only when D2 > 0.
        // Example: 552 = 200, 578 = 30, 580 = 20, 324 = 100, 326 = 50 gives D2 = 100, so
        // attrs[582] = 100 and attrs[304] is ValueNothing. D2 = 0 leaves both as ValueNothing.
        attrs[582].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[552]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[578])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[580])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[552]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[578])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[580])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[324])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[326])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[582].Decimals = 0;
        // Only attrs[502] reads attrs[582], so it is the one observer, completing the second chain
        // 426/550 → 552 → 304/582 → 502.
        attrs[582].setObserver((LandaRio.Delf.Base.AttrRef)attrs[502]);
        // The last slot of the page range gets ValueNothing and Decimals 0. After it, the method's
        // final two statements give the range Attrs in subNode[0] and subNode[1] the values 277
        // and 584. They write through the nodes rather than the attrs table, after every slot
        // above has been set.
        attrs[584].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[584].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(277);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(584);
    }
}
