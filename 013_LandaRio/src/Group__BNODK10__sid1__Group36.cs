/*
 * Builds a form group that holds a currency-with-account-list field and a button, and in buildRef
 * links attributes 403 to 412 of the shared formRoot.attr table into expressions, restrictions and
 * observers. The button handler calls GetSaldobalansList and, when the first bound local is true,
 * writes the results into 406, 403 and 409. Attribute 407 calls GetSaldoFromKontoList only while
 * flag 405 is set, then caches the balance in 408 and clears 405. Attribute 403 derives its value
 * from 410, 406, 409 and 407.
 */
using Delf = LandaRio.Delf;

public class Group__BNODK10__sid1__Group36 : Delf.Base.Group {
  
  public Group__BNODK10__sid1__Group36() {
  }
  
  /// <summary>
  /// Wraps the single name into a one-element array. The chained constructor first gets null names,
  /// so this.name is set only after the sub-nodes have been created.
  /// </summary>
  public Group__BNODK10__sid1__Group36(Delf.Base.Form formRoot, Delf.Base.Section parent, string name, int nodeNo) : 
      this(formRoot, parent, ((string[])(null)), nodeNo) {
    string[] temp_array = new string[1];
    temp_array[0] = name;
    string[] tempVar = temp_array;
    this.name = tempVar;
  }
  
