/*
 * Defines a repeating row section: the constructor lists its sub-nodes, and buildRef then wires
 * formula attributes in formRoot.attr to them. buildRef must run after construction. It gives
 * attributes 60 to 103 their expressions, restrictions and observers, and makes formRoot.node[59]
 * their EndlessParent. Two parallel chains, attributes 73 to 82 and 90 to 99, each turn an
 * account-row list into a signed balance through the external function GetSaldoFromAccountRowList.
 * Each chain caches the last balance and calls the function again only when a flag and a condition
 * on attribute 1069 hold. reEvalOneRow re-triggers the section by waking the RowCount attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK15__sid1__Saldo1__Endless2 : Endless{
  public Endless__BFNODK15__sid1__Saldo1__Endless2(
    Form formRoot, Section parent,
    String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo){
    // The chained constructor passes null names to the base, so the single name is wrapped into an
    // array only after the base constructor has run.
    this.name=new String[]{name};
  }

  /// <summary>
  /// The starting values given here to MinRows (1) and MaxRows (int.MaxValue) match the expressions
  /// buildRef later sets on attributes 61 and 62.
  /// </summary>
  public Endless__BFNODK15__sid1__Saldo1__Endless2(
    Form formRoot, Section parent,
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo){
    // Keep the order: buildRef casts subNode[0] to subNode[3] to Attr, and reEvalOneRow uses
    // subNode[0], so the four row-control attributes must stay first.
    subNode=new Section[]{
      new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 63, Type.typeInt),
      new Field__StandardString(formRoot, this,
          Cache.c1.f55, 64),
      new Field__StandardCurrency(
          formRoot, this, Cache.c1.f33, 66, 0),
      new Field__StandardCurrency(
          formRoot, this, Cache.c1.f151, 69, 0),
      new Field__CurrencyWithAccountRowListBytTegn2(
          formRoot, this, Cache.c1.f23, 72, 0),
      new Field__StandardCurrency(
          formRoot, this, Cache.c1.f53, 83, 0),
      new Field__StandardCurrency(
          formRoot, this, Cache.c1.f43, 86, 0),
      new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f153,
          89, 0),
      new Field__StandardAmount(formRoot, this, new String[]{"F34", "LineNumber", ""},
          100),
      new Field__StandardBoolean(
          formRoot, this, Cache.c1.f155, 102)
    };
  }


  public override void buildRef(){
  Attr[] f=formRoot.attr;
  Section[] n=formRoot.node;
  initSubNodeHash
();
  // The base part is skipped when it was already built, so a repeated buildRef call redoes only
  // the sub-nodes and the wiring below.
  if (!buildRef_hasBeenCalled)
  base.buildRef();
  for(int i=0;i<subNode.Length; i++)
    subNode[i].buildRef();
  
  ((Attr)subNode[0]).EndlessCtrl=true;
  ((Attr)subNode[1]).EndlessCtrl=true;
  ((Attr)subNode[2]).EndlessCtrl=true;
  ((Attr)subNode[3]).EndlessCtrl=true;
  // Row-control defaults: RowCount and MinRows start at 1, MaxRows at int.MaxValue and CurrRow
  // empty. Every wired attribute gets formRoot.node[59] as its EndlessParent.
  f[60].setExpr(ValueInt.New(1));
  f[60].EndlessParent=formRoot.node[59];
  f[61].setExpr(ValueInt.New(1));
  f[61].EndlessParent=formRoot.node[59];
  f[62].setExpr(ValueInt.New(int.MaxValue));
  f[62].EndlessParent=formRoot.node[59];
  f[63].setExpr(ValueNothing.valueNothing);
  f[63].EndlessParent=formRoot.node[59];
  // Attribute 70 divides 73 by 67, so 67 must notify 70 when it changes. With 73 at -150 and 67 at
  // 3, 70 is -50.
  f[65].setExpr(ValueNothing.valueNothing);
  f[65].EndlessParent=formRoot.node[59];
  f[67].setExpr(ValueNothing.valueNothing);
  f[67].EndlessParent=formRoot.node[59];
  f[67].Decimals=2;
  f[67].setObserver(new EndlessInfo(f[70], 2));
  f[68].setExpr(new VariableAttr(
    f[1069]));
  f[68].EndlessParent=formRoot.node[59];
  f[70].setExpr(new ExprDivDouble(new VariableAttr(
    f[73], false), new VariableAttr(
    f[67], false)));
  f[70].EndlessParent=formRoot.node[59];
  f[70].Decimals=2;
  f[71].setExpr(new VariableAttr(
    f[827]));
  f[71].EndlessParent=formRoot.node[59];
  // The signed balance is empty when flag 74 is set or list 78 is empty; the OR with constant 0
  // leaves only the empty test. Otherwise it is balance 79, negated while flag 81 is true. Since
  // 81 starts at 1, a balance of 150 gives -150 here.
  f[73].setExpr(new ExprIf(new VariableAttr(
    f[74], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
    f[78], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(
    f[81], false), new ExprUminusDouble(new VariableAttr(
    f[79], false)), new VariableAttr(
    f[79], false)))));
  f[73].EndlessParent=formRoot.node[59];
  f[73].Decimals=0;
  // When 73 is locked, the restriction clears list 78 and sets 80 and 81 to 0; otherwise it runs
  // the shared action list Cache.c1.ea18. Then 82 receives 73's value when flag 74 is set or the
  // list is empty, and is cleared otherwise.
  f[73].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(f[73], false)), new ActionList(new ActionAssign(
    f[78], new ExprList()
    ), new ActionAssign(
    f[80], ValueInt.New(0), true), new ActionAssign(
    f[81], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(
    f[74], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
    f[78], false)))), new ActionList(new ActionAssign(f[82], new VariableAttr(f[73],
    false), false)), new ActionList(new ActionAssign(f[82], ValueNothing.valueNothing,
    false)))}));
  ((Attr)f[73]).setObserver(f[1010], f[679], f[199], new EndlessInfo(((Attr)f[103]), 2), new EndlessInfo(((Attr)f[70]), 2));
  // Flag 74 tests only whether list 78 is empty. Its restriction sets 73 to 0 while the list is
  // non-empty and otherwise runs Cache.c1.ea18.
  f[74].setExpr(new ExprEmpty(new VariableAttr(
    f[78], false)));
  f[74].EndlessParent=formRoot.node[59];
  f[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(
    f[74], false)), new ActionList(new ActionAssign(
    f[73], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
  f[74].setObserver(new EndlessInfo(((Attr)f[73]), 2));
  f[75].setExpr(ValueInt.New(0));
  f[75].EndlessParent=formRoot.node[59];
  // Attribute 76 is the recompute flag for balance 79. It starts at 0, and list 78's restriction,
  // whose condition is the constant 1, assigns it 1.
  f[76].setExpr(ValueInt.New(0));
  f[76].EndlessParent=formRoot.node[59];
  ((Attr)f[76]).setObserver(new EndlessInfo(((Attr)f[79]), 2));
  f[77].setExpr(new ExprList());
  f[77].EndlessParent=formRoot.node[59];
  f[78].setExpr(new ExprList());
  f[78].EndlessParent=formRoot.node[59];
  f[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(
    f[76], ValueInt.New(1), false)}));
  ((Attr)f[78]).setObserver(new EndlessInfo(((Attr)f[79]), 2), new EndlessInfo(((Attr)f[74]), 2), new EndlessInfo(((Attr)f[73]), 2));
  ((Attr)f[79]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
    f[76], false), new VariableAttr(
    f[1069]).applyIndex(7, ValueInt.valueInt1)), new ExprExtFun("GetSaldoFromAccountRowList", 
  Type.typeCurrency, new Expr[]{
    new VariableAttr(f[78], false), ValueInt.valueInt0, 
    ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(
    f[80], false)));
  // Balance 79 calls GetSaldoFromAccountRowList on list 78 with arguments 0 and 0 only while flag
  // 76 is set and attribute 1069 indexed at 7 yields true. Otherwise it returns the value cached
  // in 80. Its restriction then clears 76 and stores the result in 80, so later evaluations reuse
  // 80 until 76 is set again.
  f[79].EndlessParent=formRoot.node[59];
  ((Attr)f[79]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
    f[76], false), new VariableAttr(
    f[1069]).applyIndex(7, ValueInt.valueInt1)), new Expr[]{new ActionAssign(
    f[76], ValueInt.New(0)), new ActionAssign(
    f[80], new VariableAttr(f[79], false)
    )}));
  ((Attr)f[79]).setObserver(new EndlessInfo(((Attr)f[73]), 2));
  f[80].setExpr(ValueNothing.valueNothing);
  f[80].EndlessParent=formRoot.node[59];
  f[80].setObserver(new EndlessInfo(((Attr)f[79]), 2));
  // Sign flag 81 starts at 1, so balances are negated by default; only the locked branch of 73's
  // restriction sets it to 0.
  f[81].setExpr(ValueInt.New(1));
  f[81].EndlessParent=formRoot.node[59];
  f[81].setObserver(new EndlessInfo(((Attr)f[73]), 2));
  f[82].setExpr(ValueNothing.valueNothing);
  f[82].EndlessParent=formRoot.node[59];
  // Attributes 84 to 99 repeat the wiring of 67 to 82 for field 89, using list 95, flag 93, cache
  // 97, sign flag 98 and copy 99. The differences are the sources 839 and 857, observer 1012, and
  // -1 instead of 0 as the second argument to GetSaldoFromAccountRowList.
  f[84].setExpr(ValueNothing.valueNothing);
  f[84].EndlessParent=formRoot.node[59];
  f[84].Decimals=2;
  f[84].setObserver(new EndlessInfo(((Attr)f[87]), 2));
  f[85].setExpr(new VariableAttr(
    f[839]));
  f[85].EndlessParent=formRoot.node[59];
  f[87].setExpr(new ExprDivDouble(new VariableAttr(
    f[90], false), new VariableAttr(
    f[84], false)));
  f[87].EndlessParent=formRoot.node[59];
  f[87].Decimals=2;
  f[88].setExpr(new VariableAttr(
    f[857]));
  f[88].EndlessParent=formRoot.node[59];
  f[90].setExpr(new ExprIf(new VariableAttr(
    f[91], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
    f[95], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(
    f[98], false), new ExprUminusDouble(new VariableAttr(
    f[96], false)), new VariableAttr(
    f[96], false)))));
  f[90].EndlessParent=formRoot.node[59];
  f[90].Decimals=0;
  f[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(f[90], false)), new ActionList(new ActionAssign(
    f[95], new ExprList()
    ), new ActionAssign(
    f[97], ValueInt.New(0), true), new ActionAssign(
    f[98], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(
    f[91], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
    f[95], false)))), new ActionList(new ActionAssign(f[99], new VariableAttr(f[90],
    false), false)), new ActionList(new ActionAssign(f[99], ValueNothing.valueNothing,
    false)))}));
  ((Attr)f[90]).setObserver(f[1012], f[679], f[199], new EndlessInfo(((Attr)f[103]), 2), new EndlessInfo(((Attr)f[87]), 2));
  f[91].setExpr(new ExprEmpty(new VariableAttr(
    f[95], false)));
  f[91].EndlessParent=formRoot.node[59];
  f[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(
    f[91], false)), new ActionList(new ActionAssign(
    f[90], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
  f[91].setObserver(new EndlessInfo(((Attr)f[90]), 2));
  f[92].setExpr(ValueInt.New(0));
  f[92].EndlessParent=formRoot.node[59];
  f[93].setExpr(ValueInt.New(0));
  f[93].EndlessParent=formRoot.node[59];
  ((Attr)f[93]).setObserver(new EndlessInfo(((Attr)f[96]), 2));
  f[94].setExpr(new ExprList());
  f[94].EndlessParent=formRoot.node[59];
  f[95].setExpr(new ExprList());
  f[95].EndlessParent=formRoot.node[59];
  f[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(
    f[93], ValueInt.New(1), false)}));
  ((Attr)f[95]).setObserver(new EndlessInfo(((Attr)f[96]), 2), new EndlessInfo(((Attr)f[91]), 2), new EndlessInfo(((Attr)f[90]), 2));
  ((Attr)f[96]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
    f[93], false), new VariableAttr(
    f[1069]).applyIndex(7, ValueInt.valueInt1)), new ExprExtFun("GetSaldoFromAccountRowList", 
  Type.typeCurrency, new Expr[]{
    new VariableAttr(f[95], false), new ExprUminusInt(
        ValueInt.valueInt1), ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(
    f[97], false)));
  f[96].EndlessParent=formRoot.node[59];
  ((Attr)f[96]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
    f[93], false), new VariableAttr(
    f[1069]).applyIndex(7, ValueInt.valueInt1)), new Expr[]{new ActionAssign(
    f[93], ValueInt.New(0)), new ActionAssign(
    f[97], new VariableAttr(f[96], false)
    )}));
  ((Attr)f[96]).setObserver(new EndlessInfo(((Attr)f[90]), 2));
  f[97].setExpr(ValueNothing.valueNothing);
  f[97].EndlessParent=formRoot.node[59];
  f[97].setObserver(new EndlessInfo(((Attr)f[96]), 2));
  f[98].setExpr(ValueInt.New(1));
  f[98].EndlessParent=formRoot.node[59];
  f[98].setObserver(new EndlessInfo(((Attr)f[90]), 2));
  f[99].setExpr(ValueNothing.valueNothing);
  f[99].EndlessParent=formRoot.node[59];
  // This is a self-incrementing counter: when 101 already holds a value, the result is that value
  // plus 1, and otherwise it is 1. Attribute 101 observes itself, with 3 rather than the 2 used
  // elsewhere.
  f[101].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(
    f[101], true)), new ExprAddInt(new VariableAttr(
    f[101], true), ValueInt.valueInt1), ValueInt.valueInt1));
  f[101].EndlessParent=formRoot.node[59];
  ((Attr)f[101]).setObserver(new EndlessInfo(((Attr)f[101]), 3));
  // 103 is true when either signed balance, 73 or 90, holds a value. Both balances list 103 among
  // their observers, so it follows their changes.
  f[103].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(
    f[73], false)), new ExprAnythingIn(new VariableAttr(
    f[90], false))));
  f[103].EndlessParent=formRoot.node[59];
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in the given environment, which is why RowCount
  /// must remain subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
