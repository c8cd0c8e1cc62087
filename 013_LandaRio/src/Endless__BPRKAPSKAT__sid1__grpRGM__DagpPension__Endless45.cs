/*
 * Builds one repeating form section: nine child nodes, then the expressions, restrictions and
 * observers for attributes 1588 to 1622 of the form's attribute array. The constructors only
 * create the children. buildRef must run later, once formRoot.attr and formRoot.node are filled,
 * because it indexes both directly and casts node 1587 to Endless as every attribute's
 * EndlessParent. Two parallel groups, 1598–1607 and 1609–1618, choose an account-row list, fetch a
 * balance through the external GetSaldoFromAccountRowList, cache it, and expose it, optionally
 * negated, as a zero-decimal amount. Observers link each attribute to the ones computed from it,
 * and reEvalOneRow starts that chain from the RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRKAPSKAT__sid1__grpRGM__DagpPension__Endless45:Endless {
  /// <summary>
  /// Passes a null name array so the other constructor builds the children, then sets name to a
  /// one-element array holding the given name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRGM__DagpPension__Endless45(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String [])null,nodeNo) {
    String [] _local;
    String [] names=new String[] {name};
    _local=names;
    this.name=_local;
  }
  public Endless__BPRKAPSKAT__sid1__grpRGM__DagpPension__Endless45(Form formRoot,Section parent,String [] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    // Order matters here: buildRef casts slots 0 to 3 to Attr, so the four row-control attributes
    // must stay first. Their numbers 1588–1591 and starting values match the expressions buildRef
    // later assigns to those same attribute indices.
    subNode=new Section[9];
    subNode[0]=new AttrRowCount(formRoot,this,"RowCount",1588,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"MinRows",1589,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this,"MaxRows",1590,Type.typeInt,Int32.MaxValue);
    subNode[3]=new Attr(formRoot,this,"CurrRow",1591,Type.typeInt);
    subNode[4]=new Field__UnlockOnDisabledLockOnEnabledString(formRoot,this,Cache.c2.f739,1592,0);
    subNode[5]=new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c2.f741,1597,0);
    subNode[6]=new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c2.f740,1608,0);
    subNode[7]=new Field__StandardAmount(formRoot,this,Cache.c2.f742,1619);
    subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c2.f743,1621);
  }
  /// <summary>
  /// Wires this section into the form. Children are wired before any attribute expressions are set,
  /// and every attribute gets node 1587 as EndlessParent.
  /// </summary>
  public override void buildRef() {
    Attr [] attrArr=formRoot.attr;
    Section [] nodeArr=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, but the children below are still rebuilt
    // on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for(i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Attributes 1588 to 1591 are the RowCount, MinRows, MaxRows and CurrRow children. CurrRow has
    // no value until something assigns one.
    attrArr[1588].setExpr(1); ((Attr)attrArr[1588]).EndlessParent=(Endless)formRoot.node[1587];
    attrArr[1589].setExpr(1); ((Attr)attrArr[1589]).EndlessParent=(Endless)formRoot.node[1587];
    attrArr[1590].setExpr(Int32.MaxValue); ((Attr)attrArr[1590]).EndlessParent=(Endless)formRoot.node[1587];
    attrArr[1591].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1591]).EndlessParent=(Endless)formRoot.node[1587];
    // Attributes 1593 to 1596 form a save-and-restore group steered by 1594, which starts at 1.
    // The other three each report changes to 1594, so its restrictions are checked again.
    attrArr[1593].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1593]).EndlessParent=(Endless)formRoot.node[1587]; attrArr[1593].setObserver(new EndlessInfo(attrArr[1594],2));
    attrArr[1594].setExpr(1); ((Attr)attrArr[1594]).EndlessParent=(Endless)formRoot.node[1587];
    // With 1594 off and 1596 still 0, 1593 is set to 0 and 1596 is set to 1. While 1594 stays off,
    // 1595 follows 1593 whenever they differ. When 1594 turns on with 1596 set, 1593 is set to 1
    // and then to 1595, and 1596 returns to 0.
    ;((Attr)attrArr[1594]).setRestriction(new Restriction[] {
      new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attrArr[1594])),new ExprNot(new VariableAttr(attrArr[1596]))),new Expr[] {new ActionAssign(attrArr[1593],ValueInt.New(0),true),new ActionAssign(attrArr[1596],ValueInt.New(1))})
      ,new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attrArr[1594])),new ExprNeqString(new VariableAttr(attrArr[1595]),new VariableAttr(attrArr[1593]))),new Expr[] {new ActionAssign(attrArr[1595],new VariableAttr(attrArr[1593]))})
      ,new Restriction(new ExprAndBool(new VariableAttr(attrArr[1594]),new VariableAttr(attrArr[1596])),new Expr[] {new ActionAssign(attrArr[1593],ValueInt.New(1),true),new ActionAssign(attrArr[1593],new VariableAttr(attrArr[1595])),new ActionAssign(attrArr[1596],ValueInt.New(0))})
    });
    attrArr[1595].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1595]).EndlessParent=(Endless)formRoot.node[1587]; attrArr[1595].setObserver(new EndlessInfo(attrArr[1594],2));
    attrArr[1596].setExpr(0); ((Attr)attrArr[1596]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1596]).setObserver(new EndlessInfo(attrArr[1594],2));
    // Example: with 1599 false, 1603 non-empty, 1604 = 250 and 1606 = 1, the result is -250. If
    // 1599 is true or 1603 is empty, there is no value. The constant 0 inside the OR never makes
    // it true, so only the emptiness of 1603 decides.
    attrArr[1598].setExpr(new ExprIf(new VariableAttr(attrArr[1599]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrArr[1603]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrArr[1606]),new ExprUminusDouble(new VariableAttr(attrArr[1604])),new VariableAttr(attrArr[1604]))))); ((Attr)attrArr[1598]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1598]).Decimals=0;
    // The condition is the constant 1, so both parts run on every check. If 1598 is locked, the
    // 1603 list is cleared and 1605 and 1606 are zeroed; otherwise the shared ea18 actions run.
    // Then 1607 gets 1598's value when 1599 is set or 1603 is empty, and no value otherwise.
    ;((Attr)attrArr[1598]).setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrArr[1598])),new ActionList(new ActionAssign(attrArr[1603],new ExprList()),new ActionAssign(attrArr[1605],ValueInt.New(0),true),new ActionAssign(attrArr[1606],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrArr[1599]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrArr[1603])))),new ActionList(new ActionAssign(attrArr[1607],new VariableAttr(attrArr[1598]))),new ActionList(new ActionAssign(attrArr[1607],ValueNothing.valueNothing)))));
    // 1598 reports straight to attribute 4155, without an EndlessInfo wrapper.
    attrArr[1598].setObserver(attrArr[4155]);
    // 1599 is true once 1602 holds a non-empty list. Its restriction forces 1598 to 0 whenever
    // 1599 is false.
    attrArr[1599].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrArr[1602])))); ((Attr)attrArr[1599]).EndlessParent=(Endless)formRoot.node[1587];
    ;((Attr)attrArr[1599]).setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrArr[1599])),new ActionList(new ActionAssign(attrArr[1598],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
    attrArr[1599].setObserver(new EndlessInfo(attrArr[1598],2));
    attrArr[1600].setExpr(0); ((Attr)attrArr[1600]).EndlessParent=(Endless)formRoot.node[1587];
    // 1601 is the recompute flag for the balance in 1604: the restriction on 1603 sets it to 1,
    // and the restriction on 1604 clears it.
    attrArr[1601].setExpr(0); ((Attr)attrArr[1601]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1601]).setObserver(new EndlessInfo(attrArr[1604],2));
    attrArr[1602].setExpr(new ExprList()); ((Attr)attrArr[1602]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1602]).setObserver(new EndlessInfo(attrArr[1599],2));
    // The list is chosen from 3525 (1 to 4), but only when 1620 equals 1. Values 1 and 3 give the
    // same list, and any other case gives an empty list. Example: 3525 = 2 with 1620 = 1 gives
    // s4597, while 1620 = 2 gives an empty list.
    attrArr[1603].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4596),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4597),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt3),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4596),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4598),new ExprList()))))); ((Attr)attrArr[1603]).EndlessParent=(Endless)formRoot.node[1587];
    // Any new list raises the 1601 flag, so 1604 fetches the balance again.
    ;((Attr)attrArr[1603]).setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrArr[1601],ValueInt.New(1))));
    attrArr[1603].setObserver(new EndlessInfo(attrArr[1604],2)); attrArr[1603].setObserver(new EndlessInfo(attrArr[1598],2));
    // When 1601 is set and the indexed reference (2,38,7,1) is true, the balance comes from
    // GetSaldoFromAccountRowList over 1603 with arguments 0 and 0. Otherwise the cached 1605 is
    // returned.
    attrArr[1604].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArr[1601]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",(TypeDouble)Type.typeCurrency,new Expr [] {new VariableAttr(attrArr[1603]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attrArr[1605]))); ((Attr)attrArr[1604]).EndlessParent=(Endless)formRoot.node[1587];
    // Under the same condition this clears 1601 and stores the fetched balance in 1605. The
    // external call is then not repeated until 1603 raises the flag again.
    ;((Attr)attrArr[1604]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArr[1601]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(attrArr[1601],ValueInt.New(0)),new ActionAssign(attrArr[1605],new VariableAttr(attrArr[1604]))));
    attrArr[1604].setObserver(new EndlessInfo(attrArr[1598],2));
    attrArr[1605].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1605]).EndlessParent=(Endless)formRoot.node[1587]; attrArr[1605].setObserver(new EndlessInfo(attrArr[1604],2));
    attrArr[1606].setExpr(0); ((Attr)attrArr[1606]).EndlessParent=(Endless)formRoot.node[1587]; attrArr[1606].setObserver(new EndlessInfo(attrArr[1598],2));
    attrArr[1607].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1607]).EndlessParent=(Endless)formRoot.node[1587];
    // Attributes 1609 to 1618 repeat 1598 to 1607 one-to-one, with every index shifted by 11. 1609
    // also reports to 4158 and to 1622.
    attrArr[1609].setExpr(new ExprIf(new VariableAttr(attrArr[1610]),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrArr[1614]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrArr[1617]),new ExprUminusDouble(new VariableAttr(attrArr[1615])),new VariableAttr(attrArr[1615]))))); ((Attr)attrArr[1609]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1609]).Decimals=0;
    ;((Attr)attrArr[1609]).setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrArr[1609])),new ActionList(new ActionAssign(attrArr[1614],new ExprList()),new ActionAssign(attrArr[1616],ValueInt.New(0),true),new ActionAssign(attrArr[1617],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrArr[1610]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrArr[1614])))),new ActionList(new ActionAssign(attrArr[1618],new VariableAttr(attrArr[1609]))),new ActionList(new ActionAssign(attrArr[1618],ValueNothing.valueNothing)))));
    attrArr[1609].setObserver(attrArr[4158]); attrArr[1609].setObserver(new EndlessInfo(attrArr[1622],2));
    attrArr[1610].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrArr[1613])))); ((Attr)attrArr[1610]).EndlessParent=(Endless)formRoot.node[1587];
    ;((Attr)attrArr[1610]).setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrArr[1610])),new ActionList(new ActionAssign(attrArr[1609],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
    attrArr[1610].setObserver(new EndlessInfo(attrArr[1609],2));
    attrArr[1611].setExpr(0); ((Attr)attrArr[1611]).EndlessParent=(Endless)formRoot.node[1587];
    attrArr[1612].setExpr(0); ((Attr)attrArr[1612]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1612]).setObserver(new EndlessInfo(attrArr[1615],2));
    attrArr[1613].setExpr(new ExprList()); ((Attr)attrArr[1613]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1613]).setObserver(new EndlessInfo(attrArr[1610],2));
    attrArr[1614].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4596),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4597),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt3),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4596),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrArr[3525]),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attrArr[1620]),ValueInt.valueInt1)),new ExprList(Cache.c10.s4598),new ExprList()))))); ((Attr)attrArr[1614]).EndlessParent=(Endless)formRoot.node[1587];
    ;((Attr)attrArr[1614]).setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrArr[1612],ValueInt.New(1))));
    attrArr[1614].setObserver(new EndlessInfo(attrArr[1615],2)); attrArr[1614].setObserver(new EndlessInfo(attrArr[1609],2));
    // Same as 1604, except the second argument to GetSaldoFromAccountRowList is -1 instead of 0.
    attrArr[1615].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArr[1612]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",(TypeDouble)Type.typeCurrency,new Expr [] {new VariableAttr(attrArr[1614]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attrArr[1616]))); ((Attr)attrArr[1615]).EndlessParent=(Endless)formRoot.node[1587];
    ;((Attr)attrArr[1615]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArr[1612]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(attrArr[1612],ValueInt.New(0)),new ActionAssign(attrArr[1616],new VariableAttr(attrArr[1615]))));
    attrArr[1615].setObserver(new EndlessInfo(attrArr[1609],2));
    attrArr[1616].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1616]).EndlessParent=(Endless)formRoot.node[1587]; attrArr[1616].setObserver(new EndlessInfo(attrArr[1615],2));
    attrArr[1617].setExpr(0); ((Attr)attrArr[1617]).EndlessParent=(Endless)formRoot.node[1587]; attrArr[1617].setObserver(new EndlessInfo(attrArr[1609],2));
    attrArr[1618].setExpr(ValueNothing.valueNothing); ((Attr)attrArr[1618]).EndlessParent=(Endless)formRoot.node[1587];
    // If the flagged self-reference holds anything, 1620 is that value plus 1; otherwise it starts
    // at 1. So 1603 and 1614 only choose a non-empty list where 1620 is 1.
    attrArr[1620].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrArr[1620],true)),new ExprAddInt(new VariableAttr(attrArr[1620],true),ValueInt.valueInt1),ValueInt.valueInt1)); ((Attr)attrArr[1620]).EndlessParent=(Endless)formRoot.node[1587];
    // Besides the two list attributes that depend on it, 1620 also observes itself, with kind 3.
    attrArr[1620].setObserver(new EndlessInfo(attrArr[1614],2)); attrArr[1620].setObserver(new EndlessInfo(attrArr[1620],3)); attrArr[1620].setObserver(new EndlessInfo(attrArr[1603],2));
    // Follows 1609, except that it has no value when 3781 is true and 2815 is false.
    attrArr[1622].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArr[3781]),new ExprNot(new VariableAttr(attrArr[2815]))),ValueNothing.valueNothing,new VariableAttr(attrArr[1609]))); ((Attr)attrArr[1622]).EndlessParent=(Endless)formRoot.node[1587]; ((Attr)attrArr[1622]).Decimals=0;
  }
  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount child in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
