/*
 * Defines a repeating row group (an Endless section) with four row-control attributes and fourteen
 * numeric fields, then wires each field's default. The constructor only creates the child nodes
 * with their form-wide numbers. buildRef must run afterwards to attach expressions, parents and
 * observers through the shared formRoot.attr array. Thirteen currency defaults are looked up by
 * index from attribute 2122, a counter that adds one to its own previous value. Attribute 2122
 * lists those attributes as observers, so they recompute when it changes, and reEvalOneRow starts
 * re-evaluation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSKIFTETBO__sid5__Endless15: Endless {
 /// <summary>
 /// Single-name form: chains to the array constructor with null names, so all children are built
 /// first, then replaces name with a one-element array holding the given name.
 /// </summary>
 public  Endless__BSKIFTETBO__sid5__Endless15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  String[] ss;
  ss = new String[1];
  ss[0] = name;
  this.name = ss;
 }

 public  Endless__BSKIFTETBO__sid5__Endless15(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Fixed layout of 18 children: indexes 0–3 are the control attributes that buildRef casts to
  // Attr and flags as EndlessCtrl, 4–16 are currency fields and 17 is the amount field whose
  // attribute serves as the lookup index. Each field takes a node number two above the previous
  // one (2095, 2097 … 2121). buildRef addresses the attribute one above each (2096 … 2122), so
  // renumbering here needs matching changes there.
  subNode = new Section[18];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2091, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 2092, Type.typeInt, 1);
  // MaxRows defaults to 2147483647, the largest int value.
  subNode[2] = new Attr(formRoot, this, "MaxRows", 2093, Type.typeInt, 2147483647);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 2094, Type.typeInt);
  subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2561",
   "MaxRoyalty",
   ""}, 2095);
  subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2562",
   "MaxRenter",
   ""}, 2097);
  subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2563",
   "MaxUdbytte",
   ""}, 2099);
  subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2564",
   "MaxLoen",
   ""}, 2101);
  subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2565",
   "MaxHonorar",
   ""}, 2103);
  subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2566",
   "MaxSocPens",
   ""}, 2105);
  subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2567",
   "MaxOffPens",
   ""}, 2107);
  subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2568",
   "MaxPrivPens",
   ""}, 2109);
  subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2569",
   "MaxAndenPImAM",
   ""}, 2111);
  subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2570",
   "MaxAndenPIuAM",
   ""}, 2113);
  subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2571",
   "MaxEjendom",
   ""}, 2115);
  subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2572",
   "MaxAndenKI",
   ""}, 2117);
  subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2573",
   "MaxOevrigCred",
   ""}, 2119);
  subNode[17] = new Field__StandardAmount(formRoot, this, new String[] {
   "F2577",
   "InstansNrMax",
   ""}, 2121);
 }

 public override void buildRef() {
  Attr[] attr;
  Section[] node;
  attr = formRoot.attr;
  node = formRoot.node;
  initSubNodeHash();
  // Only base.buildRef is guarded; the hash init, the child buildRef calls and all expression and
  // observer wiring below run again on every call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for (int p = 0; p < subNode.Length; p++) {
   subNode[p].buildRef();
  }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  {
   attr[2091].setExpr(1);
   // Every attribute in this method gets node 2090 as its EndlessParent; the cast throws
   // InvalidCastException if that node is not an Endless.
   attr[2091].EndlessParent = (Endless)formRoot.node[2090];
  }

  {
   attr[2092].setExpr(1);
   attr[2092].EndlessParent = (Endless)formRoot.node[2090];
  }

  {
   attr[2093].setExpr(2147483647);
   attr[2093].EndlessParent = (Endless)formRoot.node[2090];
  }

  {
   attr[2094].setExpr(ValueNothing.valueNothing);
   attr[2094].EndlessParent = (Endless)formRoot.node[2090];
  }

  {
   // Each currency default is a by-index lookup in which the first and third arguments (60, 7) are
   // the same for every field, the second differs per field, and the current value of attr 2122
   // selects the entry; Decimals is set to zero.
   attr[2096].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3123, 7, new VariableAttr(attr[2122], false))));
   attr[2096].EndlessParent = (Endless)formRoot.node[2090];
   attr[2096].Decimals = 0;
  }

  {
   attr[2098].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3129, 7, new VariableAttr(attr[2122], false))));
   attr[2098].EndlessParent = (Endless)formRoot.node[2090];
   attr[2098].Decimals = 0;
  }

  {
   attr[2100].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3135, 7, new VariableAttr(attr[2122], false))));
   attr[2100].EndlessParent = (Endless)formRoot.node[2090];
   attr[2100].Decimals = 0;
  }

  {
   attr[2102].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3081, 7, new VariableAttr(attr[2122], false))));
   attr[2102].EndlessParent = (Endless)formRoot.node[2090];
   attr[2102].Decimals = 0;
  }

  {
   attr[2104].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3087, 7, new VariableAttr(attr[2122], false))));
   attr[2104].EndlessParent = (Endless)formRoot.node[2090];
   attr[2104].Decimals = 0;
  }

  {
   attr[2106].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3105, 7, new VariableAttr(attr[2122], false))));
   attr[2106].EndlessParent = (Endless)formRoot.node[2090];
   attr[2106].Decimals = 0;
  }

  {
   attr[2108].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3111, 7, new VariableAttr(attr[2122], false))));
   attr[2108].EndlessParent = (Endless)formRoot.node[2090];
   attr[2108].Decimals = 0;
  }

  {
   attr[2110].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3117, 7, new VariableAttr(attr[2122], false))));
   attr[2110].EndlessParent = (Endless)formRoot.node[2090];
   attr[2110].Decimals = 0;
  }

  {
   attr[2112].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3093, 7, new VariableAttr(attr[2122], false))));
   attr[2112].EndlessParent = (Endless)formRoot.node[2090];
   attr[2112].Decimals = 0;
  }

  {
   attr[2114].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3099, 7, new VariableAttr(attr[2122], false))));
   attr[2114].EndlessParent = (Endless)formRoot.node[2090];
   attr[2114].Decimals = 0;
  }

  {
   attr[2116].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3141, 7, new VariableAttr(attr[2122], false))));
   attr[2116].EndlessParent = (Endless)formRoot.node[2090];
   attr[2116].Decimals = 0;
  }

  {
   attr[2118].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3147, 7, new VariableAttr(attr[2122], false))));
   attr[2118].EndlessParent = (Endless)formRoot.node[2090];
   attr[2118].Decimals = 0;
  }

  {
   attr[2120].setExpr(new VariableAttr(new AttrRefWithIndex(60, 3067, 7, new VariableAttr(attr[2122], false))));
   attr[2120].EndlessParent = (Endless)formRoot.node[2090];
   attr[2120].Decimals = 0;
  }

  {
   // Self-referencing counter: the attribute's own value is wrapped in ExprMakeDefined and then
   // one is added, so an evaluation turns 4 into 5.
   attr[2122].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2122], true)), ValueInt.valueInt1));
   attr[2122].EndlessParent = (Endless)formRoot.node[2090];
   Attr rowNumberAttr = attr[2122];
   // Fourteen observers: the thirteen lookup attributes with kind 2 and the counter itself with
   // kind 3, so a change to the counter reaches every lookup that is indexed by it.
   AttrRef[] observers = new AttrRef[14];
   observers[0] = new EndlessInfo(attr[2120], 2);
   observers[1] = new EndlessInfo(attr[2118], 2);
   observers[2] = new EndlessInfo(attr[2116], 2);
   observers[3] = new EndlessInfo(attr[2114], 2);
   observers[4] = new EndlessInfo(attr[2112], 2);
   observers[5] = new EndlessInfo(attr[2110], 2);
   observers[6] = new EndlessInfo(attr[2108], 2);
   observers[7] = new EndlessInfo(attr[2106], 2);
   observers[8] = new EndlessInfo(attr[2104], 2);
   observers[9] = new EndlessInfo(attr[2102], 2);
   observers[10] = new EndlessInfo(attr[2100], 2);
   observers[11] = new EndlessInfo(attr[2098], 2);
   observers[12] = new EndlessInfo(attr[2122], 3);
   observers[13] = new EndlessInfo(attr[2096], 2);
   rowNumberAttr.setObserver(observers);
  }

 }

 /// <summary>
 /// Re-evaluation runs only through the observers registered on RowCount (child 0), using the
 /// caller's env; this class registers none on that attribute itself.
 /// </summary>
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }

}
