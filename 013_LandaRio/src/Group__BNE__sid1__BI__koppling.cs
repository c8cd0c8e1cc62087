/*
 * Builds a group holding one radio field (node 212) and wires attributes 213 to 217 together with
 * a "Set" event handler. Attribute 215's restrictions send "Set" with Cache.c2.i876 to node 212,
 * so that handler and those restrictions work as a pair. Attribute 216 is derived from 215 and is
 * the index key the handler uses for its lookups, and both attributes share most of their
 * observers.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid1__BI__koppling : Group {
  public Group__BNE__sid1__BI__koppling() {}

  public Group__BNE__sid1__BI__koppling(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[]{name};
  }

  public Group__BNE__sid1__BI__koppling(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f349, 212, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

    // "Set" takes one int; only the value Cache.c2.i876 takes the first branch, and any other
    // value runs Cache.c1.ea33.
    eventHandler = new EventHandler[] { 
      new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[] { 
        new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i876),
                   new ActionList(new ExprIf(new ExprAnythingIn(new ExprSum(new ExprFun(FunUserDef.OmKryss_391,new VariableAttr(new AttrRefWithIndex(98,91,4,new VariableAttr(attr[216]))),new VariableAttr(new AttrRefWithIndex(98,103,4,new VariableAttr(attr[216])))))),
                              new ActionList(new ActionAssign(attr[538],ValueInt.New(0),true),new ActionAssign(attr[461],ValueInt.New(0),true)),
                              new ActionList(new ActionAssign(attr[561],ValueInt.New(0),true),new ActionAssign(attr[461],ValueInt.New(0),true)))),
                   new ActionList(Cache.c1.ea33))
      }) 
    };

    attr[213].setExpr(new ExprList(Cache.c3.s1428));
    attr[214].setExpr(0);
    attr[215].setExpr(new ExprFun(FunUserDef.ToNothing_776,ValueNothing.valueNothing));
    // The five restrictions handle, in this order: a present but empty value (reset to nothing),
    // any value (send "Set"), duplicates (Remdupl_594), and a largest entry above Cache.c1.i70 or
    // below 1 (show a message and set 0).
    attr[215].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[215])),new ExprEmpty(new VariableAttr(attr[215]))),new ActionAssign(attr[215],ValueNothing.valueNothing)),
      new Restriction(new ExprAnythingIn(new VariableAttr(attr[215])),new ActionSend(node[212],"Set",Cache.c2.i876)),
      new Restriction(new ExprFun(FunUserDef.HasDuplicates_641,new VariableAttr(attr[215])),new ActionAssign(attr[215],new ExprFun(FunUserDef.Remdupl_594,new VariableAttr(attr[215])))),
      new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701,new VariableAttr(attr[215])),Cache.c1.i70),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s71,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[215],ValueInt.New(0),true)),
      new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701,new VariableAttr(attr[215])),ValueInt.valueInt1),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s72,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[215],ValueInt.New(0),true)));
    attr[215].setObserver(new AttrRef[]{attr[562],attr[539],attr[462],attr[175],attr[174],new AttrRefWithSelection(98,108,2,1),attr[461],attr[561],attr[216],attr[538]});

    // attr[216] is recomputed from attr[215] with a second argument of 0.
    attr[216].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,new VariableAttr(attr[215]),ValueInt.valueInt0));
    attr[216].setObserver(new AttrRef[]{attr[562],attr[539],attr[175],attr[174],attr[461],attr[561],attr[538]});

    // True only when the indexed reference (98,8,1) has a length greater than 0.
    attr[217].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(98,8,1))),ValueInt.valueInt0));
  }
}