  public Group__BNODK10__sid1__Group36(Delf.Base.Form formRoot, Delf.Base.Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // Both sub-nodes are built later by the loop in buildRef, in array order.
    this.subNode = new Delf.Base.Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f280, 402, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f281, 411);
  }
  
  public override void buildRef() {
    Delf.Base.Attr[] attr = formRoot.attr;
    this.initSubNodeHash();
    // The base buildRef is skipped once buildRef_hasBeenCalled is true, but initSubNodeHash and
    // the sub-node builds run on every call.
    if ((this.buildRef_hasBeenCalled == false)) {
      base.buildRef();
    }
    int nodeScanIndex = 0;
    for (; (nodeScanIndex < this.subNode.Length); nodeScanIndex = (nodeScanIndex + 1)) {
      this.subNode[nodeScanIndex].buildRef();
    }
    Delf.Base.EventHandler[] temp_array = new Delf.Base.EventHandler[1];
    int temp_arrayindex = 0;
    Delf.Base.Expr[] temp_array2 = new Delf.Base.Expr[1];
    int temp_array2index = 0;
    // GetSaldobalansList receives the current contents of 406 and three constant 1 arguments.
    Delf.Base.Expr[] temp_array3 = new Delf.Base.Expr[4];
    temp_array3[0] = new Delf.Base.VariableAttr(attr[406]);
    temp_array3[1] = Delf.Base.ValueInt.New(1);
    temp_array3[2] = Delf.Base.ValueInt.New(1);
    temp_array3[3] = Delf.Base.ValueInt.New(1);
    Delf.Base.Expr[] temp_array4 = new Delf.Base.Expr[1];
    int temp_array4index = 0;
    Delf.Base.Expr[] temp_array5 = new Delf.Base.Expr[3];
    temp_array5[0] = new Delf.Base.ActionAssign(attr[406], new Delf.Base.VariableLocal(1), false);
    temp_array5[1] = new Delf.Base.ActionAssign(attr[403], Delf.Base.ValueInt.New(0), true);
    temp_array5[2] = new Delf.Base.ActionAssign(attr[409], new Delf.Base.VariableLocal(2), false);
    // Guarded by local 0 of the bound result, locals 1 and 2 go into 406 and 409, and 403 is reset
    // to 0. Otherwise the shared Cache.c1.ea18 action list runs.
    temp_array4[temp_array4index] = new Delf.Base.ExprIf(new Delf.Base.VariableLocal(0), new Delf.Base.ActionList(temp_array5), new Delf.Base.ActionList(Cache.c1.ea18));
    temp_array2[temp_array2index] = new Delf.Base.ExprLocBind(new Delf.Base.LocBind(3, new Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, temp_array3, Cache.c5.ta2281)), new Delf.Base.ActionList(temp_array4));
    temp_array[temp_arrayindex] = new Delf.Base.EventHandler("Button", null, 0, temp_array2);
    this.eventHandler = temp_array;
    // 403 yields 410 when 404 is true, nothing when 406 is empty, and otherwise 407, negated when
    // 409 is set. For example, with 404 false, a non-empty 406, 409 true and 407 at 250, it yields
    // -250. The OR with constant 0 reduces to the emptiness test alone.
    attr[403].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[404]), new Delf.Base.VariableAttr(attr[410]), new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[406]))), Delf.Base.ValueNothing.valueNothing, new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[409]), new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[407])), new Delf.Base.VariableAttr(attr[407])))));
    attr[403].Decimals = 0;
    Delf.Base.Attr maskedTemp = attr[403];
    Delf.Base.Expr[] temp_array6 = new Delf.Base.Expr[2];
    Delf.Base.Expr[] temp_array7 = new Delf.Base.Expr[3];
    temp_array7[0] = new Delf.Base.ActionAssign(attr[406], new Delf.Base.ExprList(new Delf.Base.Expr[0]), false);
    temp_array7[1] = new Delf.Base.ActionAssign(attr[408], Delf.Base.ValueInt.New(0), true);
    temp_array7[2] = new Delf.Base.ActionAssign(attr[409], Delf.Base.ValueInt.New(0), true);
    // When 403 is locked, its inputs are cleared: 406 becomes an empty list, and 408 and 409 are
    // set to 0.
    temp_array6[0] = new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[403])), new Delf.Base.ActionList(temp_array7), new Delf.Base.ActionList(Cache.c1.ea18));
    Delf.Base.Expr[] temp_array8 = new Delf.Base.Expr[1];
    temp_array8[0] = new Delf.Base.ActionAssign(attr[410], new Delf.Base.VariableAttr(attr[403]), false);
    Delf.Base.Expr[] temp_array9 = new Delf.Base.Expr[1];
    temp_array9[0] = new Delf.Base.ActionAssign(attr[410], Delf.Base.ValueNothing.valueNothing, false);
    temp_array6[1] = new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[404]), new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[406])))), new Delf.Base.ActionList(temp_array8), new Delf.Base.ActionList(temp_array9));
    maskedTemp.setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), temp_array6));
    // In every setObserver call below, the listed observers are the attributes whose expressions
    // read this attribute.
    attr[403].setObserver(attr[1326]);
    // 404 is true exactly when 406 is empty. Its restriction sets 403 to 0 whenever 404 is false.
    attr[404].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[406]))));
    Delf.Base.Attr maskedTemp2 = attr[404];
    Delf.Base.Expr[] temp_array10 = new Delf.Base.Expr[1];
    temp_array10[0] = new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[404])), new Delf.Base.ActionList(new Delf.Base.Expr[] {
                    new Delf.Base.ActionAssign(attr[403], Delf.Base.ValueInt.New(0), true)}), new Delf.Base.ActionList(Cache.c1.ea18));
    maskedTemp2.setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), temp_array10));
    attr[404].setObserver(attr[403]);
    attr[405].setExpr(0);
    Delf.Base.Attr maskedTemp3 = attr[405];
    maskedTemp3.setObserver(new Delf.Base.AttrRef[] {
                attr[407]});
    attr[406].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[0]));
    Delf.Base.Attr maskedTemp4 = attr[406];
    Delf.Base.Expr[] temp_array11 = new Delf.Base.Expr[1];
    // The restriction on 406 sets flag 405 to 1, which lets 407 call GetSaldoFromKontoList on its
    // next evaluation.
    temp_array11[0] = new Delf.Base.ActionAssign(attr[405], Delf.Base.ValueInt.New(1), false);
    maskedTemp4.setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1), temp_array11));
    Delf.Base.Attr maskedTemp5 = attr[406];
    maskedTemp5.setObserver(new Delf.Base.AttrRef[] {
                attr[407],
                attr[404],
                attr[403]});
    // 407 calls GetSaldoFromKontoList on 406 only while 405 and the indexed attribute reference
    // built from (2, 39, 7, 1) are both true. Otherwise it returns the cached 408.
    attr[407].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[405]), new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 39, 7, Delf.Base.ValueInt.valueInt1))), new Delf.Base.ExprExtFun("GetSaldoFromKontoList", Delf.Base.Type.typeCurrency, new Delf.Base.Expr[] {
                    new Delf.Base.VariableAttr(attr[406]),
                    Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new Delf.Base.VariableAttr(attr[408])));
    Delf.Base.Attr maskedTemp7 = attr[407];
    Delf.Base.Expr[] temp_array13 = new Delf.Base.Expr[2];
    temp_array13[0] = new Delf.Base.ActionAssign(attr[405], Delf.Base.ValueInt.New(0), false);
    temp_array13[1] = new Delf.Base.ActionAssign(attr[408], new Delf.Base.VariableAttr(attr[407]), false);
    // Under the same condition, the restriction clears 405 and copies 407 into 408, so a fetched
    // balance is reused until 405 is raised again.
    maskedTemp7.setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[405]), new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 39, 7, Delf.Base.ValueInt.valueInt1))), temp_array13));
    attr[407].setObserver(new Delf.Base.AttrRef[] {
                attr[403]});
    // 408 starts as nothing, and 405 starts at 0, so 407 yields nothing until a balance has been
    // fetched.
    attr[408].setExpr(Delf.Base.ValueNothing.valueNothing);
    attr[408].setObserver(attr[407]);
    attr[409].setExpr(0);
    attr[409].setObserver(attr[403]);
    attr[410].setExpr(Delf.Base.ValueNothing.valueNothing);
    attr[410].setObserver(attr[403]);
    attr[412].setExpr(Delf.Base.ValueNothing.valueNothing);
  }
}
