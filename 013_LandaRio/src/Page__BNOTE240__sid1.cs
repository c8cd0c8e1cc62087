/*
 * Describes one page of a form as a tree of nodes and then wires that page's computed values into
 * the form's shared attribute table. The array constructor creates 94 child nodes (attributes,
 * groups and fields), and each receives a starting number that indexes formRoot.attr. buildRef
 * must run after construction. It first wires the base and every child, then installs the
 * evConvertYear handler and sets expressions, restrictions, observers and decimals on attributes
 * 40 to 446. The main calculations are paired amounts spread into four running totals, text
 * attributes that read and write one of two sources, and amount differences that produce a
 * message.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose numbers all belong to one numbering: the values passed to child constructors
/// and every attr[n] in buildRef index the same formRoot.attr table, so moving one entry means
/// changing every reference to it.
/// </summary>
public class Page__BNOTE240__sid1: Page
{
  /// <summary>
  /// Parameterless constructor: it only writes a loading line to the console and creates no child
  /// nodes.
  /// </summary>
  public Page__BNOTE240__sid1()
  {
    System.Console.WriteLine("Loading Page__BNOTE240__sid1");
  }

  /// <summary>
  /// Constructor chaining runs the array constructor first, with a null names array, so the base
  /// and all 94 children exist before this body replaces name with a one-element array. Only this
  /// path sets firstAttrNo and lastAttrNo in this class.
  /// </summary>
  public Page__BNOTE240__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    // These bounds, 40 and 446, are the same values buildRef writes into the FirstAttrNo and
    // LastAttrNo attributes at its very end, so the two places must change together.
    this.firstAttrNo = 40;
    this.lastAttrNo = 446;
  }

  /// <summary>
  /// Builds the children in array order with rising start numbers. buildRef later visits them in
  /// this same order.
  /// </summary>
  public Page__BNOTE240__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The array holds 94 slots: 9 Attr entries, 11 groups and 74 fields. The size must equal the
    // number of assignments below, because buildRef calls buildRef on every element and an empty
    // slot would throw a NullReferenceException.
    subNode= new Section[94];
    // The Attr entries take numbers 40 through 48 in turn. The trailing 1 or 2 given to
    // FirstAttrNo, LastAttrNo and nr matches the values buildRef first sets on attr[40], attr[41]
    // and attr[45].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // nr is the only attribute here whose type comes from TypeUserDef rather than a Type constant
    // or a cached type.
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190. buildRef gives attr[47]
    // a fixed list and attr[48] a list that depends on attr[88].
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // Groups start at 49, 65, 92, 115, 134, 145, 168, 191, 212, 216 and 237. buildRef reads
    // attributes that fall inside these blocks. For example, attr[170] and attr[180] lie between
    // SaldoPrimo's 168 and TbfTidlAfskr's 191, and attr[94] and attr[104] lie between Group65's 92
    // and HiddenEndl's 115.
    subNode[9] = new Group__BNOTE240__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BNOTE240__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    subNode[11] = new Group__BNOTE240__sid1__Group65(formRoot, this, "Group65", 92);
    subNode[12] = new Group__BNOTE240__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 115);
    subNode[13] = new Group__BNOTE240__sid1__VelraRo(formRoot, this, "VelraRo", 134);
    subNode[14] = new Group__BNOTE240__sid1__KorrektionPrimo(formRoot, this, "KorrektionPrimo", 145);
    subNode[15] = new Group__BNOTE240__sid1__SaldoPrimo(formRoot, this, "SaldoPrimo", 168);
    subNode[16] = new Group__BNOTE240__sid1__TbfTidlAfskr(formRoot, this, "TbfTidlAfskr", 191);
    subNode[17] = new Group__BNOTE240__sid1__udskrivBut(formRoot, this, "udskrivBut", 212);
    subNode[18] = new Group__BNOTE240__sid1___AretsAfskrivninger(formRoot, this, "ÅretsAfskrivninger", 216);
    subNode[19] = new Group__BNOTE240__sid1___AretsTilgang(formRoot, this, "ÅretsTilgang", 237);
    // Fields start at 260. buildRef configures attributes that lie between consecutive start
    // numbers: attr[261] to attr[265] follow this memo at 260, and attr[267] follows the string
    // field at 266.
    subNode[20] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 260, 0);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f233, 266);
    subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 268, 0);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f238, 271);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f239, 273);
    subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 275, 0);
    subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 280, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 285);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 287);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f141, 289);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f142, 291);
    subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 293, 0);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f143, 298);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f127, 300);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 302, 0);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 305);
    subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 307, 0);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f64, 312, 0);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 315);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 317);
    subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 319, 0);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f151, 324, 0);
    subNode[42] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 327);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 329);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 331);
    subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 333, 0);
    // This field takes its name array inline instead of from the cache. Its start, 385, is just
    // below the text attribute attr[386] and its sources attr[388] and attr[389].
    subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 338, 0);
    subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 343);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 345);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 347);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 349);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 351);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 353);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 355);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 357);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 359);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 361);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 363);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 365);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 367);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 369);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 371);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 373);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 375);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 377);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 379);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 381);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 383);
    // Like the field at 385, this one also takes an inline name array. It is the last child,
    // starting at 444. attr[445] and attr[446] come after it, and lastAttrNo 446 closes the page's
    // range.
    subNode[68] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 385, 0);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 390);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 392);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 394);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 396);
    subNode[73] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 398, 0);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 404);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 406);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 408);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 410);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 412);
    subNode[79] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 414, 0);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 418);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 420);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 422);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 424);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 426);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 428);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 430);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 432);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 434);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 436);
    subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 438);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 440);
    subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c1.f97, 442);
    subNode[93] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 444, 0);
  }


  /// <summary>
  /// Wires the page after construction. It refreshes the child hash, runs base wiring only the
  /// first time, lets every child wire itself, and then sets this page's own handler and attribute
  /// definitions. Children go first, ahead of the expressions below that read attributes inside
  /// their blocks, such as attr[170] or attr[78]. The method ends by setting FirstAttrNo and
  /// LastAttrNo to 40 and 446.
  /// </summary>
  public override void buildRef()
  {
    // Every attr[n] below refers to this form-wide table, using the same numbers given to the
    // constructors.
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;

    // Runs on every call, ahead of the once-only base step, so the hash is rebuilt even when
    // buildRef_hasBeenCalled is already set.
    initSubNodeHash();

    // Base wiring runs only while buildRef_hasBeenCalled is false. A repeated call skips that step
    // but still re-wires the children and reassigns everything that follows.
    if (! this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Visits all 94 children in constructor order, which is why the array must have no empty slot.
    for (int i= 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }



    {
      // evConvertYear runs four identical steps, one per amount pair. If the flag attribute is
      // true, the first amount is copied into the second and the first is then set to nothing;
      // otherwise the Cache.c1.ea18 actions run. The pairs are 171: 170→180, 148: 147→157, 240:
      // 239→249 and 95: 94→104. The copy must come before the clear, or the target would receive
      // nothing. Example: attr[171] true and attr[170]=800 gives attr[180]=800 and attr[170]
      // empty.
      EventHandler[] _eventHandler= new EventHandler[] {
        new EventHandler("evConvertYear", null, 0, new Expr[] {
          new ExprIf(
            new VariableAttr(attr[171])
            , new ActionList(new Expr[] { 
              new ActionAssign(attr[180],
                new VariableAttr(attr[170])
                , false)
              , new ActionAssign(attr[170],
                ValueNothing.valueNothing
                , false)
            })
            , new ActionList(Cache.c1.ea18)
          )
          , new ExprIf(
            new VariableAttr(attr[148])
            , new ActionList(new Expr[] { 
              new ActionAssign(attr[157],
                new VariableAttr(attr[147])
                , false)
              , new ActionAssign(attr[147],
                ValueNothing.valueNothing
                , false)
            })
            , new ActionList(Cache.c1.ea18)
          )
          , new ExprIf(
            new VariableAttr(attr[240])
            , new ActionList(new Expr[] { 
              new ActionAssign(attr[249],
                new VariableAttr(attr[239])
                , false)
              , new ActionAssign(attr[239],
                ValueNothing.valueNothing
                , false)
            })
            , new ActionList(Cache.c1.ea18)
          )
          , new ExprIf(
            new VariableAttr(attr[95])
            , new ActionList(new Expr[] { 
              new ActionAssign(attr[104],
                new VariableAttr(attr[94])
                , false)
              , new ActionAssign(attr[94],
                ValueNothing.valueNothing
                , false)
            })
            , new ActionList(Cache.c1.ea18)
          )
        })
      };
      // The whole array is assigned in one step, so a repeated buildRef replaces the handler
      // instead of adding a second copy.
      eventHandler = _eventHandler;
    }
    // attr[40], attr[41] and attr[45] receive 1, 2 and 1, the same numbers passed to their Attr
    // constructors. attr[42] to attr[44] and attr[46] start as nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // KontoFields gets a fixed ExprList of cached items plus ValueInt.valueInt8, kept in the order
    // written. Adding an entry means appending it to this array.
    attr[47].setExpr(new ExprList(new Expr[] { Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c5.i2346, Cache.c5.i2154, Cache.c5.i2153, Cache.c1.i140, Cache.c5.i2155, Cache.c3.i1269, Cache.c1.i41, Cache.c1.i139, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453 }));
    // ExcludedTemplateFields depends on the length of attr[88], which lies in EndlessGruppe's
    // block. A length of 3 (greater than 0) yields the three-item list; a length of 0 yields an
    // empty list rather than nothing.
    attr[48].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[88])
        )
        , ValueInt.valueInt0
      )
      , new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 })
      , new ExprList(new Expr[] {})
    ));
    // This is the first text attribute with two sources. The value read through
    // AttrRefWithIndex(2, 41, 7, 1) chooses between them: attr[264] when it is true, attr[263]
    // otherwise. attr[276], attr[281], attr[294], attr[308], attr[320], attr[334], attr[339],
    // attr[386] and attr[399] repeat this shape with their own source pairs.
    attr[261].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[264])
      , new VariableAttr(attr[263])
    ));
    // The restriction has three parts. Its condition is IsEvalOn(1) together with attr[261] being
    // locked. Its action stores attr[261] into whichever source the expression above reads, chosen
    // by the same AttrRefWithIndex test. Its final part assigns 0 to attr[261] with the flag true.
    // The two branches must stay in step with the expression, or an edit would be written to one
    // source and read back from the other.
    attr[261].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[261]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[264],
          new VariableAttr(attr[261])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[263],
          new VariableAttr(attr[261])
          , false)
        })
      )
      , new ActionAssign(attr[261],
        ValueInt.New(0)
        , true)
    ));
    // attr[344] and attr[265] both read attr[261] in their expressions, so they are registered as
    // its observers.
    attr[261].setObserver(new AttrRef[] { attr[344], attr[265] });
    // The result is attr[26] when attr[24] is true, and 1 otherwise. For example, attr[24] false
    // gives 1 whatever attr[26] holds. attr[270], attr[304], attr[400] and attr[446] use this
    // exact formula.
    attr[262].setExpr(new ExprIf(
      new VariableAttr(attr[24])
      , new VariableAttr(attr[26])
      , ValueInt.New(1)
    ));
    // Both sources start as nothing, so attr[261] has no text until one of them is written, for
    // example through the restriction above. Each source names attr[261] as observer because
    // attr[261] reads it.
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[263].setObserver(attr[261]);
    attr[264].setExpr(ValueNothing.valueNothing);
    attr[264].setObserver(attr[261]);
    // The result is the text length of attr[261] plus one. For example, 12 characters give 13.
    attr[265].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[261])
      )
      , ValueInt.valueInt1
    ));
    // Builds a message only when attr[170] minus attr[288] is non-zero. The message joins
    // Cache.c7.s3322, attr[299], Cache.c7.s3323, attr[301] and Cache.c7.s3324 in that order.
    // Example: 1200 − 1000 = 200, so the message is built; 1000 − 1000 = 0 gives nothing.
    attr[267].setExpr(new ExprIf(
      new ExprNeqDouble(
        new ExprSubDouble(
          new VariableAttr(attr[170])
          , new VariableAttr(attr[288])
        )
        , ValueInt.valueInt0
      )
      , new ExprAddString(
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              Cache.c7.s3322
              , new VariableAttr(attr[299])
            )
            , Cache.c7.s3323
          )
          , new VariableAttr(attr[301])
        )
        , Cache.c7.s3324
      )
      , ValueNothing.valueNothing
    ));
    // attr[269] starts at 0 and drives attr[272] and attr[274], its two observers.
    attr[269].setExpr(0);
    attr[269].setObserver(new AttrRef[] { attr[274], attr[272] });
    attr[270].setExpr(new ExprIf(
      new VariableAttr(attr[24])
      , new VariableAttr(attr[26])
      , ValueInt.New(1)
    ));
    // attr[272] uses attr[269] itself as its condition, while attr[274] requires attr[269] to
    // equal 1. With the starting value 0, attr[274] yields nothing. The references (0, 191, 7, 1)
    // and (0, 200, 7, 1) are the same ones attr[299] and attr[301] read.
    attr[272].setExpr(new ExprIf(
      new VariableAttr(attr[269])
      , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
    ));
    attr[274].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[269])
        , ValueInt.New(1)
      )
      , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
    ));
    // Same selector pattern as attr[261], reading attr[279] or attr[278]. Unlike attr[263] and
    // attr[264], these sources start as fixed cached strings, so the attribute has text from the
    // start.
    attr[276].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[279])
      , new VariableAttr(attr[278])
    ));
    // Writes an edited attr[276] back into attr[279] or attr[278] by the same test as the read,
    // then assigns 0 to attr[276] with the flag true.
    attr[276].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[276]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[279],
          new VariableAttr(attr[276])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[278],
          new VariableAttr(attr[276])
          , false)
        })
      )
      , new ActionAssign(attr[276],
        ValueInt.New(0)
        , true)
    ));
    attr[276].setObserver(attr[277]);
    // By De Morgan's law this equals attr[445] OR attr[276] being empty. Examples: attr[445] false
    // with text present gives false; attr[445] true gives true; empty text gives true. attr[282],
    // attr[295], attr[309], attr[314], attr[321], attr[326], attr[335], attr[340], attr[387] and
    // attr[416] use the same test.
    attr[277].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[276])
        )
      )
    ));
    // Starting texts for the two sources. Each names attr[276] as observer because attr[276] reads
    // it.
    attr[278].setExpr(Cache.c4.s1689);
    attr[278].setObserver(attr[276]);
    attr[279].setExpr(Cache.c4.s1690);
    attr[279].setObserver(attr[276]);
    // Third text attribute of this kind, with sources attr[284] and attr[283] and the companion
    // test attr[282].
    attr[281].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[284])
      , new VariableAttr(attr[283])
    ));
    attr[281].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[281]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[284],
          new VariableAttr(attr[281])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[283],
          new VariableAttr(attr[281])
          , false)
        })
      )
      , new ActionAssign(attr[281],
        ValueInt.New(0)
        , true)
    ));
    attr[281].setObserver(attr[282]);
    attr[282].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[281])
        )
      )
    ));
    // Fixed cached starting texts for attr[281]'s two sources.
    attr[283].setExpr(Cache.c4.s1930);
    attr[283].setObserver(attr[281]);
    attr[284].setExpr(Cache.c4.s1931);
    attr[284].setObserver(attr[281]);
    // Adds the first amount of each pair (attr[170], attr[147], attr[239], attr[94], attr[202] and
    // attr[227]) plus ExprSum over attr[78]. Example: 100 + 20 + 30 + 5 + 0 + 0 + 45 = 200.
    attr[286].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(attr[170])
                , new VariableAttr(attr[147])
              )
              , new VariableAttr(attr[239])
            )
            , new VariableAttr(attr[94])
          )
          , new VariableAttr(attr[202])
        )
        , new VariableAttr(attr[227])
      )
      , new ExprSum(
        new VariableAttr(attr[78])
      )
    ));
    // Shown with no decimals. attr[439] and attr[316] read this total and so are its observers.
    attr[286].Decimals = 0;
    attr[286].setObserver(new AttrRef[] { attr[439], attr[316] });
    // Mirror of attr[286] over the second amount of each pair (attr[180], attr[157], attr[249],
    // attr[104], attr[193] and attr[218]) plus ExprSum over attr[81]. When evConvertYear moves
    // attr[170] into attr[180], that amount leaves attr[286] and enters this total.
    attr[288].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new VariableAttr(attr[180])
                , new VariableAttr(attr[157])
              )
              , new VariableAttr(attr[249])
            )
            , new VariableAttr(attr[104])
          )
          , new VariableAttr(attr[193])
        )
        , new VariableAttr(attr[218])
      )
      , new ExprSum(
        new VariableAttr(attr[81])
      )
    ));
    attr[288].Decimals = 0;
    // attr[267] is among the observers because it compares attr[170] with this total.
    attr[288].setObserver(new AttrRef[] { attr[439], attr[318], attr[267] });
    // Same shape as attr[272] and attr[274], but driven by attr[303] instead of attr[269].
    attr[290].setExpr(new ExprIf(
      new VariableAttr(attr[303])
      , new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
    ));
    attr[292].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[303])
        , ValueInt.New(1)
      )
      , new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
    ));
    // Text attribute with sources attr[297] and attr[296], the restriction written in the same
    // shape as attr[261]'s, and the companion test attr[295].
    attr[294].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[297])
      , new VariableAttr(attr[296])
    ));
    attr[294].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[294]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[297],
          new VariableAttr(attr[294])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[296],
          new VariableAttr(attr[294])
          , false)
        })
      )
      , new ActionAssign(attr[294],
        ValueInt.New(0)
        , true)
    ));
    attr[294].setObserver(attr[295]);
    attr[295].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[294])
        )
      )
    ));
    attr[296].setExpr(Cache.c4.s1924);
    attr[296].setObserver(attr[294]);
    attr[297].setExpr(Cache.c7.s3325);
    attr[297].setObserver(attr[294]);
    // attr[299] and attr[301] only forward the two indexed references. attr[267] embeds both in
    // its message, so it observes both.
    attr[299].setExpr(
      new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
    );
    attr[299].setObserver(attr[267]);
    attr[301].setExpr(
      new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
    );
    attr[301].setObserver(attr[267]);
    // attr[303] starts at 0 and drives attr[292] and attr[290].
    attr[303].setExpr(0);
    attr[303].setObserver(new AttrRef[] { attr[292], attr[290] });
    attr[304].setExpr(new ExprIf(
      new VariableAttr(attr[24])
      , new VariableAttr(attr[26])
      , ValueInt.New(1)
    ));
    // True when attr[399] differs from ValueString.valueString0, which is why attr[399] lists
    // attr[306] as an observer.
    attr[306].setExpr(new ExprNeqString(
      new VariableAttr(attr[399])
      , ValueString.valueString0
    ));
    // Text attribute with sources attr[311] and attr[310] and the companion test attr[309].
    attr[308].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[311])
      , new VariableAttr(attr[310])
    ));
    attr[308].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[308]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[311],
          new VariableAttr(attr[308])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[310],
          new VariableAttr(attr[308])
          , false)
        })
      )
      , new ActionAssign(attr[308],
        ValueInt.New(0)
        , true)
    ));
    attr[308].setObserver(attr[309]);
    attr[309].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[308])
        )
      )
    ));
    attr[310].setExpr(Cache.c4.s1922);
    attr[310].setObserver(attr[308]);
    attr[311].setExpr(Cache.c4.s1923);
    attr[311].setObserver(attr[308]);
    // attr[313] yields ValueString.valueString0 when attr[34] is true, and Cache.c5.s2290
    // otherwise. attr[325] does the same with Cache.c5.s2291. Each feeds its own empty/attr[445]
    // test.
    attr[313].setExpr(new ExprIf(
      new VariableAttr(attr[34])
      , ValueString.valueString0
      , Cache.c5.s2290
    ));
    attr[313].setObserver(attr[314]);
    attr[314].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[313])
        )
      )
    ));
    // attr[316] and attr[318] copy the two totals attr[286] and attr[288], each with no decimals.
    // They feed the differences attr[330] and attr[332].
    attr[316].setExpr(
      new VariableAttr(attr[286])
    );
    attr[316].Decimals = 0;
    attr[316].setObserver(attr[330]);
    attr[318].setExpr(
      new VariableAttr(attr[288])
    );
    attr[318].Decimals = 0;
    attr[318].setObserver(attr[332]);
    // Text attribute with sources attr[323] and attr[322] and the companion test attr[321].
    attr[320].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[323])
      , new VariableAttr(attr[322])
    ));
    attr[320].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[320]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[323],
          new VariableAttr(attr[320])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[322],
          new VariableAttr(attr[320])
          , false)
        })
      )
      , new ActionAssign(attr[320],
        ValueInt.New(0)
        , true)
    ));
    attr[320].setObserver(attr[321]);
    attr[321].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[320])
        )
      )
    ));
    attr[322].setExpr(Cache.c4.s1926);
    attr[322].setObserver(attr[320]);
    attr[323].setExpr(Cache.c7.s3327);
    attr[323].setObserver(attr[320]);
    attr[325].setExpr(new ExprIf(
      new VariableAttr(attr[34])
      , ValueString.valueString0
      , Cache.c5.s2291
    ));
    attr[325].setObserver(attr[326]);
    attr[326].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[325])
        )
      )
    ));
    // attr[328] is a plain copy of attr[21].
    attr[328].setExpr(
      new VariableAttr(attr[21])
    );
    // attr[330] subtracts the first-member total from attr[60], which lies in Afstemningsgruppe's
    // block (49–64). Example: attr[60]=1000 and attr[316]=950 give 50.
    attr[330].setExpr(new ExprSubDouble(
      new VariableAttr(attr[60])
      , new VariableAttr(attr[316])
    ));
    attr[330].Decimals = 0;
    // attr[332] does the same for attr[51] against the second-member total attr[318]. Example: 800
    // − 800 = 0.
    attr[332].setExpr(new ExprSubDouble(
      new VariableAttr(attr[51])
      , new VariableAttr(attr[318])
    ));
    attr[332].Decimals = 0;
    // Two more text attributes follow, each with cached starting sources: attr[334]
    // (attr[337]/attr[336]) and attr[339] (attr[342]/attr[341]).
    attr[334].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[337])
      , new VariableAttr(attr[336])
    ));
    attr[334].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[334]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[337],
          new VariableAttr(attr[334])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[336],
          new VariableAttr(attr[334])
          , false)
        })
      )
      , new ActionAssign(attr[334],
        ValueInt.New(0)
        , true)
    ));
    attr[334].setObserver(attr[335]);
    attr[335].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[334])
        )
      )
    ));
    attr[336].setExpr(Cache.c6.s2891);
    attr[336].setObserver(attr[334]);
    attr[337].setExpr(Cache.c7.s3355);
    attr[337].setObserver(attr[334]);
    attr[339].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[342])
      , new VariableAttr(attr[341])
    ));
    attr[339].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[339]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[342],
          new VariableAttr(attr[339])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[341],
          new VariableAttr(attr[339])
          , false)
        })
      )
      , new ActionAssign(attr[339],
        ValueInt.New(0)
        , true)
    ));
    attr[339].setObserver(attr[340]);
    attr[340].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[339])
        )
      )
    ));
    attr[341].setExpr(Cache.c6.s2856);
    attr[341].setObserver(attr[339]);
    attr[342].setExpr(Cache.c7.s3356);
    attr[342].setObserver(attr[339]);
    // True when attr[261] differs from ValueString.valueString0. This mirrors attr[306]'s test on
    // attr[399].
    attr[344].setExpr(new ExprNeqString(
      new VariableAttr(attr[261])
      , ValueString.valueString0
    ));
    // Splits one of four related amounts into its own output. The output takes its own amount when
    // ExprAnythingIn finds it. Otherwise it is 0 when any of the other three (attr[170],
    // attr[180], attr[356]) has anything, and nothing when all are empty. Example: only
    // attr[170]=500 set gives attr[350]=500 and attr[346], attr[348] and attr[352] all 0.
    attr[346].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[354])
      )
      , new VariableAttr(attr[354])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[170])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[180])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[356])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[346].Decimals = 0;
    attr[346].setObserver(attr[437]);
    // attr[348] takes attr[356] as its own amount and reports to attr[441].
    attr[348].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[356])
      )
      , new VariableAttr(attr[356])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[170])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[180])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[354])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[348].Decimals = 0;
    attr[348].setObserver(attr[441]);
    // attr[350] takes attr[170] as its own amount and feeds attr[435].
    attr[350].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[170])
      )
      , new VariableAttr(attr[170])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[180])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[356])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[354])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[350].Decimals = 0;
    attr[350].setObserver(attr[435]);
    // attr[352] takes attr[180] as its own amount and feeds attr[433].
    attr[352].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[180])
      )
      , new VariableAttr(attr[180])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[170])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[356])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[354])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[352].Decimals = 0;
    attr[352].setObserver(attr[433]);
    // Only when both attr[24] and attr[26] are true, this reads attribute 180 through
    // AttrRefWithIndex(111, 180, 7, attr[28]), indexed by attr[28]; otherwise it yields nothing.
    // All four outputs read it, so all four are its observers.
    attr[354].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 180, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[354].Decimals = 0;
    attr[354].setObserver(new AttrRef[] { attr[352], attr[350], attr[348], attr[346] });
    // attr[356] is the same as attr[354] but reads attribute 170, completing SaldoPrimo's four
    // amounts.
    attr[356].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 170, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[356].Decimals = 0;
    attr[356].setObserver(new AttrRef[] { attr[352], attr[350], attr[348], attr[346] });
    // Starts the KorrektionPrimo set. attr[358] and attr[360] read attributes 147 and 157 through
    // the same indexed reference, and feed outputs attr[362] to attr[368].
    attr[358].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 147, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[358].Decimals = 0;
    attr[358].setObserver(new AttrRef[] { attr[368], attr[366], attr[364], attr[362] });
    attr[360].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 157, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[360].Decimals = 0;
    attr[360].setObserver(new AttrRef[] { attr[368], attr[366], attr[364], attr[362] });
    // Outputs for this set: attr[362] (own attr[358]) feeds attr[441]; attr[364] (attr[360]) feeds
    // attr[437]; attr[366] (attr[147]) feeds attr[435]; attr[368] (attr[157]) feeds attr[433].
    attr[362].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[358])
      )
      , new VariableAttr(attr[358])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[147])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[157])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[360])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[362].Decimals = 0;
    attr[362].setObserver(attr[441]);
    attr[364].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[360])
      )
      , new VariableAttr(attr[360])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[147])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[157])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[358])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[364].Decimals = 0;
    attr[364].setObserver(attr[437]);
    attr[366].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[147])
      )
      , new VariableAttr(attr[147])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[157])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[358])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[360])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[366].Decimals = 0;
    attr[366].setObserver(attr[435]);
    attr[368].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[157])
      )
      , new VariableAttr(attr[157])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[147])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[358])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[360])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[368].Decimals = 0;
    attr[368].setObserver(attr[433]);
    // ÅretsTilgang set: attr[370] and attr[372] read attributes 239 and 249, and outputs attr[374]
    // to attr[380] follow the same four-way rule.
    attr[370].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 239, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[370].Decimals = 0;
    attr[370].setObserver(new AttrRef[] { attr[380], attr[378], attr[376], attr[374] });
    attr[372].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 249, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[372].Decimals = 0;
    attr[372].setObserver(new AttrRef[] { attr[380], attr[378], attr[376], attr[374] });
    attr[374].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[370])
      )
      , new VariableAttr(attr[370])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[239])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[249])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[372])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[374].Decimals = 0;
    attr[374].setObserver(attr[441]);
    attr[376].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[372])
      )
      , new VariableAttr(attr[372])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[239])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[249])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[370])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[376].Decimals = 0;
    attr[376].setObserver(attr[437]);
    attr[378].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[239])
      )
      , new VariableAttr(attr[239])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[249])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[370])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[372])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[378].Decimals = 0;
    attr[378].setObserver(attr[435]);
    attr[380].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[249])
      )
      , new VariableAttr(attr[249])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[239])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[370])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[372])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[380].Decimals = 0;
    attr[380].setObserver(attr[433]);
    // TbfTidlAfskr set. attr[382] reads attribute 202 and attr[384] reads attribute 193. Here the
    // first member of the pair has the higher number: attr[202] goes to attr[435] and attr[193] to
    // attr[433].
    attr[382].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 202, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[382].Decimals = 0;
    attr[382].setObserver(new AttrRef[] { attr[397], attr[395], attr[393], attr[391] });
    attr[384].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 193, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[384].Decimals = 0;
    attr[384].setObserver(new AttrRef[] { attr[397], attr[395], attr[393], attr[391] });
    // Text attribute with sources attr[389] and attr[388]. Its observers include attr[23] as well
    // as the companion test attr[387].
    attr[386].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[389])
      , new VariableAttr(attr[388])
    ));
    attr[386].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[386]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[389],
          new VariableAttr(attr[386])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[388],
          new VariableAttr(attr[386])
          , false)
        })
      )
      , new ActionAssign(attr[386],
        ValueInt.New(0)
        , true)
    ));
    attr[386].setObserver(new AttrRef[] { attr[387], attr[23] });
    attr[387].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[386])
        )
      )
    ));
    attr[388].setExpr(Cache.c6.s2996);
    attr[388].setObserver(attr[386]);
    attr[389].setExpr(Cache.c7.s3357);
    attr[389].setObserver(attr[386]);
    // Outputs attr[391] to attr[397] apply the four-way rule to attr[382], attr[384], attr[202]
    // and attr[193].
    attr[391].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[382])
      )
      , new VariableAttr(attr[382])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[202])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[193])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[384])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[391].Decimals = 0;
    attr[391].setObserver(attr[441]);
    attr[393].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[384])
      )
      , new VariableAttr(attr[384])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[202])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[193])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[382])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[393].Decimals = 0;
    attr[393].setObserver(attr[437]);
    attr[395].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[202])
      )
      , new VariableAttr(attr[202])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[193])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[382])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[384])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[395].Decimals = 0;
    attr[395].setObserver(attr[435]);
    attr[397].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[193])
      )
      , new VariableAttr(attr[193])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[202])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[382])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[384])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[397].Decimals = 0;
    attr[397].setObserver(attr[433]);
    // Like attr[261], this text attribute starts with empty sources (attr[402] and attr[401]).
    // attr[403] measures its length and attr[306] compares it.
    attr[399].setExpr(new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr(attr[402])
      , new VariableAttr(attr[401])
    ));
    attr[399].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)
        , new ExprIsLocked(new VariableAttr(attr[399]))
      )
      , new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] { new ActionAssign(attr[402],
          new VariableAttr(attr[399])
          , false)
        })
        , new ActionList(new Expr[] { new ActionAssign(attr[401],
          new VariableAttr(attr[399])
          , false)
        })
      )
      , new ActionAssign(attr[399],
        ValueInt.New(0)
        , true)
    ));
    attr[399].setObserver(new AttrRef[] { attr[403], attr[306] });
    // Same formula as attr[262]: attr[26] when attr[24] is true, else 1.
    attr[400].setExpr(new ExprIf(
      new VariableAttr(attr[24])
      , new VariableAttr(attr[26])
      , ValueInt.New(1)
    ));
    attr[401].setExpr(ValueNothing.valueNothing);
    attr[401].setObserver(attr[399]);
    attr[402].setExpr(ValueNothing.valueNothing);
    attr[402].setObserver(attr[399]);
    // Length of attr[399] plus one. An attr[399] of 5 characters gives 6.
    attr[403].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[399])
      )
      , ValueInt.valueInt1
    ));
    // ÅretsAfskrivninger set: attr[405] and attr[407] read attributes 227 and 218, and outputs
    // attr[409], attr[411], attr[413] and attr[419] follow the four-way rule.
    attr[405].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 227, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[405].Decimals = 0;
    attr[405].setObserver(new AttrRef[] { attr[419], attr[413], attr[411], attr[409] });
    attr[407].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 218, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[407].Decimals = 0;
    attr[407].setObserver(new AttrRef[] { attr[419], attr[413], attr[411], attr[409] });
    attr[409].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[405])
      )
      , new VariableAttr(attr[405])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[227])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[218])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[407])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[409].Decimals = 0;
    attr[409].setObserver(attr[441]);
    attr[411].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[407])
      )
      , new VariableAttr(attr[407])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[227])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[218])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[405])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[411].Decimals = 0;
    attr[411].setObserver(attr[437]);
    attr[413].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[227])
      )
      , new VariableAttr(attr[227])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[218])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[405])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[407])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[413].Decimals = 0;
    attr[413].setObserver(attr[435]);
    // A single fixed cached text with no selector or restriction. attr[416] tests whether it is
    // empty and attr[417] measures its length plus one.
    attr[415].setExpr(Cache.c7.s3354);
    attr[415].setObserver(new AttrRef[] { attr[417], attr[416] });
    attr[416].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[445])
        )
        , new ExprNotEmpty(
          new VariableAttr(attr[415])
        )
      )
    ));
    attr[417].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(attr[415])
      )
      , ValueInt.valueInt1
    ));
    attr[419].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[218])
      )
      , new VariableAttr(attr[218])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[227])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[405])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[407])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[419].Decimals = 0;
    attr[419].setObserver(attr[433]);
    // Group65 set: attr[421] and attr[423] read attributes 94 and 104, and outputs attr[425] to
    // attr[431] follow the four-way rule.
    attr[421].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 94, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[421].Decimals = 0;
    attr[421].setObserver(new AttrRef[] { attr[431], attr[429], attr[427], attr[425] });
    attr[423].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[24])
        , new VariableAttr(attr[26])
      )
      , new VariableAttr(new AttrRefWithIndex(111, 104, 7, new VariableAttr(attr[28])))
      , ValueNothing.valueNothing
    ));
    attr[423].Decimals = 0;
    attr[423].setObserver(new AttrRef[] { attr[431], attr[429], attr[427], attr[425] });
    attr[425].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[421])
      )
      , new VariableAttr(attr[421])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[94])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[104])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[423])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[425].Decimals = 0;
    attr[425].setObserver(attr[441]);
    attr[427].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[423])
      )
      , new VariableAttr(attr[423])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[94])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[104])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[421])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[427].Decimals = 0;
    attr[427].setObserver(attr[437]);
    attr[429].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[94])
      )
      , new VariableAttr(attr[94])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[104])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[421])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[423])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[429].Decimals = 0;
    attr[429].setObserver(attr[435]);
    attr[431].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[104])
      )
      , new VariableAttr(attr[104])
      , new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[94])
          )
          , new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[421])
            )
            , new ExprAnythingIn(
              new VariableAttr(attr[423])
            )
          )
        )
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
      )
    ));
    attr[431].Decimals = 0;
    attr[431].setObserver(attr[433]);
    // Sums ExprSum over attr[133] and the six second-member outputs (attr[352], attr[368],
    // attr[380], attr[397], attr[419] and attr[431]). Because the four-way rule gives a sibling 0
    // rather than nothing, a set with any amount contributes a number. Example: 0 + 300 + 0 + 0 +
    // 0 + 0 + 0 = 300.
    attr[433].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSum(
                  new VariableAttr(attr[133])
                )
                , new VariableAttr(attr[352])
              )
              , new VariableAttr(attr[368])
            )
            , new VariableAttr(attr[380])
          )
          , new VariableAttr(attr[397])
        )
        , new VariableAttr(attr[419])
      )
      , new VariableAttr(attr[431])
    ));
    attr[433].Decimals = 0;
    // Same shape over ExprSum of attr[131] and the six first-member outputs (attr[350], attr[366],
    // attr[378], attr[395], attr[413] and attr[429]).
    attr[435].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSum(
                  new VariableAttr(attr[131])
                )
                , new VariableAttr(attr[350])
              )
              , new VariableAttr(attr[366])
            )
            , new VariableAttr(attr[378])
          )
          , new VariableAttr(attr[395])
        )
        , new VariableAttr(attr[413])
      )
      , new VariableAttr(attr[429])
    ));
    attr[435].Decimals = 0;
    // Sums ExprSum of attr[129] and the outputs taken from the second indexed readings (attr[346],
    // attr[364], attr[376], attr[393], attr[411] and attr[427]).
    attr[437].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSum(
                  new VariableAttr(attr[129])
                )
                , new VariableAttr(attr[346])
              )
              , new VariableAttr(attr[364])
            )
            , new VariableAttr(attr[376])
          )
          , new VariableAttr(attr[393])
        )
        , new VariableAttr(attr[411])
      )
      , new VariableAttr(attr[427])
    ));
    attr[437].Decimals = 0;
    // True when either amount total, attr[286] or attr[288], has anything in it.
    attr[439].setExpr(new ExprOrBool(
      new ExprAnythingIn(
        new VariableAttr(attr[286])
      )
      , new ExprAnythingIn(
        new VariableAttr(attr[288])
      )
    ));
    // Sums ExprSum of attr[127] and the outputs taken from the first indexed readings (attr[348],
    // attr[362], attr[374], attr[391], attr[409] and attr[425]).
    attr[441].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprSum(
                  new VariableAttr(attr[127])
                )
                , new VariableAttr(attr[348])
              )
              , new VariableAttr(attr[362])
            )
            , new VariableAttr(attr[374])
          )
          , new VariableAttr(attr[391])
        )
        , new VariableAttr(attr[409])
      )
      , new VariableAttr(attr[425])
    ));
    attr[441].Decimals = 0;
    // attr[443] is fixed at 1.
    attr[443].setExpr(1);
    // attr[445] copies attr[36]. Each empty-text test on the page ORs this value in, so when
    // attr[36] is true, all those tests are true.
    attr[445].setExpr(
      new VariableAttr(attr[36])
    );
    // Lists the eleven empty-text tests that read attr[445], plus attr[64]. A new test of that
    // kind must be added here.
    attr[445].setObserver(new AttrRef[] { attr[416], attr[387], attr[340], attr[335], attr[326], attr[321], attr[314], attr[309], attr[295], attr[282], attr[277], attr[64] });
    // Last entry using the attr[262] formula. After it, the FirstAttrNo and LastAttrNo children
    // receive 40 and 446, the same bounds the single-name constructor stores.
    attr[446].setExpr(new ExprIf(
      new VariableAttr(attr[24])
      , new VariableAttr(attr[26])
      , ValueInt.New(1)
    ));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(446);
  }
}
