/*
 * Wires one form group: the constructor creates three child sections, and buildRef builds the base
 * and each child, then attaches a Button event handler and the expressions, restrictions and
 * observers of attributes 768 and 785 to 790. The button stores the results of an external connect
 * call in 787 and 788. Their restrictions set flag 786, which lets 789 call
 * GetAccountsAndValueEngOnRowManager and keep a copy in 790. Attribute 768 is built from 789's
 * rows.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK14__sid1__Saldo9 : Group
{
  public Group__BFNODK14__sid1__Saldo9()  {}
  /// <summary>
  /// Delegates with a null names array, then replaces name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo9(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] _aNames;
    string[] names = new string[1]; 
    names[0] = name;
    _aNames = names;
    this.name = _aNames;
  }
  public Group__BFNODK14__sid1__Saldo9(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Child order: slot 0 is the ValueRows attribute (768), slot 1 the Endless section (769), slot
    // 2 the row-manager field (784).
    subNode=new Section[3];
    subNode[0]=new Attr(formRoot, (Section)this, "ValueRows", 768, Cache.c5.t2295);
    subNode[1]=new Endless__BFNODK14__sid1__Saldo9__Endless10(formRoot, (Section)this, "Endless10", 769);
    subNode[2]=new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f223, 784);
  }
  public override void buildRef()
  {
    Attr[] _a=formRoot.attr; Section[] node=formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    EventHandler[] _eh;
    _eh = new EventHandler[1];
    EventHandler[] el = _eh;
    int elLen=0;
    String tn = "Button";
    Int32 nNo = 0;
    Expr[] _v = new Expr[1];
    Expr[] a = _v;
    Int32 aLen = 0;
    String funName = "BKFieldConnectToRowManager";
    Type ty = Cache.c1.t169;
    Expr[] _v1 = new Expr[2];
      _v1[0] =  new VariableAttr(_a[787]); 
      // The second argument is 24 AND NOT 26.
      _v1[1] =  new ExprAndBool(new VariableAttr(_a[24]), new ExprNot(new VariableAttr(_a[26])));
    Expr[] v = _v1;
      // The call's result is bound to three locals: local 0 picks the branch, and locals 1 and 2
      // become the new 787 and 788.
      LocBind locBind = new LocBind(3, new ExprExtFun(funName, ty, v, Cache.c1.ta170));
      Expr[] b = new Expr[2];
      b[0] = new ActionAssign(_a[787], new VariableLocal(1), false);
      b[1] = new ActionAssign(_a[788], new VariableLocal(2), false);
      // When local 0 is false, the action list Cache.c1.ea18 runs instead.
      a[aLen]= new ExprLocBind(locBind, new ActionList(new ExprIf(new VariableLocal(0), new ActionList(b), new ActionList(Cache.c1.ea18))));
    // elLen and aLen stay 0, so only the single slot of each array is filled.
    el[elLen]=new EventHandler(tn, (Type[])null, nNo, _v);
    eventHandler=_eh;
    Attr attr768=_a[768];     // formRoot.attrFind("ValueRows");
    // e1 holds when the third or fourth component differs from 0, e.g. (a, b, 0, 5) passes and (a,
    // b, 0, 0) does not.
    ExprOrBool e1 = new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0));
    ExprAnythingIn e2 = new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    VariableLocal v3 = new VariableLocal(0);
    // Reassigning _v leaves the array already passed to the EventHandler unchanged; the tuple
    // keeps components 1 to 3 and sets the last two to nothing.
    _v = new Expr[5];
    _v[0]= new ExprFirst(new VariableLocal(0));
    _v[1]= new ExprSecond(new VariableLocal(0));
    _v[2]= new ExprThird(new VariableLocal(0));
    _v[3]= ValueNothing.valueNothing;
    _v[4]= ValueNothing.valueNothing;
    attr768.setExpr(new ExprForall(e1, new ExprIf(e2, v3, new ExprTuple(_v)), new VariableAttr(_a[789]), false));
    // For a non-empty 768, the restriction stores its length in 770, maps components 1, 2 and 3
    // into 777, 778 and 780, and calls Makelist_406(length, 0) for 776 and 781; for 3 rows that is
    // 770 = 3 and Makelist_406(3, 0). For an empty 768 it uses the previous 770 with 1.
    attr768.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(_a[768])), LandaRio.Delf.Base.ValueInt.valueInt0), new ActionList(new ActionAssign(_a[770], new ExprLength(new VariableAttr(_a[768])), false), new ActionAssignColumn(_a[777], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(_a[768])), false), new ActionAssignColumn(_a[778], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(_a[768])), false), new ActionAssignColumn(_a[776], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(_a[768])),  LandaRio.Delf.Base.ValueInt.New(0)}), false), new ActionAssignColumn(_a[780], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(_a[768])), false), new ActionAssignColumn(_a[781], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(_a[768])),  LandaRio.Delf.Base.ValueInt.New(0)}), false)), new ActionList(new ActionAssignColumn(_a[776], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(_a[770]),  LandaRio.Delf.Base.ValueInt.New(1)}), false), new ActionAssignColumn(_a[781], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(_a[770]),  LandaRio.Delf.Base.ValueInt.New(1)}), false)))}));
    _a[785].setExpr(ValueNothing.valueNothing);
    _a[786].setExpr( LandaRio.Delf.Base.ValueInt.New(0));
    _a[786].setObserver(_a[789]);
    _a[787].setExpr(ValueNothing.valueNothing);
    // This restriction, like the one on 788, sets flag 786 to 1.
    _a[787].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(_a[786], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    _a[787].setObserver(new AttrRef[2]{_a[789], _a[48]});
    _a[788].setExpr( LandaRio.Delf.Base.ValueInt.New(0));
    _a[788].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(_a[786], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    _a[788].setObserver(_a[789]);
    // Only while flag 786 and reference (2, 38, 7) at index 1 are both true does 789 make the
    // external call, passing 787, 788, 0 and 0; otherwise it yields 790.
    _a[789].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_a[786]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]{new VariableAttr(_a[787]), new VariableAttr(_a[788]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(_a[790])));
    // Under the same condition the restriction resets 786 to 0 and copies 789 into 790, so later
    // evaluations return that copy until 787 or 788 set the flag again.
    _a[789].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_a[786]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[2]{new ActionAssign(_a[786], LandaRio.Delf.Base.ValueInt.New(0), false), new ActionAssign(_a[790], new VariableAttr(_a[789]), false)}));
    _a[789].setObserver(_a[768]);
    _a[790].setExpr(ValueNothing.valueNothing);
    _a[790].setObserver(_a[789]);
  }
}
