/*
 * Builds a repeating row group with a text column, an amount column and a line-number column, and
 * wires the expressions, restrictions and observers of their slots in the form's shared attribute
 * table. The constructors create seven sub-nodes: four row-control attributes followed by three
 * fields. buildRef indexes formRoot.attr and formRoot.node by fixed positions, so those tables
 * must already be filled when it runs. Both columns use one caching scheme: a change to a list
 * slot raises a flag, the next evaluation calls an external function only while that flag and an
 * indexed condition hold, then clears the flag and stores the result in a cache slot that is read
 * at other times.
 */
using LandaRio.Delf.Base;
public class Endless__BSNOTE300__sid1__Saldo2__Endless2 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// The single name goes through the array constructor as null, so the base constructor sees no
  /// names; this.name is then replaced by a one-element array.
  /// </summary>
  public Endless__BSNOTE300__sid1__Saldo2__Endless2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] n;
    n = new string[] { name };
    this.name = n;
  }

  /// <summary>
  /// The order of sub-nodes matters because buildRef casts entries 0 to 3 to Attr and marks them as
  /// row-control attributes. The numbers 99 to 102, 103, 110 and 119 are positions that buildRef
  /// later reads from the form's tables directly.
  /// </summary>
  public Endless__BSNOTE300__sid1__Saldo2__Endless2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[7];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",99,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",100,LandaRio.Delf.Base.Type.typeInt,1);
    // MaxRows starts at int.MaxValue, so the row count has no practical upper limit, and buildRef
    // sets the same value as its expression.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",101,LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",102,LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__BKStringWithAccountList(formRoot,this,new string[] { "F20","tekst","" },103,0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot,this,new string[] { "F21","ThisYear","" },110,0);
    subNode[6] = new Field__StandardAmount(formRoot,this,new string[] { "F23","LineNumber","" },119);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] ___l = formRoot.attr;
    LandaRio.Delf.Base.Section[] ___s = formRoot.node;
    // The sub-node hash is set up first. base.buildRef runs only on the first call, but the
    // sub-node loop and all slot wiring below run on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int ___i=0; ___i < subNode.Length; ___i = ___i + 1)
    {
      subNode[___i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
    // Slots 99 to 102 get the same defaults the constructor passed. Every slot wired here is tied
    // to formRoot.node[98] as its Endless parent, and that cast throws if the node is not an
    // Endless.
    ___l[99].setExpr(1);
    ___l[99].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[100].setExpr(1);
    ___l[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[101].setExpr(int.MaxValue);
    ___l[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___l[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Slot 104 shows cache 109 while 105 holds. Otherwise it is nothing when list 107 is empty,
    // else the computed value 108. ORing with the constant 0 leaves the choice to the emptiness
    // test alone.
    ___l[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(___l[105]),new LandaRio.Delf.Base.VariableAttr(___l[109]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(___l[107])))
    ,LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.VariableAttr(___l[108]))));
    ___l[104].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // The constant 1 makes this restriction run on every change. If 104 is locked, 107 is set to 0
    // with the true flag; otherwise the shared action list Cache.c1.ea18 runs. In both cases 104's
    // value is then copied into 109, so the cache follows a typed value.
    ___l[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(___l[104])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(___l[107],LandaRio.Delf.Base.ValueInt.New(0),true)})
    ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
    ),new LandaRio.Delf.Base.ActionAssign(___l[109],new LandaRio.Delf.Base.VariableAttr(___l[104]),false)}));
    ___l[105].setExpr(1);
    ___l[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Clearing 105 forces 104 to 0 and raises flag 106, so 108 recomputes at its next evaluation.
    ___l[105].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___l[105])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(___l[104],LandaRio.Delf.Base.ValueInt.New(0),true),
      new LandaRio.Delf.Base.ActionAssign(___l[106],LandaRio.Delf.Base.ValueInt.New(1),false)})
    ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    ___l[105].setObserver(new LandaRio.Delf.Base.EndlessInfo(___l[104],2));
    ___l[106].setExpr(0);
    ___l[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Slot 106 is the stale flag for the text column, and 108 re-evaluates when it changes.
    ___l[106].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[108],2) });
    ___l[107].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
    ___l[107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Any change to list 107 sets 106 to 1, which marks the cached value as stale.
    ___l[107].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(___l[106],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    ___l[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[108],2),new LandaRio.Delf.Base.EndlessInfo(___l[104],2) });
    // 108 calls GetSaldobalans only when flag 106 and the indexed slot both hold and list 107 has
    // exactly one element, whose head is passed on. Example: with two entries in 107 the length is
    // 2, so 108 falls back to cache 109.
    ___l[108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___l[106]),new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(___l[107])),LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans",Cache.c1.t12,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(___l[107])),LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)},Cache.c5.ta2283)),new LandaRio.Delf.Base.VariableLocal(1)),
      new LandaRio.Delf.Base.VariableAttr(___l[109])));
    ___l[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // The guard matches the expression's guard without the length check. It clears 106 and stores
    // 108 into 109, so one list change leads to at most one external call.
    ___l[108].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___l[106]),new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(___l[106],LandaRio.Delf.Base.ValueInt.New(0),false),
      new LandaRio.Delf.Base.ActionAssign(___l[109],new LandaRio.Delf.Base.VariableAttr(___l[108]),false)}));
    ___l[108].setObserver(new LandaRio.Delf.Base.EndlessInfo(___l[104],2));
    ___l[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___l[109].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[109].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[108],2),new LandaRio.Delf.Base.EndlessInfo(___l[104],2) });
    // Slot 111 yields 118 when 112 holds and nothing when list 114 is empty; otherwise it yields
    // 115, negated when 117 holds. Example: with 115 = 250, 117 = 1 gives -250 and 117 = 0 gives
    // 250.
    ___l[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(___l[112]),new LandaRio.Delf.Base.VariableAttr(___l[118]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(___l[114]))),
    LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(___l[117]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(___l[115])),new LandaRio.Delf.Base.VariableAttr(___l[115])))));
    ___l[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[111].Decimals = 0;
    // When 111 is locked, list 114 is emptied and 116 and 117 are zeroed; otherwise ea18 runs.
    // After that, 118 takes 111's value when 112 holds or 114 is empty, and is cleared otherwise,
    // so the cache holds a typed amount only when no list drives it.
    ___l[111].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(___l[111])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(___l[114],new LandaRio.Delf.Base.ExprList(new Expr[0]),false),
      new LandaRio.Delf.Base.ActionAssign(___l[116],LandaRio.Delf.Base.ValueInt.New(0),true),
      new LandaRio.Delf.Base.ActionAssign(___l[117],LandaRio.Delf.Base.ValueInt.New(0),true)})
    ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(___l[112]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(___l[114])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(___l[118],new LandaRio.Delf.Base.VariableAttr(___l[111]),false)})
    ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(___l[118],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
    // Changes to 111 are passed on to slot 164.
    ___l[111].setObserver(___l[164]);
    // 112 is true exactly when list 114 is empty.
    ___l[112].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(___l[114]))));
    ___l[112].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Clearing 112 forces 111 to 0.
    ___l[112].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___l[112])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(___l[111],LandaRio.Delf.Base.ValueInt.New(0),true)})
    ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    ___l[112].setObserver(new LandaRio.Delf.Base.EndlessInfo(___l[111],2));
    ___l[113].setExpr(0);
    ___l[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[113].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[115],2) });
    ___l[114].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
    ___l[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // This is the same scheme as 107 and 106: any change to list 114 raises flag 113.
    ___l[114].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(___l[113],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    ___l[114].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[115],2),new LandaRio.Delf.Base.EndlessInfo(___l[112],2),new LandaRio.Delf.Base.EndlessInfo(___l[111],2) });
    // Unlike the text column, the whole list 114 goes to GetSaldoFromKontoList with 0, so it has
    // no single-element condition. When the flag or the indexed slot is false, cache 116 is used.
    ___l[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___l[113]),new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(___l[114]),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282),
      new LandaRio.Delf.Base.VariableAttr(___l[116])));
    ___l[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    // Once the guarded call has run, flag 113 is cleared and the result is cached in 116.
    ___l[115].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___l[113]),new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(___l[113],LandaRio.Delf.Base.ValueInt.New(0),false),
      new LandaRio.Delf.Base.ActionAssign(___l[116],new LandaRio.Delf.Base.VariableAttr(___l[115]),false)}));
    ___l[115].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[111],2) });
    ___l[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___l[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[116].setObserver(new LandaRio.Delf.Base.EndlessInfo(___l[115],2));
    // Slot 117 starts at 0 and picks the negated branch of 111 when set.
    ___l[117].setExpr(0);
    ___l[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[117].setObserver(new LandaRio.Delf.Base.EndlessInfo(___l[111],2));
    ___l[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___l[118].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[118].setObserver(new LandaRio.Delf.Base.EndlessInfo(___l[111],2));
    // The line number reads its own slot with the true flag: if that holds anything, the result is
    // that value plus one, otherwise 1. Example: a read value of 3 gives 4, and an empty one gives
    // 1.
    ___l[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___l[120],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(___l[120],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
    ___l[120].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[98];
    ___l[120].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(___l[120],3) });
  }

  /// <summary>
  /// Passes the given env to the observers of the RowCount attribute in sub-node 0, so whatever
  /// depends on the row count is re-evaluated.
  /// </summary>
  public void reEvalOneRow( LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Section)subNode[0]).wakeObservers(env);
  }
}
