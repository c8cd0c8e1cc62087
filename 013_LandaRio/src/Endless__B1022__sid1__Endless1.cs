/*
 * Defines a repeating section of thirteen child nodes: four row-control attributes (row count,
 * minimum rows, maximum rows, current row) followed by string, currency and boolean fields. The
 * constructor only creates the children, and buildRef must run afterwards to link them into the
 * form. buildRef initialises the child hash, runs the base build once, builds every child, and
 * then gives each formRoot.attr entry a default or computed expression, node 29 as its owner, a
 * decimal count and an observer list. Changes flow from a[41], a[43] and a[45] into the computed
 * a[47], and from there into a[49], which is gated by a[52].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1022__sid1__Endless1 : Endless {

/// <summary>
/// Wraps the single name in a one-element array and delegates to the array constructor.
/// </summary>
public Endless__B1022__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
 		: this(formRoot, parent, new string[] {name}, nodeNo) {
}

public Endless__B1022__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
 		: base(formRoot, parent, names, nodeNo) {
  // Every one of the 13 slots must be filled, because buildRef calls buildRef on each element.
  subNode = new Section[13];
  // Slots 0 to 3 are cast to Attr in buildRef, so they must remain Attr-derived; their numbers 30
  // to 33 are the same indices that buildRef configures as a[30] to a[33].
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 30, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 31, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 32, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 33, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f116, 34);
  subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F13","","33930"}, 36);
  subNode[6] = new Field__StandardString(formRoot, this, new String[] {"F18","","33931"}, 38);
  subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F19","","33932"}, 40);
  subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F20","","33933"}, 42);
  subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F21","","33934"}, 44);
  subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F22","","33935"}, 46);
  subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F23","","33936"}, 48, 0);
  subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 51);
}//constructor

public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] s = formRoot.node;

  initSubNodeHash();
  // The flag stops base.buildRef from running twice on a repeated call, while the children below
  // are still rebuilt on every call.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  for(int i = 0;i < subNode.Length; ++i)
      subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // The row count and the minimum rows start at 1, the maximum rows at Int32.MaxValue, and the
  // current row as nothing; all of them take node 29 as their endless parent.
  a[30].setExpr(1);
  a[30].EndlessParent = (Endless)formRoot.node[29];
  a[31].setExpr(1);
  a[31].EndlessParent = (Endless)formRoot.node[29];
  a[32].setExpr(Int32.MaxValue);
  a[32].EndlessParent = (Endless)formRoot.node[29];
  a[33].setExpr(ValueNothing.valueNothing);
  a[33].EndlessParent = (Endless)formRoot.node[29];
  a[35].setExpr(ValueNothing.valueNothing);
  a[35].EndlessParent = (Endless)formRoot.node[29];
  a[37].setExpr(ValueNothing.valueNothing);
  a[37].EndlessParent = (Endless)formRoot.node[29];
  // Each attribute in this list is notified whenever a[37] changes.
  a[37].setObserver(new AttrRef[] {a[289],a[285],a[253],a[223],a[207],a[191],a[175],a[159],a[141],a[181],a[129]});
  a[39].setExpr(ValueNothing.valueNothing);
  a[39].EndlessParent = (Endless)formRoot.node[29];
  a[39].setObserver(new AttrRef[] {a[293],a[291],a[255],a[235],a[221],a[205],a[189],a[171],a[157],a[151],a[181]});
  a[41].setExpr(ValueNothing.valueNothing);
  a[41].EndlessParent = (Endless)formRoot.node[29];
  a[41].Decimals = 0;
  // The EndlessInfo entry carries a change in a[41] on to the computed a[47].
  a[41].setObserver(new AttrRef[] {a[295],a[259],a[225],a[209],a[193],a[177],a[173],a[161],a[145],a[131],a[181],a[84],new EndlessInfo(a[47],2)});
  a[43].setExpr(ValueNothing.valueNothing);
  a[43].EndlessParent = (Endless)formRoot.node[29];
  a[43].Decimals = 0;
  a[43].setObserver(new AttrRef[] {a[297],a[267],a[227],a[211],a[197],a[195],a[179],a[163],a[147],a[133],a[181],a[88],new EndlessInfo(a[47],2)});
  a[45].setExpr(ValueNothing.valueNothing);
  a[45].EndlessParent = (Endless)formRoot.node[29];
  a[45].Decimals = 0;
  a[45].setObserver(new AttrRef[] {a[299],a[269],a[229],a[219],a[213],a[199],a[183],a[165],a[149],a[135],a[181],a[90],new EndlessInfo(a[47],2)});
  // a[47] = (a[41] + a[43]) - a[45]; for example, 100 + 50 - 30 gives 120.
  a[47].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[41],false), new VariableAttr(a[43],false)), new VariableAttr(a[45],false)));
  a[47].EndlessParent = (Endless)formRoot.node[29];
  a[47].Decimals = 0;
  a[47].setObserver(new AttrRef[] {a[301],a[273],a[243],a[231],a[215],a[201],a[185],a[167],a[153],a[137],a[92],new EndlessInfo(a[49],2)});
  // a[49] takes the value of a[47] while a[52] holds, and nothing otherwise; a[52] starts at 0
  // below.
  a[49].setExpr(new ExprIf(new VariableAttr(a[52],false), new VariableAttr(a[47],false), ValueNothing.valueNothing));
  a[49].EndlessParent = (Endless)formRoot.node[29];
  a[49].Decimals = 0;
  a[49].setObserver(new AttrRef[] {a[303],a[287],a[263],a[233],a[217],a[203],a[187],a[169],a[155],a[139],a[181],a[94]});
  // a[50] is the negation of a[52], so a[50] and a[49] always move in opposite directions as a[52]
  // changes.
  a[50].setExpr(new ExprNot(new VariableAttr(a[52],false)));
  a[50].EndlessParent = (Endless)formRoot.node[29];
  a[52].setExpr(0);
  a[52].EndlessParent = (Endless)formRoot.node[29];
  // Because both a[50] and a[49] observe a[52], a single change to a[52] re-evaluates both of
  // them.
  a[52].setObserver(new AttrRef[] {new EndlessInfo(a[50],2),new EndlessInfo(a[49],2)});
}

/// <summary>
/// Re-evaluation works by waking every observer of the row-count child created in slot 0.
/// </summary>
public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

}
