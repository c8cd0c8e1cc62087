/*
 * Builds one page of a form that owns attribute numbers 1294 to 1324, and sets the formulas that
 * link them. The constructors create the page's own attributes and field nodes, and each field is
 * tied to a starting attribute number. buildRef then reaches the attributes through the form-wide
 * attr array and gives each numbered attribute its expression, decimal count and observers. The
 * observer links run from an input to the attributes that read it: 1302 and 1306 feed 1308, 1308
 * feeds 1304, and 1304, 1310 and 1321 feed 1312. 1312 feeds 1324, which feeds attributes elsewhere
 * on the form. buildRef walks subNode, so it needs a constructor that fills subNode to have run
 * first.
 */
using LandaRio.Delf.Base;

public class Page__BS24__sid18 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Only logs the load and creates no sub-nodes.
  /// </summary>
  public Page__BS24__sid18() {
    System.Console.WriteLine("Loading Page__BS24__sid18");
  }
  /// <summary>
  /// Builds the sub-nodes first through the array constructor with null names. It then replaces the
  /// name with a one-element array and records the page's attribute range, which only this
  /// constructor sets.
  /// </summary>
  public Page__BS24__sid18(LandaRio.Delf.Base.Form formRoot,
  LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {
      name
    };
    
    this.name = names;
    firstAttrNo = 1294;
    lastAttrNo  = 1324;
  }
  public Page__BS24__sid18(LandaRio.Delf.Base.Form formRoot,
  LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
  base(formRoot, parent, names, nodeNo) {
    
    // The array holds 18 slots for indices 0 to 17. The first seven slots are page attributes and
    // the rest are fields.
    subNode = new LandaRio.Delf.Base.Section[18];
    subNode[0] = new Attr(formRoot, this,   "FirstAttrNo", 1294,
      Type.typeInt, 1 );
    subNode[1] = new Attr(formRoot, this,   "LastAttrNo", 1295,
      Type.typeInt, 2 );
    subNode[2] = new Attr(formRoot, this,   "PageIsVisible", 1296,
      Type.typeBool );
    subNode[3] = new Attr(formRoot, this,   "PageIsFocused", 1297,
      Type.typeBool );
    subNode[4] = new Attr(formRoot, this,   "CurrField", 1298,
      Type.typeInt );
    subNode[5] = new Attr(formRoot, this,   "nr", 1299,
      TypeUserDef.tPAGENO(), 18 );
    subNode[6] = new Attr(formRoot, this,   "FieldNotes", 1300, Cache.c1.t13 );
    // The field attribute numbers mostly step by two, which leaves 1302, 1304 and other numbers in
    // between that buildRef gives formulas to.
    subNode[7] = new Field__StandardCurrency(formRoot, this,   Cache.c1.f41,
      1301 );
    subNode[8] = new Field__StandardCurrency(formRoot, this,   Cache.c1.f16,
      1303 );
    subNode[9] = new Field__StandardCurrency(formRoot, this,   Cache.c1.f18,
      1305 );
    subNode[10] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f19,
      1307 );
    subNode[11] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f318,
      1309 );
    subNode[12] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f324,
      1311 );
    subNode[13] = new Field__StandardButton(formRoot, this,  Cache.c1.f321,
      1313 );
    subNode[14] = new Field__StandardButton(formRoot, this,  Cache.c1.f128,
      1315 );
    subNode[15] = new Field__StandardButton(formRoot, this,  Cache.c1.f129,
      1317, 'a' );
    subNode[16] = new Field__StandardBoolean(formRoot, this,  Cache.c1.f20,
      1320, 0 );
    subNode[17] = new Field__StandardCurrency(formRoot, this,  Cache.c1.f332,
      1323 );
  }
  public override void buildRef() {
    // These are local aliases for the form-wide arrays, so the attributes below are addressed by
    // their global number.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The flag guard runs the base setup only once, but the sub-nodes are re-resolved on every
    // call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[1294].setExpr(1);
    attr[1295].setExpr(2);
    attr[1296].setExpr(ValueNothing.valueNothing);
    attr[1297].setExpr(ValueNothing.valueNothing);
    attr[1298].setExpr(ValueNothing.valueNothing);
    attr[1299].setExpr(18);
    attr[1300].setExpr(new ExprList(new Expr[0]));
    // Takes the value of attr[861] unless attr[29] is set, and is empty otherwise. A change here
    // notifies 1308, which sums this attribute with 1306.
    attr[1302].setExpr(new ExprIf(
      new ExprNot(
        new VariableAttr(attr[29])),
      new VariableAttr(attr[861]), ValueNothing.valueNothing));
    attr[1302].Decimals = 0;
    attr[1302].setObserver(attr[1308]);
    // Takes the larger of 1308 scaled by a cached factor and a floor. The floor binds local 0 to
    // the ratio of two Prisbasbelopp_134 results, rounded to 4 decimals, multiplies that ratio by
    // a cached amount, and truncates the result, which can be no lower than that cached amount.
    attr[1304].setExpr(
      new ExprMaxDouble(
        new ExprMulDouble(
          new VariableAttr(attr[1308]), Cache.c3.f1290),
        new ExprLocBind(
          new LocBind(0, 
            new ExprRound(
              new ExprDivDouble(
                new ExprFun(
                  FunUserDef.Prisbasbelopp_134, Cache.c3.i1071),
                new ExprFun(
                  FunUserDef.Prisbasbelopp_134, Cache.c6.i2525)),
              ValueInt.valueInt4)),
            new ExprTrunc1(
              new ExprMaxDouble(
                new ExprMulDouble(
                  new VariableLocal(0), Cache.c10.i4659),
                Cache.c10.i4659)))));
    attr[1304].Decimals = 0;
    attr[1304].setObserver(attr[1312]);
    attr[1306].setExpr(new ExprIf(
      new ExprNot(
        new VariableAttr(attr[29])),
      new ExprFun(FunUserDef.PosValue_440, 
        new VariableAttr(attr[178])), ValueNothing.valueNothing));
    attr[1306].Decimals = 0;
    attr[1306].setObserver(attr[1308]);
    attr[1308].setExpr(
      new ExprFun(FunUserDef.PosValue_440,
        new ExprAddDouble(
          new VariableAttr(attr[1302]),
          new VariableAttr(attr[1306]))));
    attr[1308].Decimals = 0;
    attr[1308].setObserver(attr[1304]);
    attr[1310].setExpr(ValueNothing.valueNothing);
    attr[1310].Decimals = 0;
    attr[1310].setObserver(attr[1312]);
    // Is computed only when 1321 holds and attr[29] does not. For example, with 1310 = 50000, 307
    // = 40000 and 1304 = 10000, the minimum is 40000, and 40000 minus 10000 gives 30000 before
    // PosValue_440 is applied.
    attr[1312].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[1321]),
        new ExprNot(
          new VariableAttr(attr[29]))),
      new ExprFun(FunUserDef.PosValue_440, 
        new ExprSubDouble(
          new ExprMinDouble(
            new VariableAttr(attr[1310]),
            new VariableAttr(attr[307])),
          new VariableAttr(attr[1304]))),
      ValueNothing.valueNothing));
    attr[1312].Decimals = 0;
    attr[1312].setObserver(new AttrRef[] { attr[1324] });
    attr[1314].setExpr(ValueNothing.valueNothing);
    attr[1316].setExpr(ValueNothing.valueNothing);
    attr[1318].setExpr(ValueNothing.valueNothing);
    // Reads an indexed reference rather than a direct attribute and stores its negation.
    attr[1319].setExpr(new ExprNot(
      new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
    attr[1321].setExpr(new ExprAndBool(
      new ExprNot(
        new VariableAttr(attr[29])),
      new ExprOrBool(
        new VariableAttr(new AttrRefWithIndex(5, 422, 7, ValueInt.valueInt1)),
        new ExprOrBool(
          new VariableAttr(attr[34]), new VariableAttr(attr[229])))));
    attr[1321].setObserver(attr[1312]);
    attr[1322].setExpr(new ExprNot(
      new VariableAttr(attr[29])));
    // Copies 1312 only when 1312 has a value, so empty stays empty. Its observers lie outside this
    // page's range.
    attr[1324].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[1312])),
      new VariableAttr(attr[1312]), ValueNothing.valueNothing));
    attr[1324].Decimals = 0;
    attr[1324].setObserver(new AttrRef[] { attr[1128], attr[364], attr[366] });
    ((Attr)subNode[0]).setExpr(1294);
    ((Attr)subNode[1]).setExpr(1324);
  }
}
