/*
 * Builds a form group with three child sections and then, once the form's attribute and node
 * tables are filled, wires a button event and a set of reactive attribute expressions into the
 * shared table `formRoot.attr`. `buildRef` must run after those tables exist, because it indexes
 * them by fixed positions. Changing `b[87]` or `b[88]` sets the flag `b[86]`. While that flag and
 * an indexed condition hold, `b[89]` calls an external function and caches the result in `b[90]`.
 * `b[65]` derives rows from `b[89]`, and its restriction fills column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__Group1 : Group {
  public Group__BNOTE730__sid1__Group1(){
  }
  /// <summary>
  /// Delegates with null names, then replaces `name` with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNOTE730__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
  string[] b;
  string[] c = {name};
  b = c; 
  this.name = b;
  }
  public Group__BNOTE730__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo){
  // The child order fixes their positions in `subNode`.
  subNode=new Section[3];
  subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c5.t2295);
  subNode[1] = new Endless__BNOTE730__sid1__Group1__Endless2(formRoot, this, "Endless2", 66);
  subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 84);
  }
  public override void buildRef(){
  // Local alias used to reach attributes by fixed index throughout this method.
  Attr[] b = formRoot.attr;
  Section[] c = formRoot.node;
  initSubNodeHash();
  // The flag keeps the base setup to a single run, while the children are rebuilt on every call.
  if(!buildRef_hasBeenCalled)base.buildRef();
  {int d=0; for(;d<subNode.Length;d++)subNode[d].buildRef();}
  // On button press, calls `BKFieldConnectToRowManager` with `b[87]` and (`b[24]` and not
  // `b[26]`). If local 0 is true, it writes locals 1 and 2 into `b[87]` and `b[88]`; otherwise it
  // runs a cached action list.
  eventHandler  = new EventHandler[1]    {new EventHandler("Button",null,0,new Expr[1]    {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]    {new VariableAttr(b[87])
,new ExprAndBool(new VariableAttr(b[24])
,new ExprNot(new VariableAttr(b[26])))
}
,Cache.c1.ta170))
,new ActionList(new Expr[1]    {new ExprIf(new VariableLocal(0)
,new ActionList(new Expr[2]    {new ActionAssign(b[87],new VariableLocal(1),false)
,new ActionAssign(b[88],new VariableLocal(2),false)
}
),new ActionList(Cache.c1.ea18))
}
))
}
)};
  // When `b[87]` is non-empty, keeps the tuples of `b[89]` whose third or fourth part is non-zero.
  // For example, (a, b, 0, 0) is dropped and (a, b, 5, 0) is kept. A kept tuple passes whole if
  // the indexed attribute holds anything; otherwise it is rebuilt with two nothing parts. An empty
  // `b[87]` gives an empty list.
  b[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[87])),ValueInt.valueInt0)
,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0))
,new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1)))
,new VariableLocal(0)
,new ExprTuple(new Expr[5]    {new ExprFirst(new VariableLocal(0))
,new ExprSecond(new VariableLocal(0))
,new ExprThird(new VariableLocal(0))
,ValueNothing.valueNothing
,ValueNothing.valueNothing
}
))
,new VariableAttr(b[89])
,false)
,new ExprList(new Expr[0])));
  // When `b[87]` is non-empty, stores the row count in `b[67]` and spreads the tuple parts into
  // columns 74, 75, 77 and 80. Otherwise it refills columns 73, 78 and 81 using `b[67]`.
  b[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]    {ValueInt.New(1)
}
,Cache.c1.ta14),new Expr[1]    {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[87])),ValueInt.valueInt0)
,new ActionList(new Expr[8]    {new ActionAssign(b[67],new ExprLength(new VariableAttr(b[65])),false)
,new ActionAssignColumn(b[74],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(b[65])),false)
,new ActionAssignColumn(b[75],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(b[65])),false)
,new ActionAssignColumn(b[73],new ExprFun(FunUserDef.Makelist_406,new Expr[2]    {new ExprLength(new VariableAttr(b[65]))
,ValueInt.New(0)
}
),false)
,new ActionAssignColumn(b[77],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(b[65])),false)
,new ActionAssignColumn(b[78],new ExprFun(FunUserDef.Makelist_406,new Expr[2]    {new ExprLength(new VariableAttr(b[65]))
,ValueInt.New(0)
}
),false)
,new ActionAssignColumn(b[80],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(b[65])),false)
,new ActionAssignColumn(b[81],new ExprFun(FunUserDef.Makelist_406,new Expr[2]    {new ExprLength(new VariableAttr(b[65]))
,ValueInt.New(0)
}
),false)
}
)
,new ActionList(new Expr[3]    {new ActionAssignColumn(b[73],new ExprFun(FunUserDef.Makelist_406,new Expr[2]    {new VariableAttr(b[67])
,ValueInt.New(1)
}
),false)
,new ActionAssignColumn(b[78],new ExprFun(FunUserDef.Makelist_406,new Expr[2]    {new VariableAttr(b[67])
,ValueInt.New(1)
}
),false)
,new ActionAssignColumn(b[81],new ExprFun(FunUserDef.Makelist_406,new Expr[2]    {new VariableAttr(b[67])
,ValueInt.New(1)
}
),false)
}
))
}
));
  b[85].setExpr(ValueNothing.valueNothing);
  b[86].setExpr(0);
  // `b[89]` observes the flag, so raising it triggers a recalculation.
  b[86].setObserver(new AttrRef[1]    {b[89]
}
);
  b[87].setExpr(new ExprList(new Expr[2]    {Cache.c9.s4450
,Cache.c9.s4451
}
));
  // Any change to `b[87]` raises the flag to 1.
  b[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]    {ValueInt.New(1)
}
,Cache.c1.ta14),new Expr[1]    {new ActionAssign(b[86],ValueInt.New(1),false)
}
));
  b[87].setObserver(new AttrRef[3]    {b[89]
,b[65]
,b[48]
}
);
  b[88].setExpr(0);
  b[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]    {ValueInt.New(1)
}
,Cache.c1.ta14),new Expr[1]    {new ActionAssign(b[86],ValueInt.New(1),false)
}
));
  b[88].setObserver(b[89]);
  // The external call runs only while the flag and the indexed condition are both true. Otherwise
  // `b[89]` returns the cached `b[90]`.
  b[89].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[86])
,new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))
,new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[4]    {new VariableAttr(b[87])
,new VariableAttr(b[88])
,ValueInt.New(0)
,new ExprAndBool(new VariableAttr(b[24])
,new ExprNot(new VariableAttr(b[26])))
}
,Cache.c1.ta174)
,new VariableAttr(b[90])));
  // After a fresh result, clears the flag and caches the result, so later evaluations reuse it
  // instead of calling again.
  b[89].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[86])
,new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))
,new Expr[2]    {new ActionAssign(b[86],ValueInt.New(0),false)
,new ActionAssign(b[90],new VariableAttr(b[89]),false)
}
));
  b[89].setObserver(new AttrRef[3]    {b[81]
,b[78]
,b[65]
}
);
  // Until the first external call, `b[89]` therefore yields nothing.
  b[90].setExpr(ValueNothing.valueNothing);
  b[90].setObserver(b[89]);
  }
}
