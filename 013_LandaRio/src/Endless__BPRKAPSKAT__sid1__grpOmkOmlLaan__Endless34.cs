/*
 * Defines a repeating section whose nine sub-nodes are four row-control attributes and five
 * fields, then wires attributes 653 to 687 of the form's shared attribute table. The constructors
 * only create the sub-nodes, and buildRef must run afterwards to attach expressions, restrictions
 * and observers through fixed indices into formRoot.attr. Two parallel groups, 663 to 672 and 674
 * to 683, each derive a signed amount from a list chosen by attribute 3525 and the counter 685.
 * Each group caches an external balance lookup so that it is fetched again only after its list is
 * re-evaluated. Observers registered with setObserver tie each attribute to the ones that read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpOmkOmlLaan__Endless34 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpOmkOmlLaan__Endless34(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { String[] a; this.name = a = new String[1]; a[0] = name; }
  public Endless__BPRKAPSKAT__sid1__grpOmkOmlLaan__Endless34(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts subNode[0] to subNode[3] to Attr, so the four control attributes must stay in
    // the first four slots.
    subNode = new Section[9];
    // RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue, the same values buildRef
    // gives attr[653] to attr[655] through setExpr.
    subNode[0] = new AttrRowCount(formRoot,this,"RowCount",653,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"MinRows",654,Type.typeInt,1);
    subNode[2] = new Attr(formRoot,this,"MaxRows",655,Type.typeInt,Int32.MaxValue);
    subNode[3] = new Attr(formRoot,this,"CurrRow",656,Type.typeInt);
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot,this,Cache.c2.f538,657,0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c2.f539,662,0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c2.f540,673,0);
    subNode[7] = new Field__StandardAmount(formRoot,this,Cache.c2.f541,684);
    subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c3.f1196,686);
  }
  /// <summary>
  /// Must run after construction. It writes to formRoot.attr at fixed indices, so the table must
  /// already hold 653 to 687 as well as 2815, 3250, 3253, 3525 and 3781.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice on a repeated call, but the children below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int Q=0; Q<subNode.Length; Q++)
      ((Section)subNode[Q]).buildRef();
    ((Section)((Attr)subNode[0])).EndlessCtrl = true;
    ((Section)((Attr)subNode[1])).EndlessCtrl = true;
    ((Section)((Attr)subNode[2])).EndlessCtrl = true;
    ((Section)((Attr)subNode[3])).EndlessCtrl = true;
    // Each attribute below gets a default or formula from setExpr and node 652 as its
    // EndlessParent, and setObserver registers linked attributes wrapped in EndlessInfo with a
    // code of 2 or 3.
    attr[653].setExpr(1);
    attr[653].EndlessParent = (Endless)formRoot.node[652];
    attr[654].setExpr(1);
    attr[654].EndlessParent = (Endless)formRoot.node[652];
    attr[655].setExpr(Int32.MaxValue);
    attr[655].EndlessParent = (Endless)formRoot.node[652];
    attr[656].setExpr(ValueNothing.valueNothing);
    attr[656].EndlessParent = (Endless)formRoot.node[652];
    attr[658].setExpr(ValueNothing.valueNothing);
    attr[658].EndlessParent = (Endless)formRoot.node[652];
    // 658, 660 and 661 each register 659 with code 2, which is the attribute whose restriction
    // ties the three together.
    attr[658].setObserver(new EndlessInfo(attr[659],2));
    attr[659].setExpr(1);
    attr[659].EndlessParent = (Endless)formRoot.node[652];
    // There are three rules. When 659 and 661 are both false, 658 becomes 0 and 661 becomes 1.
    // When 659 is false and 660 differs from 658, 660 takes 658's value. When 659 and 661 are both
    // true, 658 is set to 1 and then to 660's value, and 661 returns to 0. This means 660 holds a
    // copy of 658 while 659 is off, and 661 marks that 658 was cleared, so the value is put back
    // once 659 is on again.
    attr[659].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[659],false)),new ExprNot(new VariableAttr(attr[661],false))),new Expr[]{new ActionAssign(attr[658],ValueInt.New(0),true),new ActionAssign(attr[661],ValueInt.New(1),false)}),new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[659],false)),new ExprNeqString(new VariableAttr(attr[660],false),new VariableAttr(attr[658],false))),new Expr[]{new ActionAssign(attr[660],new VariableAttr(attr[658],false),false)}),new Restriction(new ExprAndBool(new VariableAttr(attr[659],false),new VariableAttr(attr[661],false)),new Expr[]{new ActionAssign(attr[658],ValueInt.New(1),true),new ActionAssign(attr[658],new VariableAttr(attr[660],false),false),new ActionAssign(attr[661],ValueInt.New(0),false)})});
    attr[660].setExpr(ValueNothing.valueNothing);
    attr[660].EndlessParent = (Endless)formRoot.node[652];
    attr[660].setObserver(new EndlessInfo(attr[659],2));
    attr[661].setExpr(0);
    attr[661].EndlessParent = (Endless)formRoot.node[652];
    attr[661].setObserver(new EndlessInfo(attr[659],2));
    // Yields nothing when 664 is set or when list 668 is empty, since ORing with 0 leaves only the
    // emptiness test. Otherwise it yields 669, negated when 671 is set. For example, with 664
    // false, 668 non-empty, 671 = 1 and 669 = 250, the result is -250.
    attr[663].setExpr(new ExprIf(new VariableAttr(attr[664],false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[668],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[671],false),new ExprUminusDouble(new VariableAttr(attr[669],false)),new VariableAttr(attr[669],false)))));
    attr[663].EndlessParent = (Endless)formRoot.node[652];
    attr[663].Decimals = 0;
    // The condition is 1, so this runs on every evaluation. If 663 is locked, it clears list 668
    // and zeroes 670 and 671; otherwise it runs the shared action list Cache.c1.ea18. After that,
    // it copies 663 into 672 when 664 is set or 668 is empty, and sets 672 to nothing in any other
    // case.
    attr[663].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[663],false)),new ActionList(new ActionAssign(attr[668],new ExprList(),false),new ActionAssign(attr[670],ValueInt.New(0),true),new ActionAssign(attr[671],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[664],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[668],false)))),new ActionList(new ActionAssign(attr[672],new VariableAttr(attr[663],false),false)),new ActionList(new ActionAssign(attr[672],ValueNothing.valueNothing,false)))}));
    attr[663].setObserver(attr[3250]);
    // 664 is true exactly when list 667 is non-empty, and its restriction sets 663 to 0 whenever
    // 664 is false.
    attr[664].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[667],false))));
    attr[664].EndlessParent = (Endless)formRoot.node[652];
    attr[664].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[664],false)),new ActionList(new ActionAssign(attr[663],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    attr[664].setObserver(new EndlessInfo(attr[663],2));
    attr[665].setExpr(0);
    attr[665].EndlessParent = (Endless)formRoot.node[652];
    attr[666].setExpr(0);
    attr[666].EndlessParent = (Endless)formRoot.node[652];
    attr[666].setObserver(new EndlessInfo(attr[669],2));
    attr[667].setExpr(new ExprList());
    attr[667].EndlessParent = (Endless)formRoot.node[652];
    attr[667].setObserver(new EndlessInfo(attr[664],2));
    // Picks a non-empty list only where 685 equals 1, according to 3525: values 1 and 3 give the
    // same list, 2 and 4 each give their own, and any other value gives an empty list. Where 685
    // is not 1 the list is empty, so 663 is nothing there.
    attr[668].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5203),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5204),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt3),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5203),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5205),new ExprList())))));
    attr[668].EndlessParent = (Endless)formRoot.node[652];
    // Every evaluation of 668 raises 666, which marks that the balance in 669 has to be fetched
    // again.
    attr[668].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[666],ValueInt.New(1),false)}));
    attr[668].setObserver(new EndlessInfo(attr[669],2),new EndlessInfo(attr[663],2));
    // Calls GetSaldoFromAccountRowList on list 668 with arguments 0 and 0 only while 666 is raised
    // and the indexed reference (2,38,7,1) is true. Otherwise it returns the value cached in 670.
    attr[669].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[666],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[668],false),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[670],false)));
    attr[669].EndlessParent = (Endless)formRoot.node[652];
    // After a fetch, this lowers 666 and stores the result in 670, so later evaluations reuse that
    // cache until 668 raises 666 again.
    attr[669].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[666],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[666],ValueInt.New(0),false),new ActionAssign(attr[670],new VariableAttr(attr[669],false),false)}));
    attr[669].setObserver(new EndlessInfo(attr[663],2));
    // 670 starts as nothing, so 669 stays nothing until the first fetch has run.
    attr[670].setExpr(ValueNothing.valueNothing);
    attr[670].EndlessParent = (Endless)formRoot.node[652];
    attr[670].setObserver(new EndlessInfo(attr[669],2));
    attr[671].setExpr(0);
    attr[671].EndlessParent = (Endless)formRoot.node[652];
    attr[671].setObserver(new EndlessInfo(attr[663],2));
    attr[672].setExpr(ValueNothing.valueNothing);
    attr[672].EndlessParent = (Endless)formRoot.node[652];
    // Follows the same scheme as 663, reading 675, 679, 682 and 680 in place of 664, 668, 671 and
    // 669.
    attr[674].setExpr(new ExprIf(new VariableAttr(attr[675],false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[679],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[682],false),new ExprUminusDouble(new VariableAttr(attr[680],false)),new VariableAttr(attr[680],false)))));
    attr[674].EndlessParent = (Endless)formRoot.node[652];
    attr[674].Decimals = 0;
    attr[674].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[674],false)),new ActionList(new ActionAssign(attr[679],new ExprList(),false),new ActionAssign(attr[681],ValueInt.New(0),true),new ActionAssign(attr[682],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[675],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[679],false)))),new ActionList(new ActionAssign(attr[683],new VariableAttr(attr[674],false),false)),new ActionList(new ActionAssign(attr[683],ValueNothing.valueNothing,false)))}));
    // Unlike 663, this amount also registers 687, which reads it.
    attr[674].setObserver(attr[3253],new EndlessInfo(attr[687],2));
    attr[675].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[678],false))));
    attr[675].EndlessParent = (Endless)formRoot.node[652];
    // Sets 674 to 0 when list 678 is empty, just as 664 does for 663.
    attr[675].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[675],false)),new ActionList(new ActionAssign(attr[674],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    attr[675].setObserver(new EndlessInfo(attr[674],2));
    attr[676].setExpr(0);
    attr[676].EndlessParent = (Endless)formRoot.node[652];
    attr[677].setExpr(0);
    attr[677].EndlessParent = (Endless)formRoot.node[652];
    attr[677].setObserver(new EndlessInfo(attr[680],2));
    attr[678].setExpr(new ExprList());
    attr[678].EndlessParent = (Endless)formRoot.node[652];
    attr[678].setObserver(new EndlessInfo(attr[675],2));
    // Uses the same selection as 668, so for a given 3525 and 685 both groups work from the same
    // list.
    attr[679].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5203),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5204),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt3),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5203),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attr[685],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5205),new ExprList())))));
    attr[679].EndlessParent = (Endless)formRoot.node[652];
    attr[679].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[677],ValueInt.New(1),false)}));
    attr[679].setObserver(new EndlessInfo(attr[680],2),new EndlessInfo(attr[674],2));
    // Differs from 669 only by passing -1 instead of 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[680].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[677],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[679],false),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[681],false)));
    attr[680].EndlessParent = (Endless)formRoot.node[652];
    // Lowers 677 and caches the fetched balance in 681, in the same way 669 does with 666 and 670.
    attr[680].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[677],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[677],ValueInt.New(0),false),new ActionAssign(attr[681],new VariableAttr(attr[680],false),false)}));
    attr[680].setObserver(new EndlessInfo(attr[674],2));
    attr[681].setExpr(ValueNothing.valueNothing);
    attr[681].EndlessParent = (Endless)formRoot.node[652];
    attr[681].setObserver(new EndlessInfo(attr[680],2));
    attr[682].setExpr(0);
    attr[682].EndlessParent = (Endless)formRoot.node[652];
    attr[682].setObserver(new EndlessInfo(attr[674],2));
    attr[683].setExpr(ValueNothing.valueNothing);
    attr[683].EndlessParent = (Endless)formRoot.node[652];
    // Works as a counter. When the reference to 685 built with the true flag holds anything, the
    // result is that value plus 1; otherwise it is 1. For example, if it holds 1, the result is 2.
    attr[685].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[685],true)),new ExprAddInt(new VariableAttr(attr[685],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[685].EndlessParent = (Endless)formRoot.node[652];
    // 685 registers itself with code 3, and registers 679 and 668 with code 2, since both lists
    // test whether 685 equals 1.
    attr[685].setObserver(new EndlessInfo(attr[679],2),new EndlessInfo(attr[685],3),new EndlessInfo(attr[668],2));
    // Gives nothing when 3781 is set and 2815 is not; in every other case it copies amount 674,
    // shown with no decimals.
    attr[687].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]),new ExprNot(new VariableAttr(attr[2815]))),ValueNothing.valueNothing,new VariableAttr(attr[674],false)));
    attr[687].EndlessParent = (Endless)formRoot.node[652];
    attr[687].Decimals = 0;
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute in subNode[0] with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
