/*
 * Defines a repeating section holding four row-control attributes and four fields, then wires
 * expressions, restrictions and observers for numbered attributes in the form-wide table. The
 * constructors only create the sub-nodes. buildRef must run later, once formRoot.attr and
 * formRoot.node are filled, because it indexes both by fixed numbers. Three fields share one
 * scheme: a shown value, a flag derived from a list attribute, the list, a dirty flag that
 * triggers an external lookup, and stored results that serve as fallbacks when nothing is
 * recomputed. reEvalOneRow re-triggers evaluation by waking the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK07__sid1__Saldo30__Endless31 : Endless
{

  /// <summary>
  /// Passes null names so the array constructor builds every sub-node, then replaces name with a
  /// one-element array. The base constructor therefore never receives this name.
  /// </summary>
  public Endless__BFNODK07__sid1__Saldo30__Endless31(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent,(String [])null,nodeNo)
  {
    String [] b;
    String [] c = {name};
    b = c;
    this.name=b;
  }

  public Endless__BFNODK07__sid1__Saldo30__Endless31(Form formRoot, Section parent, String [] names, int nodeNo):base(formRoot, parent, names, nodeNo)
  {
    Section[] c;
    // buildRef casts slots 0–3 to Attr, so the four control attributes must stay first. The field
    // node numbers 883, 890, 899 and 908 leave gaps (884–889, 891–898, 900–907, 909) that buildRef
    // fills by index.
    subNode = c = new Section[8];
    c[0] = new AttrRowCount(formRoot,this, "RowCount", 879, Type.typeInt,1);
    c[1] = new Attr(formRoot,this, "MinRows", 880, Type.typeInt,1);
    c[2] = new Attr(formRoot,this, "MaxRows", 881, Type.typeInt,Int32.MaxValue);
    c[3] = new Attr(formRoot,this, "CurrRow", 882, Type.typeInt);
    c[4] = new Field__BKStringWithAccountList(formRoot,this, new String[]{"F342","tekst",""}, 883,0);
    c[5] = new Field__CurrencyWithAccountList(formRoot,this, new String[]{"F343","ThisYear",""}, 890,0);
    c[6] = new Field__CurrencyWithAccountList(formRoot,this, new String[]{"F344","PrevYear",""}, 899,0);
    c[7] = new Field__StandardAmount(formRoot,this, new String[]{"F345","LineNumber",""}, 908);
  }

  public override void buildRef()
  {
    Section[] fcNode=formRoot.node;
    Attr[] fiAttr=formRoot.attr;
    initSubNodeHash();
    // The flag keeps base wiring to a single run. The hash and the children are still rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before the EndlessCtrl flags and expressions below are applied to them.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    fiAttr[879].setExpr(1);
    // Every attribute wired here gets node 878 as its EndlessParent. The cast throws if that node
    // is not an Endless.
    fiAttr[879].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[880].setExpr(1);
    fiAttr[880].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[881].setExpr(Int32.MaxValue);
    fiAttr[881].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[882].setExpr(ValueNothing.valueNothing);
    fiAttr[882].EndlessParent=(Endless)formRoot.node[878];
    // When 885 is set, 884 shows the stored 889. The constant 0 in the OR reduces the next test to
    // emptiness of list 887, which yields nothing. Otherwise 884 takes the lookup result 888.
    fiAttr[884].setExpr(new ExprIf(new VariableAttr(fiAttr[885],false),new VariableAttr(fiAttr[889],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(fiAttr[887],false))),ValueNothing.valueNothing,new VariableAttr(fiAttr[888],false))));
    fiAttr[884].EndlessParent=(Endless)formRoot.node[878];
    // A locked 884 sets list 887 through the flagged assign; any other case runs the shared action
    // ea18. Either way, the current 884 is copied into 889, so 884 falls back to that value when
    // 885 is set.
    fiAttr[884].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(fiAttr[884],false)),new ActionList(new ActionAssign(fiAttr[887],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ActionAssign(fiAttr[889],new VariableAttr(fiAttr[884],false),false)));
    fiAttr[885].setExpr(1);
    fiAttr[885].EndlessParent=(Endless)formRoot.node[878];
    // Clearing 885 zeroes 884 and raises 886, which forces 888 to run its lookup again on the next
    // evaluation.
    fiAttr[885].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(fiAttr[885],false)),new ActionList(new ActionAssign(fiAttr[884],ValueInt.New(0),true),new ActionAssign(fiAttr[886],ValueInt.New(1),false)),new ActionList(Cache.c1.ea18))));
    fiAttr[885].setObserver(new EndlessInfo(fiAttr[884],2));
    fiAttr[886].setExpr(0);
    fiAttr[886].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[886].setObserver(new EndlessInfo(fiAttr[888],2));
    fiAttr[887].setExpr(new ExprList());
    fiAttr[887].EndlessParent=(Endless)formRoot.node[878];
    // Any assignment to list 887 marks 886, so 888 recomputes rather than reusing 889.
    fiAttr[887].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(fiAttr[886],ValueInt.New(1),false)));
    fiAttr[887].setObserver(new EndlessInfo(fiAttr[888],2),new EndlessInfo(fiAttr[884],2));
    // The lookup runs only when 886 is set, the indexed reference is true, and 887 holds exactly
    // one element. GetSaldobalans gets that element, bound as local 4 and read back as local 1. If
    // any condition fails, 888 returns the stored 889. For example, with two elements in 887, 888
    // equals 889.
    fiAttr[888].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(fiAttr[886],false),new VariableAttr(new AttrRefWithIndex(2,38,2+5,ValueInt.valueInt1))),new ExprEqqInt(new ExprLength(new VariableAttr(fiAttr[887],false)),ValueInt.valueInt1)),new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{new ExprHead(new VariableAttr(fiAttr[887],false)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new VariableLocal(1)),new VariableAttr(fiAttr[889],false)));
    fiAttr[888].EndlessParent=(Endless)formRoot.node[878];
    // After a lookup this clears 886 and stores the result in 889. Later evaluations reuse it
    // until 887 or 885 raises the flag again.
    fiAttr[888].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(fiAttr[886],false),new VariableAttr(new AttrRefWithIndex(2,38,2+5,ValueInt.valueInt1))),new ActionAssign(fiAttr[886],ValueInt.New(0),false),new ActionAssign(fiAttr[889],new VariableAttr(fiAttr[888],false),false)));
    fiAttr[888].setObserver(new EndlessInfo(fiAttr[884],2));
    fiAttr[889].setExpr(ValueNothing.valueNothing);
    fiAttr[889].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[889].setObserver(new EndlessInfo(fiAttr[888],2),new EndlessInfo(fiAttr[884],2));
    // If 892 is set, 891 shows 898. If list 894 is empty, it is nothing. Otherwise 897 chooses the
    // sign: with 895 = 250, it is -250 when 897 is set and 250 when not.
    fiAttr[891].setExpr(new ExprIf(new VariableAttr(fiAttr[892],false),new VariableAttr(fiAttr[898],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(fiAttr[894],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(fiAttr[897],false),new ExprUminusDouble(new VariableAttr(fiAttr[895],false)),new VariableAttr(fiAttr[895],false)))));
    fiAttr[891].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[891].Decimals=0;
    // Locking resets list 894 and zeroes 896 and 897. Afterwards 898 keeps 891 only while 892 is
    // set or 894 is empty; otherwise it is cleared.
    fiAttr[891].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(fiAttr[891],false)),new ActionList(new ActionAssign(fiAttr[894],new ExprList(),false),new ActionAssign(fiAttr[896],ValueInt.New(0),true),new ActionAssign(fiAttr[897],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(fiAttr[892],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(fiAttr[894],false)))),new ActionList(new ActionAssign(fiAttr[898],new VariableAttr(fiAttr[891],false),false)),new ActionList(new ActionAssign(fiAttr[898],ValueNothing.valueNothing,false)))));
    // Here the observer is a plain attribute outside this section, not an EndlessInfo, so changes
    // to 891 propagate past these rows.
    fiAttr[891].setObserver(fiAttr[1434]);
    // 892 is true exactly when list 894 is empty.
    fiAttr[892].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(fiAttr[894],false))));
    fiAttr[892].EndlessParent=(Endless)formRoot.node[878];
    // A false 892 zeroes 891 through the flagged assign.
    fiAttr[892].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(fiAttr[892],false)),new ActionList(new ActionAssign(fiAttr[891],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
    fiAttr[892].setObserver(new EndlessInfo(fiAttr[891],2));
    fiAttr[893].setExpr(0);
    fiAttr[893].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[893].setObserver(new EndlessInfo(fiAttr[895],2));
    fiAttr[894].setExpr(new ExprList());
    fiAttr[894].EndlessParent=(Endless)formRoot.node[878];
    // Assigning the list raises dirty flag 893, so the next evaluation of 895 calls the external
    // function.
    fiAttr[894].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(fiAttr[893],ValueInt.New(1),false)));
    fiAttr[894].setObserver(new EndlessInfo(fiAttr[895],2),new EndlessInfo(fiAttr[892],2),new EndlessInfo(fiAttr[891],2));
    // GetSaldoFromKontoList gets list 894 and 0 as its second argument. Without the dirty flag, or
    // when reference (2,39) is false, 895 returns the stored 896.
    fiAttr[895].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fiAttr[893],false),new VariableAttr(new AttrRefWithIndex(2,39,2+5,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(fiAttr[894],false),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(fiAttr[896],false)));
    fiAttr[895].EndlessParent=(Endless)formRoot.node[878];
    // Clears the dirty flag and stores the computed amount in 896, so later evaluations skip the
    // external call.
    fiAttr[895].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(fiAttr[893],false),new VariableAttr(new AttrRefWithIndex(2,39,2+5,ValueInt.valueInt1))),new ActionAssign(fiAttr[893],ValueInt.New(0),false),new ActionAssign(fiAttr[896],new VariableAttr(fiAttr[895],false),false)));
    fiAttr[895].setObserver(new EndlessInfo(fiAttr[891],2));
    fiAttr[896].setExpr(ValueNothing.valueNothing);
    fiAttr[896].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[896].setObserver(new EndlessInfo(fiAttr[895],2));
    fiAttr[897].setExpr(0);
    fiAttr[897].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[897].setObserver(new EndlessInfo(fiAttr[891],2));
    fiAttr[898].setExpr(ValueNothing.valueNothing);
    fiAttr[898].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[898].setObserver(new EndlessInfo(fiAttr[891],2));
    // Same scheme as 891, using attributes 900–907 and reporting to attribute 1436.
    fiAttr[900].setExpr(new ExprIf(new VariableAttr(fiAttr[901],false),new VariableAttr(fiAttr[907],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(fiAttr[903],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(fiAttr[906],false),new ExprUminusDouble(new VariableAttr(fiAttr[904],false)),new VariableAttr(fiAttr[904],false)))));
    fiAttr[900].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[900].Decimals=0;
    fiAttr[900].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(fiAttr[900],false)),new ActionList(new ActionAssign(fiAttr[903],new ExprList(),false),new ActionAssign(fiAttr[905],ValueInt.New(0),true),new ActionAssign(fiAttr[906],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(fiAttr[901],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(fiAttr[903],false)))),new ActionList(new ActionAssign(fiAttr[907],new VariableAttr(fiAttr[900],false),false)),new ActionList(new ActionAssign(fiAttr[907],ValueNothing.valueNothing,false)))));
    fiAttr[900].setObserver(fiAttr[1436]);
    fiAttr[901].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(fiAttr[903],false))));
    fiAttr[901].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[901].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(fiAttr[901],false)),new ActionList(new ActionAssign(fiAttr[900],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
    fiAttr[901].setObserver(new EndlessInfo(fiAttr[900],2));
    fiAttr[902].setExpr(0);
    fiAttr[902].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[902].setObserver(new EndlessInfo(fiAttr[904],2));
    fiAttr[903].setExpr(new ExprList());
    fiAttr[903].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[903].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(fiAttr[902],ValueInt.New(1),false)));
    fiAttr[903].setObserver(new EndlessInfo(fiAttr[904],2),new EndlessInfo(fiAttr[901],2),new EndlessInfo(fiAttr[900],2));
    // Differs from 895 only in its second argument, -1 instead of 0.
    fiAttr[904].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fiAttr[902],false),new VariableAttr(new AttrRefWithIndex(2,39,2+5,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(fiAttr[903],false),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(fiAttr[905],false)));
    fiAttr[904].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[904].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(fiAttr[902],false),new VariableAttr(new AttrRefWithIndex(2,39,2+5,ValueInt.valueInt1))),new ActionAssign(fiAttr[902],ValueInt.New(0),false),new ActionAssign(fiAttr[905],new VariableAttr(fiAttr[904],false),false)));
    fiAttr[904].setObserver(new EndlessInfo(fiAttr[900],2));
    fiAttr[905].setExpr(ValueNothing.valueNothing);
    fiAttr[905].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[905].setObserver(new EndlessInfo(fiAttr[904],2));
    fiAttr[906].setExpr(0);
    fiAttr[906].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[906].setObserver(new EndlessInfo(fiAttr[900],2));
    fiAttr[907].setExpr(ValueNothing.valueNothing);
    fiAttr[907].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[907].setObserver(new EndlessInfo(fiAttr[900],2));
    // Reads 909 through the flagged reference. If a value is present the result is that value plus
    // one, otherwise 1: a present 3 gives 4, absence gives 1. Its own observer lets the value be
    // recomputed when it changes.
    fiAttr[909].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(fiAttr[909],true)),new ExprAddInt(new VariableAttr(fiAttr[909],true),ValueInt.valueInt1),ValueInt.valueInt1));
    fiAttr[909].EndlessParent=(Endless)formRoot.node[878];
    fiAttr[909].setObserver(new EndlessInfo(fiAttr[909],3));
  }
  /// <summary>
  /// Waking the RowCount attribute's observers is the only step, so whatever observes slot 0
  /// decides what is evaluated again.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
