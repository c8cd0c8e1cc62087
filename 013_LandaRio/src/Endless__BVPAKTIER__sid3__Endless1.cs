/*
 * Builds one repeating row section of a form and wires its formulas. The constructors fill subNode
 * with four row-control attributes and fifteen fields: two string and thirteen currency. buildRef
 * must run after construction, because it walks that array and casts its first four entries to
 * Attr. It then sets formulas on entries of the shared formRoot.attr table, giving each one node
 * 1294 as its endless parent. reEvalOneRow restarts evaluation by waking the observers of the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVPAKTIER__sid3__Endless1 : Endless {

  /// <summary>
  /// The base constructor receives null names through the chained call, and only afterwards is name
  /// replaced by a one-element array holding the given name.
  /// </summary>
  public Endless__BVPAKTIER__sid3__Endless1(Form formRoot, Section parent ,
                                     string name, int nodeNo)
                                       : this(formRoot, parent, (string[])null, nodeNo) {

    string[] names = { name };
    this.name = names;
  }

  // Constructor for the section.
  public
  Endless__BVPAKTIER__sid3__Endless1(Form formRoot, Section parent ,
                              string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Slots 0–3 hold the control attributes with node numbers 1295–1298, and slots 4–18 hold the
    // fields, numbered by odd values from 1299 to 1327.
    subNode = new Section[19];
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow has no start value;
    // buildRef later sets the same values as expressions.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount" , 1295, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows" , 1296, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows" , 1297, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow" , 1298, Type.typeInt);
    // Each field gets a three-entry name array: a code, a name and an empty third entry.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F6", "Navn", "" }, 1299);
    subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F7", "IsinKode", "" }, 1301);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "AntalPrimo", "" }, 1303);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "KursvaerdiPrimo", "" }, 1305);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "AntalUltimo", "" }, 1307);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "KursvaerdiUltimo", "" }, 1309);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "AaretsKursreg", "" }, 1311);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "SkattepligtigAvanceAI", "" }, 1313);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F219", "SkattepligtigAvanceKI", "" }, 1315);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F150", "SkattefriAvance", "" }, 1317);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "UdbytteAI", "" }, 1319);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "UdbytteKI", "" }, 1321);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "UdbytteSkattefrit", "" }, 1323);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "UdbytteIndehBeldelio", "" }, 1325);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F454", "IndehUdlUdbytteskat", "" }, 1327);
  }
  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is rebuilt on every call, while buildRef_hasBeenCalled keeps base.buildRef
    // from running a second time.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every subnode is wired before any formula is attached below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The four control attributes get expressions that repeat their constructor defaults.
    attr[1295].setExpr(1);
    attr[1295].EndlessParent = (Endless)formRoot.node[1294];
    attr[1296].setExpr(1);
    attr[1296].EndlessParent = (Endless)formRoot.node[1294];
    attr[1297].setExpr(int.MaxValue);
    attr[1297].EndlessParent = (Endless)formRoot.node[1294];
    attr[1298].setExpr(ValueNothing.valueNothing);
    attr[1298].EndlessParent = (Endless)formRoot.node[1294];
    // The field formulas go on the even indices 1300–1328; the first two copy attributes 1008 and
    // 848 directly.
    attr[1300].setExpr(new VariableAttr(attr[1008] ));
    attr[1300].EndlessParent = (Endless)formRoot.node[1294];
    attr[1302].setExpr(new VariableAttr(attr[848] ));
    attr[1302].EndlessParent = (Endless)formRoot.node[1294];
    // If attribute 1344 is not empty, the value is the sum of attribute 1362; otherwise attribute
    // 1448 is taken as it is. The value is kept to 2 decimals, and an EndlessInfo observer points
    // at attribute 1306.
    attr[1304].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1344] )), new ExprSum(new VariableAttr(attr[1362] )), new VariableAttr(attr[1448] )));
    attr[1304].EndlessParent = (Endless)formRoot.node[1294];
    attr[1304].Decimals = 2;
    attr[1304].setObserver(new EndlessInfo(attr[1306 ], 2));
    // The value is attribute 1304 times an element of 374 times an element of 382 divided by 100.
    // Each element is picked by its attribute's length minus one and made defined. Example: 100 ×
    // 250 × (40 / 100) = 10000.
    attr[1306].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1304 ], false), new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(attr[374] )), ValueInt.valueInt1 ), new VariableAttr(attr[374] )))), new ExprDivDouble(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new ExprLength(new VariableAttr(attr[382] )), ValueInt.valueInt1 ), new VariableAttr(attr[382] ))), ValueInt.valueInt100 )));
    attr[1306].EndlessParent = (Endless)formRoot.node[1294];
    attr[1306].Decimals = 0;
    // This follows the 1304 pattern, using the sum of attribute 1366 or attribute 1446 directly.
    attr[1308].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1344] )), new ExprSum(new VariableAttr(attr[1366] )), new VariableAttr(attr[1446] )));
    attr[1308].EndlessParent = (Endless)formRoot.node[1294];
    attr[1308].Decimals = 2;
    attr[1308].setObserver(new EndlessInfo(attr[1310 ], 2));
    // Unlike 1306, the last elements of attributes 374 and 382 are used. Example: 20 × 150 × (50 /
    // 100) = 1500. Attribute 1396 observes the result.
    attr[1310].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1308 ], false), new ExprLast(new VariableAttr(attr[374] ))), new ExprDivDouble(new ExprLast(new VariableAttr(attr[382] )), ValueInt.valueInt100 )));
    attr[1310].EndlessParent = (Endless)formRoot.node[1294];
    attr[1310].Decimals = 0;
    attr[1310].setObserver(attr[1396]);
    // Attribute 1312 gets no formula, only the 0-decimal setting.
    attr[1312].setExpr(ValueNothing.valueNothing);
    attr[1312].EndlessParent = (Endless)formRoot.node[1294];
    attr[1312].Decimals = 0;
    // The value is the sum of attribute 1376 plus the sum of attribute 458, minus Abs_238 of the
    // sum of attribute 1378, minus Abs_238 of the sum of attribute 464.
    attr[1314].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1376] )), new ExprSum(new VariableAttr(attr[458] ))), new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSum(new VariableAttr(attr[1378] )) })), new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSum(new VariableAttr(attr[464] )) })));
    attr[1314].EndlessParent = (Endless)formRoot.node[1294];
    attr[1314].Decimals = 0;
    // This has the same shape as 1314, using attributes 1380, 476, 1382 and 482.
    attr[1316].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1380] )), new ExprSum(new VariableAttr(attr[476] ))), new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSum(new VariableAttr(attr[1382] )) })), new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSum(new VariableAttr(attr[482] )) })));
    attr[1316].EndlessParent = (Endless)formRoot.node[1294];
    attr[1316].Decimals = 0;
    // Each remaining attribute is a single column sum, except 1320, which adds two sums; all are
    // kept to 0 decimals.
    attr[1318].setExpr(new ExprSum(new VariableAttr(attr[1384] )));
    attr[1318].EndlessParent = (Endless)formRoot.node[1294];
    attr[1318].Decimals = 0;
    attr[1320].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[587] )), new ExprSum(new VariableAttr(attr[593] ))));
    attr[1320].EndlessParent = (Endless)formRoot.node[1294];
    attr[1320].Decimals = 0;
    attr[1322].setExpr(new ExprSum(new VariableAttr(attr[599] )));
    attr[1322].EndlessParent = (Endless)formRoot.node[1294];
    attr[1322].Decimals = 0;
    attr[1324].setExpr(new ExprSum(new VariableAttr(attr[605] )));
    attr[1324].EndlessParent = (Endless)formRoot.node[1294];
    attr[1324].Decimals = 0;
    attr[1326].setExpr(new ExprSum(new VariableAttr(attr[611] )));
    attr[1326].EndlessParent = (Endless)formRoot.node[1294];
    attr[1326].Decimals = 0;
    attr[1328].setExpr(new ExprSum(new VariableAttr(attr[627] )));
    attr[1328].EndlessParent = (Endless)formRoot.node[1294];
    attr[1328].Decimals = 0;
  }
  /// <summary>
  /// Waking RowCount's observers lets every attribute that watches the row count recompute for the
  /// given env.
  /// </summary>
  public void reEvalOneRow(Env env) {

    ((Attr)subNode[0]).wakeObservers(env);
  }
}
