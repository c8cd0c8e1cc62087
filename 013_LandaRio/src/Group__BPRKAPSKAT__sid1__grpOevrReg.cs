/*
 * Attaches a button event handler and expressions to a block of attributes in the form's shared
 * attr array, after wiring this group's two child sections. The handler rewrites the row at attr
 * 568 plus one across six columns. Attributes 602 to 606 form a cached computation: 605 calls
 * GetAccountsAndValueEngOnRowManager when flag 602 and an indexed attribute both hold, and
 * otherwise returns the value saved in 606.
 */
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpOevrReg:Group
{
  public Group__BPRKAPSKAT__sid1__grpOevrReg()
  {
  }
  /// <summary>
  /// Delegates with a null name array, then stores name as a one-element array in base.name.
  /// </summary>
  public Group__BPRKAPSKAT__sid1__grpOevrReg(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  {
    base.name = new string[]{name};
  }
  public Group__BPRKAPSKAT__sid1__grpOevrReg(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // buildRef visits these children by index; 564 and 600 are the node numbers passed to each
    // child.
    subNode = new Section[2]{new Endless__BPRKAPSKAT__sid1__grpOevrReg__Endless11(formRoot,this,"Endless11",564),new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f355,600)};
  }
  public override void buildRef()
  {
    Attr[] attr__ = this.formRoot.attr;
    Section[] node__ = this.formRoot.node;
    this.initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is set, while the children below are
    // visited on every call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int sni;
    for (sni = 0; sni < this.subNode.Length; sni++)
    {
      this.subNode[sni].buildRef();
    }
    // The handler binds the result of the external connection call. When local 0 is true, it zips
    // seven columns. The row whose seventh item equals attr 568 plus one gets a tuple built from
    // locals 1 and 2, with zeros in the two ExprIsLocked positions, and other rows keep their
    // first six items. Those six are then written back column by column. If local 1 has length
    // one, attr 570 is updated through ChangeItemAtPos_479 with that row's name.
    eventHandler = new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2NoneHide",Cache.c1.t169,new Expr[3]{new ExprSelect(new ExprAddInt(new VariableAttr(attr__[568]),ValueInt.valueInt1),new VariableAttr(attr__[580])),new ExprSelect(new ExprAddInt(new VariableAttr(attr__[568]),ValueInt.valueInt1),new VariableAttr(attr__[583])),new ExprAndBool(new VariableAttr(attr__[24]),new ExprNot(new VariableAttr(attr__[26])))},Cache.c5.ta2364)),new ActionList(new Expr[2]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[1]{new ExprLocBind(new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),new ExprAddInt(new VariableAttr(attr__[568]),ValueInt.valueInt1)),new ExprTuple(new Expr[6]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}),new ExprTuple(new Expr[6]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3))})),new ExprZip(new Expr[7]{new VariableAttr(attr__[580]),new ExprIsLocked(new VariableAttr(attr__[575])),new VariableAttr(attr__[583]),new VariableAttr(attr__[591]),new ExprIsLocked(new VariableAttr(attr__[586])),new VariableAttr(attr__[594]),new VariableAttr(attr__[597])}),false)),new ActionList(new Expr[6]{new ActionAssignColumn(attr__[580],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr__[575],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn(attr__[583],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr__[591],new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),false),new ActionAssignColumn(attr__[586],new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),true),new ActionAssignColumn(attr__[594],new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),false)}))}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[1]{new ActionAssignColumn(attr__[570],new ExprFun(FunUserDef.ChangeItemAtPos_479,new Expr[3]{new ExprAddInt(new VariableAttr(attr__[568]),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[1]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr__[568]),ValueInt.valueInt1),new VariableAttr(attr__[580])))},Cache.c1.ta30),new VariableAttr(attr__[570])}),false)}),new ActionList(Cache.c1.ea18))}))})};
    attr__[601].setExpr(ValueNothing.valueNothing);
    // The flag starts at 0 and notifies 605 so that 605 rechecks its condition.
    attr__[602].setExpr(0);
    attr__[602].setObserver(new AttrRef[1]{attr__[605]});
    // Values 1 and 3 of attr 3525 both give s5197, 2 gives s5198 and 4 gives s5199. Any other
    // value gives an empty list.
    attr__[603].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr__[3525]),ValueInt.valueInt1),new ExprList(new Expr[1]{Cache.c11.s5197}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr__[3525]),ValueInt.valueInt2),new ExprList(new Expr[1]{Cache.c11.s5198}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr__[3525]),ValueInt.valueInt3),new ExprList(new Expr[1]{Cache.c11.s5197}),new ExprIf(new ExprEqqDouble(new VariableAttr(attr__[3525]),ValueInt.valueInt4),new ExprList(new Expr[1]{Cache.c11.s5199}),new ExprList(new Expr[0]))))));
    // Pairs IsEvalOn(1) with setting 602 to 1, which marks the cached result as stale; 604 uses
    // the same restriction.
    attr__[603].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr__[602],ValueInt.New(1),false)}));
    attr__[603].setObserver(attr__[605]);
    attr__[604].setExpr(1);
    attr__[604].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[1]{new ActionAssign(attr__[602],ValueInt.New(1),false)}));
    attr__[604].setObserver(attr__[605]);
    // For example, with 602 at 1 and the indexed attribute true, the external call receives 603,
    // 604, 0 and attr 24 and not attr 26. With 602 at 0, it returns 606 unchanged.
    attr__[605].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr__[602]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[4]{new VariableAttr(attr__[603]),new VariableAttr(attr__[604]),ValueInt.New(0),new ExprAndBool(new VariableAttr(attr__[24]),new ExprNot(new VariableAttr(attr__[26])))},Cache.c1.ta174),new VariableAttr(attr__[606])));
    // When the condition holds, 602 goes back to 0 and 606 takes the new value of 605, so later
    // reads return the cache.
    attr__[605].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr__[602]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr__[602],ValueInt.New(0),false),new ActionAssign(attr__[606],new VariableAttr(attr__[605]),false)}));
    attr__[606].setExpr(ValueNothing.valueNothing);
    // Starts as ValueNothing, so reads before the first computation yield nothing.
    attr__[606].setObserver(attr__[605]);
  }
}
