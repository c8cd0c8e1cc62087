/*
 * Defines page 76 of a form as a tree of attributes, groups and fields, and wires the rules that
 * compute and react to them. The constructors create 48 sub-nodes with fixed attribute numbers in
 * the page's range 5412..5511. buildRef must run afterwards, because it looks attributes and nodes
 * up by number in formRoot.attr and formRoot.node, builds every child, and then installs event
 * handlers, expressions, restrictions and observer lists. The main data path starts at aa[5465],
 * aa[5468] and aa[5511]: their positive net, aa[5449], feeds aa[5488] and aa[5484], then runs
 * through aa[5480], aa[5451] and aa[5453] to the gate aa[5463], and ends in aa[5500], aa[5502],
 * aa[5461] and the text in aa[5471]. When TransGjort (aa[5424]) and HamtaVarde (aa[5421]) are both
 * true, aa[5480], aa[5488] and aa[5451] become nothing, and aa[5453] takes aa[5693] instead.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid76 : Page {
  public Page__MIRATIA__sid76() {
    // Only writes a trace line. No sub-nodes, name or attribute range are set up on this path.
    System.Console.WriteLine("Loading Page__MIRATIA__sid76");
  }

  /// <summary>
  /// Passes a null name array to the main constructor and then replaces it with a one-element
  /// array. It sets the range 5412..5511, which covers the first attribute created below and the
  /// last one given an expression in buildRef.
  /// </summary>
  public Page__MIRATIA__sid76(Form formRoot, Section parent, 
      string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    this.firstAttrNo = 5412;
    this.lastAttrNo = 5511;
  }

  /// <summary>
  /// Each sub-node gets a fixed number that rises through the page. The gaps between nodes hold the
  /// numbers that buildRef fills, for example aa[5497] and aa[5498] between the nodes at 5496 and
  /// 5499.
  /// </summary>
  public Page__MIRATIA__sid76(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of filled slots. buildRef calls buildRef on every entry, so
    // an empty slot would throw a NullReferenceException there.
    subNode = new Section[48];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5412, Type.typeInt, 
            1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5413, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5414, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5415, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 5416, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 5417, TypeUserDef.tPAGENO(), 
            76);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 5418, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 5419, 
            Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 5420, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "HamtaVarde", 5421, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "KorOver", 5422, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 5423, 
            Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "TransGjort", 5424, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "Meddelande", 5425, Type.typeBool, 0)
      ;
    subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 5426, 
            Type.typeBool);
    // The three groups start at 5427, 5436 and 5441. buildRef reads aa[5431] and aa[5434] from the
    // first group's span and aa[5445] from the third group's span.
    subNode[15] = new Group__MIRATIA__sid76__AntalAktier(formRoot, this, 
            "AntalAktier", 5427);
    subNode[16] = new Group__MIRATIA__sid76__BetOmf(formRoot, this, "BetOmf", 5436)
      ;
    subNode[17] = new Group__MIRATIA__sid76__KapAndel(formRoot, this, "KapAndel", 
            5441);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 5446);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 
            5448);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 
            5450);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 
            5452);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 
            5454);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 
            5456);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 
            5458);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 
            5460);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 
            5462);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 
            5464, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 
            5467, 0);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 
            5470);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 
            5472, 'a');
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 5475);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 5477);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 
            5479);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 
            5481);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 
            5483);
    subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 
            5485);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 
            5487);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 
            5489);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 
            5491);
    subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 
            5493, 0);
    subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 
            5496);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 
            5499);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 
            5501);
    subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 
            5503);
    subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 5505);
    subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 5507, 
            0);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 
            5510);
  }

  /// <summary>
  /// The order is fixed: the sub-node hash first, then the base class at most once, then every
  /// child, and only then this page's handlers and rules. The rules reference attributes by number,
  /// so the children must already exist in formRoot.
  /// </summary>
  public override void buildRef() {
    // Both arrays are indexed by global number, so aa[5424] is attribute 5424 and asec[5496] is
    // node 5496.
    Attr[] aa = formRoot.attr;
    Section[] asec = formRoot.node;
    initSubNodeHash();
    // The flag stops the base class from being built twice. The children loop and the handler and
    // rule setup below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // "Set" takes one int. If it equals Cache.c2.i573, aa[5497] is locked and aa[5497] is 1,
    // TransGjort and HamtaVarde are both assigned 1. If the same holds but aa[5497] is 0, both are
    // assigned 0. Otherwise the shared Cache.c1.ea33 list runs. "evPostEval" acts only when
    // aa[5453] holds nothing: it assigns 0 to whichever of aa[5431] and aa[5434] is locked.
    eventHandler = new EventHandler[] {
        new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
            new Expr[] {
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), 
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(aa[5497])), 
                            ValueInt.New(1))), 
                    new ExprEqqInt(new VariableAttr(aa[5497]), ValueInt.New(
                            1))), 
                new ActionList(
                    new Expr[] {
                    new ActionAssign(aa[5424], ValueInt.New(1), false), 
                    new ActionAssign(aa[5421], ValueInt.New(1), false)}), 
                new ActionList(
                    new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0), 
                                        Cache.c2.i573), 
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(aa[5497])), 
                                    ValueInt.New(1))), 
                            new ExprEqqInt(
                                new VariableAttr(aa[5497]), ValueInt.New(0))), 
                        new ActionList(
                            new Expr[] {
                            new ActionAssign(aa[5424], ValueInt.New(0), false)
                            , 
                            new ActionAssign(aa[5421], ValueInt.New(0), false)}
                        ), 
                        new ActionList(Cache.c1.ea33))}))}), 
        new EventHandler("evPostEval", null, 0, 
            new Expr[] {
            new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(aa[
                                    5453]))), 
                new ActionList(
                    new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(aa[5431])), 
                        new ActionList(
                            new Expr[] {
                            new ActionAssign(aa[5431], ValueInt.New(0), true)}
                        ), 
                        new ActionList(Cache.c1.ea33)), 
                    new ExprIf(new ExprIsLocked(new VariableAttr(aa[5434])), 
                        new ActionList(
                            new Expr[] {
                            new ActionAssign(aa[5434], ValueInt.New(0), true)}
                        ), 
                        new ActionList(Cache.c1.ea33))}), 
                new ActionList(Cache.c1.ea33))})};
    // These first values are not the final ones. The two setExpr calls at the end of buildRef give
    // subNode[0] and subNode[1] the page range 5412 and 5511.
    aa[5412].setExpr(1);
    aa[5413].setExpr(2);
    aa[5414].setExpr(ValueNothing.valueNothing);
    // In this page, each observer list names exactly the attributes whose expression or
    // restriction reads the observed one. Here those are the three restrictions gated on
    // PageIsVisible. Add any new reader to the matching list.
    aa[5414].setObserver(new AttrRef[] {aa[5426], aa[5423], aa[5420]});
    aa[5415].setExpr(ValueNothing.valueNothing);
    aa[5416].setExpr(ValueNothing.valueNothing);
    // Matches the page number 76 that the constructor passes for the same attribute.
    aa[5417].setExpr(76);
    aa[5418].setExpr(new ExprList(new Expr[0]));
    // True exactly when aa[5449] has a value, which means the net in aa[5449] came out above zero.
    aa[5419].setExpr(new ExprAnythingIn(new VariableAttr(aa[5449])));
    aa[5420].setExpr(ValueNothing.valueNothing);
    // Fires while the page is visible. It sets CurrField (aa[5416]) to 2 and copies TransGjort
    // into HamtaVarde as an explicit 1 or 0.
    aa[5420].setRestriction(
        new Restriction(
            new VariableAttr(aa[5414]), 
            new Expr[] {
            new ActionAssign(aa[5416], ValueInt.valueInt2, false), 
            new ExprIf(new VariableAttr(aa[5424]), 
                    new ActionList(
                        new Expr[] {
                        new ActionAssign(aa[5421], ValueInt.New(1), false)}), 
                    new ActionList(
                        new Expr[] {
                        new ActionAssign(aa[5421], ValueInt.New(0), false)}))})
    );
    // The default only mirrors TransGjort. The "Set" handler and the FlyttaCursor restriction also
    // assign it directly.
    aa[5421].setExpr(new VariableAttr(aa[5424]));
    aa[5421].setObserver(new AttrRef[] {aa[5469], aa[5466], aa[5435], aa[5432]
      , aa[5488], aa[5480], aa[5451], aa[5453]});
    aa[5422].setExpr(0);
    // KorOver is the one-shot guard read by the Säkerhetsställa restriction, so that restriction
    // must observe it.
    aa[5422].setObserver(aa[5423]);
    aa[5423].setExpr(ValueNothing.valueNothing);
    // Fires when TransGjort is true, KorOver is false and the page is visible. It acts only if
    // aa[5465] has a value and is locked, or if aa[5511] has a value. In that case it copies
    // aa[5465] to aa[5705] and aa[5468] to aa[5707], then sets KorOver to 1. That makes its own
    // condition false, so the copy happens once.
    aa[5423].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(aa[5424]), 
                    new ExprNot(new VariableAttr(aa[5422]))), 
                new VariableAttr(aa[5414])), 
            new Expr[] {
            new ExprIf(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(aa[5465])), 
                        new ExprEqqInt(
                            new ExprIsLocked(new VariableAttr(aa[5465])), 
                            ValueInt.New(1))), 
                    new ExprAnythingIn(new VariableAttr(aa[5511]))), 
                new ActionList(
                    new Expr[] {
                    new ActionAssign(aa[5705], new VariableAttr(aa[5465]), 
                        false), 
                    new ActionAssign(aa[5707], new VariableAttr(aa[5468]), 
                        false), 
                    new ActionAssign(aa[5422], ValueInt.New(1), false)}), 
                new ActionList(Cache.c1.ea33))})
    );
    // Zips three indexed columns (154/205, 154/203, 154/293, each indexed by aa[22]) into rows.
    // The predicate tests each row: the first element must equal Cache.c5.i2031 and the second
    // must equal one of three cached strings. The third zipped element is never tested. The head
    // of the result is forced to a defined value.
    aa[5424].setExpr(
        new ExprMakeDefined(
            new ExprHead(
                new ExprForall(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprFirst(new VariableLocal(0)), 
                            Cache.c5.i2031), 
                        new ExprOrBool(
                            new ExprEqqString(
                                new ExprSecond(new VariableLocal(0)), 
                                Cache.c6.s2655), 
                            new ExprOrBool(
                                new ExprEqqString(
                                    new ExprSecond(new VariableLocal(0)), 
                                    Cache.c6.s2657), 
                                new ExprEqqString(
                                    new ExprSecond(new VariableLocal(0)), 
                                    Cache.c16.s7560)))), 
                    ValueInt.New(1), 
                    new ExprZip(
                        new Expr[] {
                        new VariableAttr(
                            new AttrRefWithIndex(154, 205, 7, 
                                new VariableAttr(aa[22]))), 
                        new VariableAttr(
                            new AttrRefWithIndex(154, 203, 7, 
                                new VariableAttr(aa[22]))), 
                        new VariableAttr(
                            new AttrRefWithIndex(154, 293, 7, 
                                new VariableAttr(aa[22])))}), 
                    false))));
    // Sixteen readers depend on TransGjort, including aa[5453] and the rules that blank or switch
    // the money chain.
    aa[5424].setObserver(
        new AttrRef[] {aa[5509], aa[5497], aa[5495], aa[5469], aa[5466], 
            aa[5435], aa[5432], aa[5426], aa[5423], aa[5488], aa[5480], 
            aa[5451], aa[5699], aa[5740], aa[5421], aa[5453]});
    aa[5425].setExpr(0);
    aa[5426].setExpr(ValueNothing.valueNothing);
    // Fires while the page is visible and TransGjort is true. The message is shown only while
    // Meddelande (aa[5425]) is 0, and the restriction sets that to 1 first, so the message appears
    // once. GotoPage runs on every firing, with aa[9] as an argument.
    aa[5426].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(aa[5414]), 
                new VariableAttr(aa[5424])), 
            new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(aa[5425])), 
                    new ActionList(
                        new Expr[] {
                        new ActionAssign(aa[5425], ValueInt.New(1), false), 
                        new ExprExtFun("Msg", Type.typeBool, 
                                new Expr[] {Cache.c1.s60, 
                                        new ExprAddString(
                                            new ExprAddString(
                                                new ExprAddString(
                                                    new ExprAddString(
                                                        Cache.c20.s9749, 
                                                        Cache.c20.s9643), 
                                                    Cache.c20.s9644), 
                                                Cache.c20.s9645), 
                                            new ExprAddString(
                                                new ExprAddString(
                                                    Cache.c20.s9646, 
                                                    Cache.c20.s9647), 
                                                Cache.c20.s9648))}, 
                                Cache.c1.ta29)}), 
                    new ActionList(Cache.c1.ea33)), 
            new ExprExtFun("GotoPage", Type.typeBool, 
                    new Expr[] {Cache.c16.s7540, 
                            new VariableAttr(aa[9]), Cache.c3.i1179}, 
                    Cache.c2.ta770)})
    );
    // Reads column 318 of table 154 at the row given by aa[22], the same index the TransGjort rows
    // use.
    aa[5447].setExpr(
        new VariableAttr(new AttrRefWithIndex(154, 318, 7, 
                    new VariableAttr(aa[22]))));
    // The net is aa[5465] − aa[5468] + aa[5511], kept only when it is above zero. For example,
    // 1000 − 300 + 50 gives 750, while 200 − 300 + 50 gives −50, which becomes nothing. Every
    // money value derived from it is therefore either positive or nothing.
    aa[5449].setExpr(
        new ExprIf(
            new ExprGtDouble(
                new ExprAddDouble(
                    new ExprSubDouble(
                        new VariableAttr(aa[5465]), 
                        new VariableAttr(aa[5468])), 
                    new VariableAttr(aa[5511])), 
                ValueInt.valueInt0), 
            new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(aa[5465]), 
                    new VariableAttr(aa[5468])), 
                new VariableAttr(aa[5511])), 
            ValueNothing.valueNothing));
    aa[5449].Decimals = 0;
    aa[5449].setObserver(new AttrRef[] {aa[5419], aa[5484], aa[5488]});
    // Blank when both flags are true. Otherwise it scales aa[5480] by aa[5431]/aa[5434], only when
    // both aa[5480] and aa[5434] are above zero, which also keeps the division off zero. For
    // example, 10000 × (25/100) gives 2500.
    aa[5451].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(aa[5424]), 
                new VariableAttr(aa[5421])), 
            ValueNothing.valueNothing, 
            new ExprIf(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(aa[5480]), 
                        ValueInt.valueInt0), 
                    new ExprGtInt(
                        new VariableAttr(aa[5434]), 
                        ValueInt.valueInt0)), 
                new ExprMakeDefined(
                    new ExprMulDouble(
                        new VariableAttr(aa[5480]), 
                        new ExprDivDouble(
                            new VariableAttr(aa[5431]), 
                            new VariableAttr(aa[5434])))), 
                ValueNothing.valueNothing)));
    aa[5451].Decimals = 0;
    aa[5451].setObserver(aa[5453]);
    // With both flags set, the value comes from aa[5693] rather than the computed share in
    // aa[5451].
    aa[5453].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(aa[5424]), 
                new VariableAttr(aa[5421])), 
            new VariableAttr(aa[5693]), 
            new VariableAttr(aa[5451])));
    aa[5453].Decimals = 0;
    aa[5453].setObserver(aa[5463]);
    aa[5455].setExpr(ValueNothing.valueNothing);
    aa[5455].Decimals = 0;
    aa[5455].setObserver(new AttrRef[] {aa[5502], aa[5463]});
    aa[5457].setExpr(641280);
    aa[5457].Decimals = 0;
    aa[5457].setObserver(new AttrRef[] {aa[5621], aa[5463]});
    // Sums the constant in aa[5482] and the rounded amount in aa[5484]. aa[5463] uses the result
    // as one of its two thresholds.
    aa[5459].setExpr(
        new ExprAddDouble(
            new VariableAttr(aa[5482]), 
            new VariableAttr(aa[5484])));
    aa[5459].Decimals = 0;
    aa[5459].setObserver(aa[5463]);
    // Yields the smaller of aa[5500] and aa[5502] when aa[5463] has a value and aa[5445] is true.
    // For example, 2500 against 1800 gives 1800.
    aa[5461].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(aa[5463])), 
                new VariableAttr(aa[5445])), 
            new ExprIf(
                new ExprGtDouble(
                    new VariableAttr(aa[5500]), 
                    new VariableAttr(aa[5502])), 
                new VariableAttr(aa[5502]), 
                new VariableAttr(aa[5500])), 
            ValueNothing.valueNothing));
    aa[5461].Decimals = 0;
    aa[5461].setObserver(new AttrRef[] {aa[5471], aa[48]});
    // Passes aa[5453] through when it has a value, aa[5445] is true, and aa[5455] reaches at least
    // one of aa[5457] or aa[5459], that is, the lower of the two. For example, aa[5455] = 700000
    // against aa[5457] = 641280 passes. If that test fails but aa[5453] and aa[5455] both have
    // values, the result is 0. Otherwise it is nothing.
    aa[5463].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(aa[5453])), 
                    new ExprOrBool(
                        new ExprGeDouble(
                            new VariableAttr(aa[5455]), 
                            new VariableAttr(aa[5457])), 
                        new ExprGeDouble(
                            new VariableAttr(aa[5455]), 
                            new VariableAttr(aa[5459])))), 
                new VariableAttr(aa[5445])), 
            new VariableAttr(aa[5453]), 
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(aa[5453])), 
                    new ExprAnythingIn(new VariableAttr(aa[5455]))), 
                ValueInt.valueInt0, 
                ValueNothing.valueNothing)));
    aa[5463].Decimals = 0;
    aa[5463].setObserver(new AttrRef[] {aa[5500], aa[5461]});
    aa[5465].setExpr(ValueNothing.valueNothing);
    aa[5465].Decimals = 0;
    aa[5465].setObserver(new AttrRef[] {aa[5484], aa[5449]});
    // True only when both TransGjort and HamtaVarde are false. aa[5469] below uses the same rule.
    aa[5466].setExpr(
        new ExprAndBool(
            new ExprNot(new VariableAttr(aa[5424])), 
            new ExprNot(new VariableAttr(aa[5421]))));
    aa[5468].setExpr(ValueNothing.valueNothing);
    aa[5468].Decimals = 0;
    aa[5468].setObserver(aa[5449]);
    aa[5469].setExpr(
        new ExprAndBool(
            new ExprNot(new VariableAttr(aa[5424])), 
            new ExprNot(new VariableAttr(aa[5421]))));
    // With a value in aa[5461], the text embeds that value through NumToString with 0 as the
    // second argument, between two cached strings. Without a value, a fixed cached string is used.
    aa[5471].setExpr(
        new ExprIf(
            new ExprAnythingIn(new VariableAttr(aa[5461])), 
            new ExprAddString(
                new ExprAddString(
                    Cache.c20.s9750, 
                    new ExprExtFun("NumToString", Type.typeString, 
                            new Expr[] {new VariableAttr(aa[5461]), 
                                    ValueInt.valueInt0}, Cache.c3.ta1454)), 
                Cache.c3.s1457), 
            Cache.c20.s9751));
    aa[5473].setExpr(ValueNothing.valueNothing);
    // Negates the attribute at table 1, column 26, index 1.
    aa[5474].setExpr(
        new ExprNot(
            new VariableAttr(
                new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    aa[5476].setExpr(ValueNothing.valueNothing);
    aa[5478].setExpr(ValueNothing.valueNothing);
    // Mirrors aa[5488] unless both flags are set, in which case it is blank. It is the amount that
    // aa[5451] scales.
    aa[5480].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(aa[5424]), 
                new VariableAttr(aa[5421])), 
            ValueNothing.valueNothing, 
            new VariableAttr(aa[5488])));
    aa[5480].Decimals = 0;
    aa[5480].setObserver(aa[5451]);
    aa[5482].setExpr(400800);
    aa[5482].Decimals = 0;
    aa[5482].setObserver(new AttrRef[] {aa[5636], aa[5459]});
    // Only computed while aa[5449] has a value. It rounds (aa[5465] + aa[5490]) × Cache.c1.f54
    // with ExprRound1.
    aa[5484].setExpr(
        new ExprIf(
            new ExprAnythingIn(new VariableAttr(aa[5449])), 
            new ExprRound1(
                new ExprMulDouble(
                    new ExprAddDouble(
                        new VariableAttr(aa[5465]), 
                        new VariableAttr(aa[5490])), 
                    Cache.c1.f54)), 
            ValueNothing.valueNothing));
    aa[5484].Decimals = 0;
    aa[5484].setObserver(aa[5459]);
    aa[5486].setExpr(ValueNothing.valueNothing);
    // Blank when both flags are set. Otherwise it rounds aa[5449] × Cache.c1.f395 while aa[5449]
    // has a value.
    aa[5488].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(aa[5424]), 
                new VariableAttr(aa[5421])), 
            ValueNothing.valueNothing, 
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(aa[5449])), 
                new ExprRound1(
                    new ExprMulDouble(
                        new VariableAttr(aa[5449]), 
                        Cache.c1.f395)), 
                ValueNothing.valueNothing)));
    aa[5488].Decimals = 0;
    aa[5488].setObserver(aa[5480]);
    // Passes aa[5558] through only when it is above zero. aa[5511] at the end applies the same
    // rule to aa[5564].
    aa[5490].setExpr(
        new ExprIf(
            new ExprGtDouble(
                new VariableAttr(aa[5558]), 
                ValueInt.valueInt0), 
            new VariableAttr(aa[5558]), 
            ValueNothing.valueNothing));
    aa[5490].Decimals = 0;
    aa[5490].setObserver(new AttrRef[] {aa[5619], aa[5484]});
    // True once the field value in aa[5506] holds anything.
    aa[5492].setExpr(new ExprAnythingIn(new VariableAttr(aa[5506])));
    aa[5494].setExpr(ValueNothing.valueNothing);
    aa[5495].setExpr(new VariableAttr(aa[5424]));
    aa[5497].setExpr(new VariableAttr(aa[5424]));
    // Its value mirrors TransGjort. The second restriction, whose condition is the constant 1,
    // sends "Set" with Cache.c2.i573 to node 5496, the field just before this attribute.
    aa[5497].setRestriction(
        new Restriction(
            ValueInt.New(0), 
            new Expr[] {
            new ExprIf(ValueInt.New(1), 
                    new ActionList(
                        new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, 
                                new Expr[] {Cache.c1.s60, 
                                        ValueString.valueString0, 
                                        ValueString.valueString0}, 
                                Cache.c1.ta29), 
                        new ActionAssign(aa[5498], ValueInt.New(0), false)}), 
                    new ActionList(Cache.c1.ea33)), 
            new ExprIf(ValueInt.New(0), 
                    new ActionList(
                        new Expr[] {
                        new ActionAssign(aa[5497], ValueNothing.valueNothing, 
                            false)}), 
                    new ActionList(
                        new Expr[] {
                        new ExprIf(ValueInt.New(0), 
                                new ActionList(
                                    new Expr[] {
                                    new ActionAssign(aa[5497], 
                                            ValueInt.New(0), true)}), 
                                new ActionList(Cache.c1.ea33))}))}), 
        new Restriction(ValueInt.New(1), 
                new Expr[] {new ActionSend(asec[5496], "Set", 
                            new Expr[] {Cache.c2.i573})}));
    aa[5498].setExpr(1);
    aa[5498].setRestriction(
        new Restriction(
            ValueInt.New(1), 
            new Expr[] {
            new ActionAssign(aa[5498], ValueInt.New(0), true)}));
    // Copies aa[5463] only while aa[5445] is true. Both aa[5502] and aa[5461] build on it.
    aa[5500].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(aa[5463])), 
                new VariableAttr(aa[5445])), 
            new VariableAttr(aa[5463]), 
            ValueNothing.valueNothing));
    aa[5500].Decimals = 0;
    aa[5500].setObserver(new AttrRef[] {aa[5502], aa[5461]});
    // Once aa[5500] has a value and aa[5445] holds, it rounds aa[5455] × Cache.c1.i484. aa[5461]
    // then caps the result at aa[5500].
    aa[5502].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(aa[5500])), 
                new VariableAttr(aa[5445])), 
            new ExprRound1(
                new ExprMulDouble(
                    new VariableAttr(aa[5455]), 
                    Cache.c1.i484)), 
            ValueNothing.valueNothing));
    aa[5502].Decimals = 0;
    aa[5502].setObserver(aa[5461]);
    aa[5504].setExpr(ValueNothing.valueNothing);
    aa[5506].setExpr(ValueNothing.valueNothing);
    // Checks the value only once it is locked, and shows a message when PnrOk rejects it. The
    // value itself is kept, and aa[5492] still turns true because it only tests presence.
    aa[5506].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(aa[5506])), 
                new ExprNot(
                    new ExprExtFun("PnrOk", Type.typeBool, 
                            new Expr[] {new VariableAttr(aa[5506])}, 
                            Cache.c1.ta30))), 
            new Expr[] {
            new ExprIf(ValueInt.New(1), 
                    new ActionList(
                        new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, 
                                new Expr[] {Cache.c1.s26, Cache.c1.s31, 
                                        Cache.c1.s32}, Cache.c1.ta29)}), 
                    new ActionList(Cache.c1.ea33))})
    );
    aa[5506].setObserver(aa[5492]);
    aa[5508].setExpr(ValueNothing.valueNothing);
    // The inverse of TransGjort.
    aa[5509].setExpr(new ExprNot(new VariableAttr(aa[5424])));
    aa[5511].setExpr(
        new ExprIf(
            new ExprGtDouble(
                new VariableAttr(aa[5564]), 
                ValueInt.valueInt0), 
            new VariableAttr(aa[5564]), 
            ValueNothing.valueNothing));
    aa[5511].Decimals = 0;
    aa[5511].setObserver(aa[5449]);
    ((Attr)subNode[0]).setExpr(5412);
    ((Attr)subNode[1]).setExpr(5511);
  }
} // end of Page__MIRATIA__sid76
