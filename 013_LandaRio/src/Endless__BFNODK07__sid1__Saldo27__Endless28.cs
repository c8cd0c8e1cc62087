/*
 * Wires one repeating row group of a form: four row-control attributes, a text field and two
 * currency fields whose values can be looked up from an account list, and a running line number.
 * The constructor creates the child nodes with fixed attribute numbers. buildRef then attaches
 * expressions, restrictions and observers to those attributes by index in formRoot.attr, so it
 * must run after that table is filled. Each looked-up field follows one scheme. Editing its list
 * raises a flag, the value attribute calls an external function while the flag and a switch
 * attribute hold, and its restriction lowers the flag and copies the result into a cache attribute
 * that later evaluations fall back on.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK07__sid1__Saldo27__Endless28 : Endless {
   /// <summary>
   /// Wraps the single name in a one-element array and delegates to the array constructor.
   /// </summary>
   public Endless__BFNODK07__sid1__Saldo27__Endless28(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] { name }, nodeNo) {
   }
   public Endless__BFNODK07__sid1__Saldo27__Endless28(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Indexes 0–3 must stay the control attributes, because buildRef casts exactly those four to
      // Attr. buildRef configures attributes 744–749 after field 743, 751–758 after 750, 760–767
      // after 759, and 769 after 768.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 739, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 740, Type.typeInt, 1);
      // The largest int, matching the value buildRef gives a[741].
      subNode[2] = new Attr(formRoot, this, "MaxRows", 741, Type.typeInt, 2147483647);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 742, Type.typeInt);
      subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] { "F330", "tekst", "" }, 743, 0);
      subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F331", "ThisYear", "" }, 750, 0);
      subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F332", "PrevYear", "" }, 759, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F333", "LineNumber", "" }, 768);
   }
   public override void buildRef() {
   Attr[] a = formRoot.attr;
   Section[] m = formRoot.node;
   initSubNodeHash();
   // The guard keeps the inherited setup from running twice on repeated calls. The subnode hash
   // and the children's buildRef still run on every call.
   if (!buildRef_hasBeenCalled) {
      base.buildRef();
   }
   int i;
   for (i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
   }
   ((Attr)subNode[0]).EndlessCtrl = true;
   ((Attr)subNode[1]).EndlessCtrl = true;
   ((Attr)subNode[2]).EndlessCtrl = true;
   ((Attr)subNode[3]).EndlessCtrl = true;
   // Each attribute gets its default and node 738 as its endless parent. The control attributes
   // repeat the constructor's defaults.
   a[739].setExpr(1);
   a[739].EndlessParent = (Endless)formRoot.node[738];
   a[740].setExpr(1);
   a[740].EndlessParent = (Endless)formRoot.node[738];
   a[741].setExpr(2147483647);
   a[741].EndlessParent = (Endless)formRoot.node[738];
   a[742].setExpr(ValueNothing.valueNothing);
   a[742].EndlessParent = (Endless)formRoot.node[738];
   // Text shown by the first field. When a745 is set, it is the cached a749. Otherwise it is
   // nothing while list a747 is empty, since the leading 0 reduces the OR to that test, and the
   // lookup result a748 when the list is not empty.
   a[744].setExpr(new ExprIf(new VariableAttr(a[745], false), new VariableAttr(a[749], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[747], false))), ValueNothing.valueNothing, new VariableAttr(a[748], false))));
   a[744].EndlessParent = (Endless)formRoot.node[738];
   // If the value is locked, a747 is assigned 0 with the true flag; otherwise the shared ea18
   // actions run. In both cases the current value is then copied into a749.
   a[744].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[744], false)), new ActionList(new Expr[]{new ActionAssign(a[747], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[749], new VariableAttr(a[744], false), false)}));
   a[745].setExpr(1);
   a[745].EndlessParent = (Endless)formRoot.node[738];
   // Clearing a745 assigns 0 to a744 and raises a746 so the lookup runs again. The observer
   // re-evaluates a744 whenever a745 changes.
   a[745].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[745], false)), new ActionList(new Expr[]{new ActionAssign(a[744], ValueInt.New(0), true), 
new ActionAssign(a[746], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
   a[745].setObserver(new EndlessInfo(a[744], 2));
   a[746].setExpr(0);
   a[746].EndlessParent = (Endless)formRoot.node[738];
   // a746 starts at 0. Edits to a747 or clearing a745 raise it, and a748's restriction lowers it
   // again.
   a[746].setObserver(new AttrRef[]{new EndlessInfo(a[748], 2)});
   a[747].setExpr(new ExprList(new Expr[0]));
   a[747].EndlessParent = (Endless)formRoot.node[738];
   // Any change to list a747 raises a746, and the observers refresh both a748 and a744.
   a[747].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[746], ValueInt.New(1), false)}));
   a[747].setObserver(new AttrRef[]{new EndlessInfo(a[748], 2), 
new EndlessInfo(a[744], 2)});
   // GetSaldobalans is called only when a746 is up, the attribute at AttrRefWithIndex(2, 38, 7, 1)
   // is true and a747 holds exactly one entry, whose head is passed. With two entries, or with the
   // flag down, the cached a749 is returned instead. The call result is bound through LocBind and
   // the expression yields VariableLocal(1).
   a[748].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[746], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(a[747], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(a[747], false)), 
ValueString.valueString0, ValueInt.New(1), 
ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(a[749], false)));
   a[748].EndlessParent = (Endless)formRoot.node[738];
   // Uses the same condition as the lookup. It lowers a746 and stores the fetched value in a749,
   // so later evaluations read the cache until the list changes again.
   a[748].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[746], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[746], ValueInt.New(0), false), 
new ActionAssign(a[749], new VariableAttr(a[748], false), false)}));
   a[748].setObserver(new EndlessInfo(a[744], 2));
   a[749].setExpr(ValueNothing.valueNothing);
   a[749].EndlessParent = (Endless)formRoot.node[738];
   a[749].setObserver(new AttrRef[]{new EndlessInfo(a[748], 2), 
new EndlessInfo(a[744], 2)});
   // Amount shown for the first year. When a752 is set, it is the stored a758. Otherwise the
   // emptiness test on a754 gives nothing, or else the looked-up a755, negated when a757 is set.
   // For example, a755 = 1200 with a757 = 1 yields -1200.
   a[751].setExpr(new ExprIf(new VariableAttr(a[752], false), new VariableAttr(a[758], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[754], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[757], false), new ExprUminusDouble(new VariableAttr(a[755], false)), new VariableAttr(a[755], false)))));
   a[751].EndlessParent = (Endless)formRoot.node[738];
   a[751].Decimals = 0;
   // When the amount is locked, its list, cache a756 and sign flag a757 are reset; otherwise ea18
   // runs. The value is then kept in a758 only if a752 is set or the list is empty, and a758
   // becomes nothing when a list drives the value. a[1400] observes this attribute.
   a[751].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[751], false)), new ActionList(new Expr[]{new ActionAssign(a[754], new ExprList(new Expr[0]), false), 
new ActionAssign(a[756], ValueInt.New(0), true), 
new ActionAssign(a[757], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[752], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[754], false)))), new ActionList(new Expr[]{new ActionAssign(a[758], new VariableAttr(a[751], false), false)}), new ActionList(new Expr[]{new ActionAssign(a[758], ValueNothing.valueNothing, false)}))}));
   a[751].setObserver(a[1400]);
   // True exactly when a754 has no entries, so adding accounts switches the field from its stored
   // value to the lookup.
   a[752].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[754], false))));
   a[752].EndlessParent = (Endless)formRoot.node[738];
   // When a752 turns false, a751 is assigned 0 with the true flag; otherwise ea18 runs.
   a[752].setRestriction(new Restriction(ValueInt.New(1), 
new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[752], false)), new ActionList(new Expr[]{new ActionAssign(a[751], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   a[752].setObserver(new EndlessInfo(a[751], 2));
   a[753].setExpr(0);
   a[753].EndlessParent = (Endless)formRoot.node[738];
   a[753].setObserver(new AttrRef[]{new EndlessInfo(a[755], 2)});
   a[754].setExpr(new ExprList(new Expr[0]));
   a[754].EndlessParent = (Endless)formRoot.node[738];
   a[754].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[753], ValueInt.New(1), false)}));
   a[754].setObserver(new AttrRef[]{new EndlessInfo(a[755], 2), 
new EndlessInfo(a[752], 2), 
new EndlessInfo(a[751], 2)});
   // Passes the whole list a754 and 0 to GetSaldoFromKontoList, guarded by flag a753 and the
   // switch AttrRefWithIndex(2, 39, 7, 1). Otherwise the cached a756 is returned.
   a[755].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[753], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[754], false), 
ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[756], false)));
   a[755].EndlessParent = (Endless)formRoot.node[738];
   // Same caching step as a748: lowers a753 and copies the fetched amount into a756.
   a[755].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[753], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[753], ValueInt.New(0), false), 
new ActionAssign(a[756], new VariableAttr(a[755], false), false)}));
   a[755].setObserver(new AttrRef[]{new EndlessInfo(a[751], 2)});
   a[756].setExpr(ValueNothing.valueNothing);
   a[756].EndlessParent = (Endless)formRoot.node[738];
   a[756].setObserver(new EndlessInfo(a[755], 2));
   a[757].setExpr(0);
   a[757].EndlessParent = (Endless)formRoot.node[738];
   a[757].setObserver(new EndlessInfo(a[751], 2));
   a[758].setExpr(ValueNothing.valueNothing);
   a[758].EndlessParent = (Endless)formRoot.node[738];
   a[758].setObserver(new EndlessInfo(a[751], 2));
   // The second currency field repeats the first one's wiring on attributes 760–767 and notifies
   // a[1402] instead of a[1400].
   a[760].setExpr(new ExprIf(new VariableAttr(a[761], false), new VariableAttr(a[767], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[763], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[766], false), new ExprUminusDouble(new VariableAttr(a[764], false)), new VariableAttr(a[764], false)))));
   a[760].EndlessParent = (Endless)formRoot.node[738];
   a[760].Decimals = 0;
   a[760].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[760], false)), new ActionList(new Expr[]{new ActionAssign(a[763], new ExprList(new Expr[0]), false), 
new ActionAssign(a[765], ValueInt.New(0), true), 
new ActionAssign(a[766], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[761], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[763], false)))), new ActionList(new Expr[]{new ActionAssign(a[767], new VariableAttr(a[760], false), false)}), new ActionList(new Expr[]{new ActionAssign(a[767], ValueNothing.valueNothing, false)}))}));
   a[760].setObserver(a[1402]);
   a[761].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[763], false))));
   a[761].EndlessParent = (Endless)formRoot.node[738];
   a[761].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[761], false)), new ActionList(new Expr[]{new ActionAssign(a[760], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
   a[761].setObserver(new EndlessInfo(a[760], 2));
   a[762].setExpr(0);
   a[762].EndlessParent = (Endless)formRoot.node[738];
   a[762].setObserver(new AttrRef[]{new EndlessInfo(a[764], 2)});
   a[763].setExpr(new ExprList(new Expr[0]));
   a[763].EndlessParent = (Endless)formRoot.node[738];
   a[763].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(a[762], ValueInt.New(1), false)}));
   a[763].setObserver(new AttrRef[]{new EndlessInfo(a[764], 2), 
new EndlessInfo(a[761], 2), 
new EndlessInfo(a[760], 2)});
   // The only change in this lookup is the second argument, -1 instead of 0.
   a[764].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[762], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(a[763], false), 
new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(a[765], false)));
   a[764].EndlessParent = (Endless)formRoot.node[738];
   a[764].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[762], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[762], ValueInt.New(0), false), 
new ActionAssign(a[765], new VariableAttr(a[764], false), false)}));
   a[764].setObserver(new AttrRef[]{new EndlessInfo(a[760], 2)});
   a[765].setExpr(ValueNothing.valueNothing);
   a[765].EndlessParent = (Endless)formRoot.node[738];
   a[765].setObserver(new EndlessInfo(a[764], 2));
   a[766].setExpr(0);
   a[766].EndlessParent = (Endless)formRoot.node[738];
   a[766].setObserver(new EndlessInfo(a[760], 2));
   a[767].setExpr(ValueNothing.valueNothing);
   a[767].EndlessParent = (Endless)formRoot.node[738];
   a[767].setObserver(new EndlessInfo(a[760], 2));
   // Reads a769 through the true-flagged reference. If that holds a value n, the result is n + 1
   // (for example, 4 gives 5); otherwise it is 1. The attribute also observes itself with code 3.
   a[769].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[769], true)), new ExprAddInt(new VariableAttr(a[769], true), ValueInt.valueInt1), ValueInt.valueInt1));
   a[769].EndlessParent = (Endless)formRoot.node[738];
   a[769].setObserver(new AttrRef[]{new EndlessInfo(a[769], 3)});
   }
   /// <summary>
   /// Triggers re-evaluation by waking the observers of the RowCount attribute, subNode[0], in the
   /// given environment.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
