/*
 * Builds one form group that holds the attribute at index 31 and two locked-string radio fields at
 * nodes 32 and 35, then sets up their formulas in buildRef. Attribute 31 is a pair: attr 36 takes
 * its first part and attr 33 takes its second. When either part is filled and locked, a Set
 * message goes to the matching radio field. The Set handler answers codes i105 and i106 by
 * rebuilding the pair through GetKommNrCtrlI and setting both parts to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1098__sid1__Group1 : Group {
  public Group__B1098__sid1__Group1() : base() {}

  /// <summary>
  /// Passes a null name array to the array overload, then replaces name with a one-element array,
  /// so the base constructor never receives the single name.
  /// </summary>
  public Group__B1098__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  
  public Group__B1098__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot, this, "KommInfo", 31, Cache.c1.t20),
      new Field__RadioOmLockedString(formRoot, this, new string[] { "F126", "", "31713" }, 32, 0),
      new Field__RadioOmLockedString(formRoot, this, Cache.c1.f103, 35, 0)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base part is built at most once, guarded by buildRef_hasBeenCalled; the children are
    // built before this group's handlers and formulas are set.
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for ( int i = 0  ; i < subNode.Length ; i++ ) {
      subNode[i].buildRef();
    }
    // evCtrlI binds the two results of GetKommNrCtrlI(attr 36, attr 33, 1) to locals 0 and 1,
    // stores them as the new pair in attr 31, and sets 36 and 33 to 0. Set acts only while
    // IsEvalOn(1) holds. Code i105 keeps only attr 36 and code i106 keeps only attr 33, passing
    // valueString0 for the other part. Any other code runs the shared list ea12.
    eventHandler = new EventHandler[] {
       new EventHandler("evCtrlI", null, 0, new Expr[] { new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(attr[36]), new VariableAttr(attr[33]), ValueInt.New(1) }, Cache.c1.ta104)), new ActionList(new Expr[] { new ActionAssign(attr[31], new ExprTuple(new VariableLocal(0), new VariableLocal(1)), false), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[33], ValueInt.New(0), true) })) }  )
    , new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i105), new ActionList(new Expr[] { new ActionAssign(attr[31], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { new VariableAttr(attr[36]), ValueString.valueString0, ValueInt.New(0) }, Cache.c1.ta104), false), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[33], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i106), new ActionList(new Expr[] { new ActionAssign(attr[31], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[33]), ValueInt.New(0) }, Cache.c1.ta104), false), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[33], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }  )
     }  ;
    // The pair starts as two nothing values, so attrs 36 and 33 also start as nothing.
    attr[31].setExpr(new ExprTuple(ValueNothing.valueNothing, ValueNothing.valueNothing)
    );
    attr[31].setObserver(attr[36], attr[33]);
    attr[33].setExpr(new ExprSecond(new VariableAttr(attr[31]))
    );
    // Filling attr 33 while it is locked sends Set with i106 to node 32, the code the handler
    // answers by rebuilding the pair from attr 33 alone; attr 36 has the mirror rule with i105 and
    // node 35.
    attr[33].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[33])), new ExprIsLocked(new VariableAttr(attr[33]))), new ActionSend(formRoot.node[32], "Set", new Expr[] { Cache.c1.i106 }))  )
;
    attr[33].setObserver(new AttrRefWithSelection(130, 3121, 2, 7), attr[329], attr[273]);
    // attrs 34 and 37 hold the same test: attr 50 equals string s533.
    attr[34].setExpr(new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533)
    );
    attr[36].setExpr(new ExprFirst(new VariableAttr(attr[31]))
    );
    attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[36])), new ExprIsLocked(new VariableAttr(attr[36]))), new ActionSend(formRoot.node[35], "Set", new Expr[] { Cache.c1.i105 }))  )
;
    attr[36].setObserver(attr[273]);
    attr[37].setExpr(new ExprEqqString(new VariableAttr(attr[50]), Cache.c2.s533)
    );
  }

}
