/*
 * Two classes each define a repeating-row section of a form. Each constructor creates eight child
 * nodes: four control attributes (RowCount, MinRows, MaxRows, CurrRow), a text field, two currency
 * fields and a line-number field. buildRef, called after construction, uses fixed indices into the
 * form's shared attribute array to set expressions, restrictions, observers and an Endless parent
 * for each attribute. The two classes have the same structure and differ only in their index
 * ranges, field names and outside observer targets.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK13__sid1__Saldo16__Endless17 : Endless {
  public Endless__BFNODK13__sid1__Saldo16__Endless17(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,new string[] {name},nodeNo){}

  public Endless__BFNODK13__sid1__Saldo16__Endless17(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // The order matters because buildRef casts the first four entries to Attr and flags them as
    // endless control attributes.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",265,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",266,Type.typeInt,1);
    // MaxRows starts at int.MaxValue, while RowCount and MinRows start at 1.
    subNode[2] = new Attr(formRoot,this,"MaxRows",267,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",268,Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot,this,new string[] {"F195","tekst",""},269,0);
    subNode[5] = new Field__StandardCurrency(formRoot,this,new string[] {"F196","ThisYear",""},274,0);
    subNode[6] = new Field__StandardCurrency(formRoot,this,new string[] {"F197","PrevYear",""},277,0);
    subNode[7] = new Field__StandardAmount(formRoot,this,new string[] {"F198","LineNumber",""},280);
  }

  /// <summary>
  /// initSubNodeHash runs on every call, but base.buildRef only runs while buildRef_hasBeenCalled
  /// is false. The children's buildRef runs on each call, and the child constructors' indices must
  /// line up with the A[...] slots used below.
  /// </summary>
  public override void buildRef()
  { Attr[] A = formRoot.attr;
    Section[] S = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;

    A[265].setExpr(1);
    // Each attribute set up here gets form node 264 as its EndlessParent.
    A[265].EndlessParent = (Endless)formRoot.node[264];
    A[266].setExpr(1);
    A[266].EndlessParent = (Endless)formRoot.node[264];
    A[267].setExpr(int.MaxValue);
    A[267].EndlessParent = (Endless)formRoot.node[264];
    A[268].setExpr(ValueNothing.valueNothing);
    A[268].EndlessParent = (Endless)formRoot.node[264];
    // A[270] reads A[273] when the indexed reference (2,41,7, index 1) is true, and A[272]
    // otherwise. The same condition chooses the target in the restriction below.
    A[270].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(A[273],false),new VariableAttr(A[272],false)));
    A[270].EndlessParent = (Endless)formRoot.node[264];
    // The restriction condition is IsEvalOn(1) together with A[270] being locked. Its actions copy
    // A[270]'s value into A[273] or A[272], using the same condition as the expression, and then
    // assign 0 to A[270]. The copy must happen before the reset to 0, or zero would be what gets
    // stored.
    A[270].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[270],false))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(A[273],new VariableAttr(A[270],false),false) }),new ActionList(new Expr[] { new ActionAssign(A[272],new VariableAttr(A[270],false),false) })),new ActionAssign(A[270],ValueInt.New(0),true) }));
    A[271].setExpr(1);
    A[271].EndlessParent = (Endless)formRoot.node[264];
    A[272].setExpr(ValueNothing.valueNothing);
    A[272].EndlessParent = (Endless)formRoot.node[264];
    // A[272] and A[273] both register an EndlessInfo for A[270] with code 2, so a change to either
    // of them reaches the attribute that reads them.
    A[272].setObserver(new EndlessInfo(A[270],2));
    A[273].setExpr(ValueNothing.valueNothing);
    A[273].EndlessParent = (Endless)formRoot.node[264];
    A[273].setObserver(new EndlessInfo(A[270],2));
    A[275].setExpr(ValueNothing.valueNothing);
    A[275].EndlessParent = (Endless)formRoot.node[264];
    A[275].Decimals = 0;
    // The currency value is kept at zero decimals, and its changes are pushed to A[1012], which is
    // outside this section.
    A[275].setObserver(A[1012]);
    A[276].setExpr(1);
    A[276].EndlessParent = (Endless)formRoot.node[264];
    A[278].setExpr(ValueNothing.valueNothing);
    A[278].EndlessParent = (Endless)formRoot.node[264];
    A[278].Decimals = 0;
    // The PrevYear value follows the same pattern as ThisYear, but its observer is A[1016].
    A[278].setObserver(A[1016]);
    A[279].setExpr(1);
    A[279].EndlessParent = (Endless)formRoot.node[264];
    // This builds a running line number. If the reference to A[281] flagged true holds any value,
    // the result is that value plus one, so 3 gives 4. If it holds nothing, the result is 1.
    A[281].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[281],true)),new ExprAddInt(new VariableAttr(A[281],true),ValueInt.valueInt1),ValueInt.valueInt1));
    A[281].EndlessParent = (Endless)formRoot.node[264];
    // A[281] registers itself through EndlessInfo with code 3, so the numbering can propagate from
    // row to row.
    A[281].setObserver(new AttrRef[] { new EndlessInfo(A[281],3) });
  }

  /// <summary>
  /// Re-evaluation starts from the RowCount attribute (subNode[0]) and wakes the observers
  /// registered on it.
  /// </summary>
  public void reEvalOneRow(Env env)
  { ((Attr)(Attr)subNode[0]).wakeObservers(env);
  }



}

public class Endless__BFNODK13__sid1__Saldo17__Endless18 : Endless {
  public Endless__BFNODK13__sid1__Saldo17__Endless18(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,new string[] {name},nodeNo){}

  /// <summary>
  /// This constructor builds the same eight children as the first class, but with indices 292–308
  /// and fields F199–F202.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo17__Endless18(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",292,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",293,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",294,Type.typeInt,int.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",295,Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot,this,new string[] {"F199","tekst",""},296,0);
    subNode[5] = new Field__StandardCurrency(formRoot,this,new string[] {"F200","ThisYear",""},301,0);
    subNode[6] = new Field__StandardCurrency(formRoot,this,new string[] {"F201","PrevYear",""},304,0);
    subNode[7] = new Field__StandardAmount(formRoot,this,new string[] {"F202","LineNumber",""},307);
  }

  /// <summary>
  /// The wiring is the same as in the first class but uses node 291 as the parent. A[297] here
  /// plays the role that A[270] plays there, and A[299] and A[300] play the roles of A[272] and
  /// A[273].
  /// </summary>
  public override void buildRef()
  { Attr[] A = formRoot.attr;
    Section[] S = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;

    A[292].setExpr(1);
    A[292].EndlessParent = (Endless)formRoot.node[291];
    A[293].setExpr(1);
    A[293].EndlessParent = (Endless)formRoot.node[291];
    A[294].setExpr(int.MaxValue);
    A[294].EndlessParent = (Endless)formRoot.node[291];
    A[295].setExpr(ValueNothing.valueNothing);
    A[295].EndlessParent = (Endless)formRoot.node[291];
    A[297].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(A[300],false),new VariableAttr(A[299],false)));
    A[297].EndlessParent = (Endless)formRoot.node[291];
    // This follows the same order as in the first class: A[297]'s value is copied into A[300] or
    // A[299], and only then is A[297] reset to 0.
    A[297].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[297],false))),new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] { new ActionAssign(A[300],new VariableAttr(A[297],false),false) }),new ActionList(new Expr[] { new ActionAssign(A[299],new VariableAttr(A[297],false),false) })),new ActionAssign(A[297],ValueInt.New(0),true) }));
    A[298].setExpr(1);
    A[298].EndlessParent = (Endless)formRoot.node[291];
    A[299].setExpr(ValueNothing.valueNothing);
    A[299].EndlessParent = (Endless)formRoot.node[291];
    A[299].setObserver(new EndlessInfo(A[297],2));
    A[300].setExpr(ValueNothing.valueNothing);
    A[300].EndlessParent = (Endless)formRoot.node[291];
    A[300].setObserver(new EndlessInfo(A[297],2));
    A[302].setExpr(ValueNothing.valueNothing);
    A[302].EndlessParent = (Endless)formRoot.node[291];
    A[302].Decimals = 0;
    // Changes to this section's ThisYear value go to A[1042], and changes to PrevYear (below) go
    // to A[1044].
    A[302].setObserver(A[1042]);
    A[303].setExpr(1);
    A[303].EndlessParent = (Endless)formRoot.node[291];
    A[305].setExpr(ValueNothing.valueNothing);
    A[305].EndlessParent = (Endless)formRoot.node[291];
    A[305].Decimals = 0;
    A[305].setObserver(A[1044]);
    A[306].setExpr(1);
    A[306].EndlessParent = (Endless)formRoot.node[291];
    // Line numbering works the same way: an empty reference gives 1, and otherwise the result is
    // the referenced value plus one.
    A[308].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(A[308],true)),new ExprAddInt(new VariableAttr(A[308],true),ValueInt.valueInt1),ValueInt.valueInt1));
    A[308].EndlessParent = (Endless)formRoot.node[291];
    A[308].setObserver(new AttrRef[] { new EndlessInfo(A[308],3) });
  }

  /// <summary>
  /// As in the first class, this wakes the observers of this section's RowCount attribute, index
  /// 292.
  /// </summary>
  public void reEvalOneRow(Env env)
  { ((Attr)(Attr)subNode[0]).wakeObservers(env);
  }



}
