/*
 * Builds one page of a form as a tree of sub-nodes, and wires the page's computed amounts into the
 * form's shared attribute array. The constructors create 7 attributes and 27 currency or button
 * fields, each tied to a number in the page's range 360 to 424. buildRef then sets expressions and
 * observer lists on attrs entries. Sums of outside attributes are subtracted in pairs, and the
 * differences feed threshold products and a chain through attrs[396], attrs[398] and attrs[403].
 * buildRef must run after construction, since it indexes into subNode and formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid4 : Page{
  /// <summary>
  /// This parameterless constructor only logs a line, and creates no sub-nodes or attribute range.
  /// </summary>
  public Page__BENRF__sid4(){
    System.Console.WriteLine("Loading Page__BENRF__sid4");
  }
  /// <summary>
  /// Delegates to the array overload with a null name list, then replaces name with a one-element
  /// array. Only this overload sets firstAttrNo and lastAttrNo to the page's range 360 to 424.
  /// </summary>
  public Page__BENRF__sid4(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    this.name=new string[]{name};
    firstAttrNo=360;
    lastAttrNo=424;
  }
  public Page__BENRF__sid4(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // The size 34 must match the assignments below, indexes 0 to 33; a slot left unset would be
    // null when buildRef loops over subNode.
    subNode=new Section[34];
    // The first seven entries are the page's own attributes, numbered 360 to 366. The trailing 1,
    // 2 and 4 on three of them equal the values buildRef later gives attrs[360], attrs[361] and
    // attrs[365].
    subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 360, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "LastAttrNo", 361, Type.typeInt, 2);
    subNode[2]=new Attr(formRoot, this, "PageIsVisible", 362, Type.typeBool);
    subNode[3]=new Attr(formRoot, this, "PageIsFocused", 363, Type.typeBool);
    subNode[4]=new Attr(formRoot, this, "CurrField", 364, Type.typeInt);
    subNode[5]=new Attr(formRoot, this, "nr", 365, TypeUserDef.tPAGENO(), 4);
    subNode[6]=new Attr(formRoot, this, "FieldNotes", 366, Cache.c1.t13);
    // Fields start at 367, and each field's number is normally two above the previous one, so
    // buildRef writes the in-between numbers such as 368 and 370.
    subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 367);
    subNode[8]=new Field__StandardButton(formRoot, this, Cache.c1.f14, 369);
    subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 371);
    subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 373);
    subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 375);
    subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 377);
    subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 379);
    subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 381);
    subNode[15]=new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 383);
    subNode[16]=new Field__StandardButton(formRoot, this, Cache.c1.f17, 385);
    // After a field built with the extra 0 argument, the next number is three higher rather than
    // two (387 then 390), so a field inserted here must shift every later number.
    subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 387, 0);
    subNode[18]=new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 390);
    subNode[19]=new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 392, 0);
    subNode[20]=new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 395);
    subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 397);
    subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 399, 0);
    subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 402);
    subNode[24]=new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 404);
    subNode[25]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 406);
    subNode[26]=new Field__StandardButton(formRoot, this, Cache.c1.f21, 408);
    subNode[27]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 410);
    subNode[28]=new Field__StandardButton(formRoot, this, Cache.c1.f125, 412);
    subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 414);
    subNode[30]=new Field__StandardButton(formRoot, this, Cache.c1.f354, 416);
    // This button takes an extra 'a' argument, and like the extra-0 fields it is followed by a
    // step of three, to 421.
    subNode[31]=new Field__StandardButton(formRoot, this, Cache.c1.f355, 418, 'a');
    subNode[32]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 421);
    subNode[33]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 423);
  }
  /// <summary>
  /// Wiring runs in this order: the sub-node hash, the base wiring once, each sub-node's own
  /// buildRef, then the expressions below. The method finishes by setting the subNode Attr objects
  /// made with numbers 360 and 361 to 360 and 424.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs=formRoot.attr;
    Section[] nodes=formRoot.node;
    // The hash is rebuilt on every call; only base.buildRef is guarded by the flag.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes are wired before any attrs entry gets its expression below.
    for (int i=0;(i<subNode.Length);i++) {
      subNode[i].buildRef();
    }
    // These seven settings mirror the attributes built in the constructor.
    attrs[360].setExpr(1);
    attrs[361].setExpr(2);
    attrs[362].setExpr(ValueNothing.valueNothing);
    attrs[363].setExpr(ValueNothing.valueNothing);
    attrs[364].setExpr(ValueNothing.valueNothing);
    attrs[365].setExpr(4);
    // An empty expression list, so FieldNotes starts with no entries.
    attrs[366].setExpr(new ExprList(new Expr[0]));
    // Sums nine attributes outside this page's range into attrs[368], which is the first operand
    // of the difference in attrs[405].
    attrs[368].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1212]), new VariableAttr(attrs[1214])), new VariableAttr(attrs[1216])), new VariableAttr(attrs[1218])), new VariableAttr(attrs[1222])), new VariableAttr(attrs[1182])), new VariableAttr(attrs[1208])), new VariableAttr(attrs[1180])), new VariableAttr(attrs[1210])));
    attrs[368].Decimals=0;
    // The observer names attrs[405], the attribute whose expression reads this sum.
    attrs[368].setObserver(attrs[405]);
    attrs[370].setExpr(ValueNothing.valueNothing);
    // Filled only when attrs[422] is below the negated threshold. The product of attrs[422] and
    // the factor is then passed through FunUserDef.Abs_450; otherwise the value is nothing.
    attrs[372].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[422]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attrs[422]), Cache.c15.f7341)}), ValueNothing.valueNothing));
    attrs[372].Decimals=0;
    attrs[372].setObserver(new AttrRef[]{attrs[398]});
    attrs[374].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[405]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attrs[405]), Cache.c15.f7342)}), ValueNothing.valueNothing));
    attrs[374].Decimals=0;
    attrs[374].setObserver(new AttrRef[]{attrs[396]});
    // attrs[376] and attrs[378] are both observed by attrs[380], which subtracts the second sum
    // from the first.
    attrs[376].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1346]), new VariableAttr(attrs[1348])), new VariableAttr(attrs[1350])), new VariableAttr(attrs[1352])), new VariableAttr(attrs[1356])), new VariableAttr(attrs[1316])), new VariableAttr(attrs[1342])), new VariableAttr(attrs[1314])), new VariableAttr(attrs[1344])));
    attrs[376].Decimals=0;
    attrs[376].setObserver(attrs[380]);
    attrs[378].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1363]), new VariableAttr(attrs[1365])), new VariableAttr(attrs[1310])), new VariableAttr(attrs[1312])), new VariableAttr(attrs[1318])), new VariableAttr(attrs[1340])));
    attrs[378].Decimals=0;
    attrs[378].setObserver(attrs[380]);
    // For example, with attrs[376] at 5000 and attrs[378] at 1200, attrs[380] is 3800, which then
    // drives attrs[382], attrs[384], attrs[401] and attrs[403].
    attrs[380].setExpr(new ExprSubDouble(new VariableAttr(attrs[376]), new VariableAttr(attrs[378])));
    attrs[380].Decimals=0;
    // Each observer listed here other than attrs[76] reads attrs[380] in its expression.
    attrs[380].setObserver(attrs[401], attrs[382], attrs[384], attrs[403], attrs[76]);
    // Only amounts above the threshold give a product; otherwise the value is nothing, which the
    // attrs[403] branches test with ExprAnythingIn.
    attrs[382].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[380]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrs[380]), Cache.c15.f7343), ValueNothing.valueNothing));
    attrs[382].Decimals=0;
    attrs[382].setObserver(new AttrRef[]{attrs[403]});
    attrs[384].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[380]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprMulDouble(new VariableAttr(attrs[380]), Cache.c15.f7344)}), ValueNothing.valueNothing));
    attrs[384].Decimals=0;
    attrs[384].setObserver(new AttrRef[]{attrs[403]});
    // attrs[388], attrs[393] and attrs[400] get ValueNothing as expression, yet each has an
    // observer. While one holds a value, it selects the subtracting branch of attrs[398],
    // attrs[396] or attrs[403].
    attrs[386].setExpr(ValueNothing.valueNothing);
    attrs[388].setExpr(ValueNothing.valueNothing);
    attrs[388].Decimals=0;
    attrs[388].setObserver(new AttrRef[]{attrs[398]});
    // The same comparison as attrs[424], giving a boolean instead of a product.
    attrs[389].setExpr(new ExprGtDouble(new VariableAttr(attrs[422]), Cache.c1.i396));
    attrs[391].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1229]), new VariableAttr(attrs[1231])), new VariableAttr(attrs[1174])), new VariableAttr(attrs[1176])), new VariableAttr(attrs[1178])), new VariableAttr(attrs[1184])), new VariableAttr(attrs[1206])));
    attrs[391].Decimals=0;
    attrs[391].setObserver(attrs[405]);
    attrs[393].setExpr(ValueNothing.valueNothing);
    attrs[393].Decimals=0;
    attrs[393].setObserver(new AttrRef[]{attrs[396]});
    attrs[394].setExpr(new ExprGtDouble(new VariableAttr(attrs[405]), Cache.c1.i396));
    // The branches are tried in order. First, if attrs[374] and attrs[337] are both present and
    // attrs[337] is larger, the result is attrs[337] minus attrs[374], e.g. 80 and 50 give 30.
    // Next, if attrs[393] is present, the result is attrs[407] plus attrs[337] minus attrs[393].
    // Next, if attrs[405] lies strictly between 0 and the threshold, the result is attrs[337].
    // Otherwise it is their sum when either is present, else attrs[407].
    attrs[396].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[374])), new ExprAnythingIn(new VariableAttr(attrs[337]))), new ExprGtDouble(new VariableAttr(attrs[337]), new VariableAttr(attrs[374]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[374])), new VariableAttr(attrs[337])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[393])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[407]), new VariableAttr(attrs[337])), new VariableAttr(attrs[393])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[405])), new ExprGtDouble(new VariableAttr(attrs[405]), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprLtDouble(new VariableAttr(attrs[405]), Cache.c1.i396)), new VariableAttr(attrs[337]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[407])), new ExprAnythingIn(new VariableAttr(attrs[337]))), new ExprAddDouble(new VariableAttr(attrs[407]), new VariableAttr(attrs[337])), new VariableAttr(attrs[407]))))));
    attrs[396].Decimals=0;
    // attrs[1277] is also one of the terms summed into attrs[411], which this page subtracts into
    // attrs[422].
    attrs[396].setObserver(attrs[398], attrs[1277], attrs[70]);
    // The same four-step shape as attrs[396], with attrs[396] as the carried amount. The range
    // step here is symmetric, from the negated threshold to the threshold, where attrs[396] used 0
    // as its lower bound.
    attrs[398].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[372])), new ExprAnythingIn(new VariableAttr(attrs[396]))), new ExprGtDouble(new VariableAttr(attrs[396]), new VariableAttr(attrs[372]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[372])), new VariableAttr(attrs[396])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[388])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[424]), new VariableAttr(attrs[396])), new VariableAttr(attrs[388])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[422])), new ExprGtDouble(new VariableAttr(attrs[422]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attrs[422]), Cache.c1.i396)), new VariableAttr(attrs[396]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[424])), new ExprAnythingIn(new VariableAttr(attrs[396]))), new ExprAddDouble(new VariableAttr(attrs[424]), new VariableAttr(attrs[396])), new VariableAttr(attrs[424]))))));
    attrs[398].Decimals=0;
    attrs[398].setObserver(attrs[403], attrs[1344], attrs[74]);
    attrs[400].setExpr(ValueNothing.valueNothing);
    attrs[400].Decimals=0;
    attrs[400].setObserver(new AttrRef[]{attrs[403]});
    attrs[401].setExpr(new ExprGtDouble(new VariableAttr(attrs[380]), Cache.c1.i396));
    // The last link of the chain: attrs[398] is carried forward, reduced by attrs[384] or
    // attrs[400], or added to attrs[382]. For example, attrs[384] at 20 and attrs[398] at 70 give
    // 50.
    attrs[403].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[384])), new ExprAnythingIn(new VariableAttr(attrs[398]))), new ExprGtDouble(new VariableAttr(attrs[398]), new VariableAttr(attrs[384]))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[384])), new VariableAttr(attrs[398])), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[400])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[382]), new VariableAttr(attrs[398])), new VariableAttr(attrs[400])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[380])), new ExprGtDouble(new VariableAttr(attrs[380]), new ExprUminusInt(Cache.c1.i396))), new ExprLtDouble(new VariableAttr(attrs[380]), Cache.c1.i396)), new VariableAttr(attrs[398]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[382])), new ExprAnythingIn(new VariableAttr(attrs[398]))), new ExprAddDouble(new VariableAttr(attrs[382]), new VariableAttr(attrs[398])), new VariableAttr(attrs[382]))))));
    attrs[403].Decimals=0;
    attrs[403].setObserver(attrs[462], attrs[1411], attrs[80]);
    // With attrs[368] at 1000 and attrs[391] at 300, attrs[405] is 700, and if 700 exceeds the
    // threshold, attrs[407] becomes 700 times the factor.
    attrs[405].setExpr(new ExprSubDouble(new VariableAttr(attrs[368]), new VariableAttr(attrs[391])));
    attrs[405].Decimals=0;
    attrs[405].setObserver(attrs[394], attrs[407], attrs[374], attrs[396], attrs[68]);
    // The positive-side counterpart of attrs[374]. At most one of the two has a value for a given
    // attrs[405], as long as the threshold is not negative.
    attrs[407].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[405]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrs[405]), Cache.c15.f7345), ValueNothing.valueNothing));
    attrs[407].Decimals=0;
    attrs[407].setObserver(new AttrRef[]{attrs[396]});
    attrs[409].setExpr(ValueNothing.valueNothing);
    // attrs[411] minus attrs[415] gives attrs[422], which feeds attrs[372], attrs[389], attrs[398]
    // and attrs[424].
    attrs[411].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1279]), new VariableAttr(attrs[1281])), new VariableAttr(attrs[1283])), new VariableAttr(attrs[1285])), new VariableAttr(attrs[1289])), new VariableAttr(attrs[1249])), new VariableAttr(attrs[1275])), new VariableAttr(attrs[1247])), new VariableAttr(attrs[1277])));
    attrs[411].Decimals=0;
    attrs[411].setObserver(attrs[422]);
    attrs[413].setExpr(ValueNothing.valueNothing);
    attrs[415].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1296]), new VariableAttr(attrs[1298])), new VariableAttr(attrs[1243])), new VariableAttr(attrs[1245])), new VariableAttr(attrs[1251])), new VariableAttr(attrs[1273])));
    attrs[415].Decimals=0;
    attrs[415].setObserver(attrs[422]);
    attrs[417].setExpr(ValueNothing.valueNothing);
    attrs[419].setExpr(ValueNothing.valueNothing);
    // The only expression here built from an AttrRefWithIndex instead of an attrs entry, and its
    // result is the boolean negation of that reference.
    attrs[420].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // The third difference, following the same pattern as attrs[380] and attrs[405].
    attrs[422].setExpr(new ExprSubDouble(new VariableAttr(attrs[411]), new VariableAttr(attrs[415])));
    attrs[422].Decimals=0;
    attrs[422].setObserver(attrs[389], attrs[424], attrs[372], attrs[398], attrs[72]);
    attrs[424].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[422]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attrs[422]), Cache.c15.f7346), ValueNothing.valueNothing));
    attrs[424].Decimals=0;
    attrs[424].setObserver(new AttrRef[]{attrs[398]});
    ((Attr)subNode[0]).setExpr(360);
    ((Attr)subNode[1]).setExpr(424);
  }
}
