/*
 * Defines one repeating-row section of a form and its computed fields. The constructor creates
 * thirteen child nodes: four row-control attributes (row count, minimum, maximum, current row)
 * followed by nine typed fields, each given a numeric id. buildRef then works through the
 * form-wide attr and node arrays by id. It sets each attribute's default or computed expression,
 * ties each one to the Endless held at node 7200, and registers observers so that changes spread
 * to dependent attributes. It reads ids outside this section (191, 7233, 8229, 8305), so those
 * entries must exist before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid11__Kommune__481__Endless5 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array overload.
  /// </summary>
  public Endless__B1030__sid11__Kommune__481__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,  new string[1]{name}, nodeNo) {}
  public Endless__B1030__sid11__Kommune__481__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  {
    // Indexes 0 to 3 are cast to Attr in buildRef, so the four control attributes must stay in
    // these slots.
    subNode = new Section[13];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7201, Type.typeInt, 1)
      ;
      subNode[1] = new Attr(formRoot, this, "MinRows", 7202, Type.typeInt, 1)
      ;
      // A maximum of int.MaxValue sets no practical upper bound on rows.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 7203, Type.typeInt, int.MaxValue)
      ;
      subNode[3] = new Attr(formRoot, this, "CurrRow", 7204, Type.typeInt)
      ;
      subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f433, 7205)
      ;
      subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 7207)
      ;
      subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f603, 7209, 0)
      ;
      subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 7212, 0)
      ;
      subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F44","","21853"}, 7215)
      ;
      subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f24, 7217)
      ;
      subNode[10] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[]{"F46","","21767"}, 7219, 0)
      ;
      subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F223","","21766"}, 7222)
      ;
      subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f311, 7224)
      ;
  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base setup runs only once, guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
        base.buildRef();
    // Children build their references before the control attributes are flagged as EndlessCtrl and
    // given expressions below.
    for(int i = 0; i< subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values: 1, 1 and int.MaxValue, with no value for the
    // current row.
    attr[7201].setExpr(1);
    attr[7201].EndlessParent = (Endless)formRoot.node[7200];
    attr[7202].setExpr(1);
    attr[7202].EndlessParent = (Endless)formRoot.node[7200];
    attr[7203].setExpr(int.MaxValue);
    attr[7203].EndlessParent = (Endless)formRoot.node[7200];
    attr[7204].setExpr(ValueNothing.valueNothing);
    attr[7204].EndlessParent = (Endless)formRoot.node[7200];
    attr[7204].setObserver(attr[7233]);
    // Acts as a counter: when 7206 holds a value it becomes that value plus 1, otherwise 1. So
    // empty gives 1 and 3 gives 4.
    attr[7206].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[7206], true)), new ExprAddInt(new VariableAttr(attr[7206], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[7206].EndlessParent = (Endless)formRoot.node[7200];
    attr[7206].setObserver(new AttrRefWithSelection(115, 307, 2, 7), new EndlessInfo(attr[7206], 3));
    // 7208 is true when 7223 is not empty. 7211 below is its negation and 7214 a copy of it.
    attr[7208].setExpr(new ExprNotEmpty(new VariableAttr(attr[7223], false)));
    attr[7208].EndlessParent = (Endless)formRoot.node[7200];
    attr[7208].setObserver(attr[7233], new EndlessInfo(attr[7225], 2), new EndlessInfo(attr[7221], 2), new EndlessInfo(attr[7214], 2), new EndlessInfo(attr[7211], 2));
    attr[7210].setExpr(0);
    attr[7210].EndlessParent = (Endless)formRoot.node[7200];
    attr[7211].setExpr(new ExprNot(new VariableAttr(attr[7208], false)));
    attr[7211].EndlessParent = (Endless)formRoot.node[7200];
    attr[7213].setExpr(0);
    attr[7213].EndlessParent = (Endless)formRoot.node[7200];
    attr[7213].setObserver(attr[7233], new EndlessInfo(attr[7221], 2));
    attr[7214].setExpr(new VariableAttr(attr[7208], false));
    attr[7214].EndlessParent = (Endless)formRoot.node[7200];
    attr[7216].setExpr(ValueNothing.valueNothing);
    attr[7216].EndlessParent = (Endless)formRoot.node[7200];
    attr[7216].setObserver(new EndlessInfo(attr[7225], 2));
    attr[7218].setExpr(ValueNothing.valueNothing);
    attr[7218].EndlessParent = (Endless)formRoot.node[7200];
    attr[7218].setObserver(new EndlessInfo(attr[7225], 2));
    attr[7220].setExpr(new VariableAttr(attr[7223], false));
    attr[7220].EndlessParent = (Endless)formRoot.node[7200];
    attr[7220].Decimals = 0;
    // When 7220 has a value greater than zero, it is assigned its negation, so 250 becomes -250.
    // Zero, negative and empty values are left as they are.
    attr[7220].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7220], false)), new ExprGtDouble(new VariableAttr(attr[7220], false), ValueInt.valueInt0)), new ActionAssign(attr[7220], new ExprUminusDouble(new VariableAttr(attr[7220], false)), false)));
    attr[7220].setObserver(new AttrRefWithSelection(115, 307, 2, 7), new EndlessInfo(attr[7225], 2), attr[8305]);
    // True when 7208 is false or 7213 is true.
    attr[7221].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[7208], false)), new VariableAttr(attr[7213], false)));
    attr[7221].EndlessParent = (Endless)formRoot.node[7200];
    attr[7223].setExpr(ValueNothing.valueNothing);
    attr[7223].EndlessParent = (Endless)formRoot.node[7200];
    attr[7223].setObserver(new AttrRefWithSelection(131, 481, 2, 7), attr[8229], new EndlessInfo(attr[7225], 2), new EndlessInfo(attr[7208], 2), new EndlessInfo(attr[7220], 2));
    // Local 0 is 7218 joined with a cached string when 7216 is not empty, else nothing. Local 1
    // picks one of two cached strings by attr 191. Local 2 joins local 1 and local 0. Local 3 is a
    // substring of local 2 starting at 1, with the length minus 2 as its second argument, so a
    // length of 10 passes 8. GetLine runs on local 3 only when 7220 or 7223 is non-empty or 7208
    // is true. Otherwise the result is nothing.
    attr[7225].setExpr(
      new ExprLocBind(
        new LocBind[4]{
          new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[7216], false)), new ExprAddString(new VariableAttr(attr[7218], false), Cache.c1.s376), ValueNothing.valueNothing))
          , 
          new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1968, Cache.c4.s1969))
          , 
          new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0)))
          , 
          new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
        }, 
        new ExprIf(
          new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7220], false)), 
            new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[7223], false)), new VariableAttr(attr[7208], false))), 
          new ExprExtFun("GetLine", Type.typeString, 
            new Expr[3]{
              new VariableLocal(3)
              , 
              ValueInt.valueInt1
              , 
              Cache.c2.i794}
            , Cache.c2.ta795), 
          ValueNothing.valueNothing)
      ));
    attr[7225].EndlessParent = (Endless)formRoot.node[7200];
  }
  
  /// <summary>
  /// Wakes the observers of the RowCount attribute in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
      ((Attr)subNode[0]).wakeObservers(env);
  }
}
