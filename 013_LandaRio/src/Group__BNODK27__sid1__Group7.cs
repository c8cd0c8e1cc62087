using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Wires three child nodes into one group: two currency fields, each with an account list, and a
/// button. The constructor creates the children. buildRef then links the attributes that follow
/// each child's node number (176–183 for the first field, 185–192 for the second, 194 for the
/// button) through expressions, restrictions and observers. In each field an account list drives a
/// looked-up amount, which a sign flag can negate and a manual value can replace while the list is
/// empty. The button's handler fetches an account list, fills both fields from it, and looks up a
/// single entry further when the list has exactly one element.
/// </summary>
public class Group__BNODK27__sid1__Group7 : Group {
 public Group__BNODK27__sid1__Group7() { }
 /// <summary>
 /// Passes a null names array up the chain, then replaces name with a one-element array holding the
 /// given name.
 /// </summary>
 public Group__BNODK27__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) :
   this(formRoot, parent, (String[]) null, nodeNo) { this.name = new String[] { name }; }
 public Group__BNODK27__sid1__Group7(Form formRoot,
                                     Section parent,
                                     String[] names,
                                     int nodeNo) :
        base(formRoot, parent, names, nodeNo)  {
  // buildRef iterates subNode, so all three children must exist before it is called.
  subNode = new Section[3];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 175, 0);
  subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f24, 184, 0);
  subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f65, 193);
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // initSubNodeHash and the child buildRef calls run on every call; buildRef_hasBeenCalled guards
  // only the base call.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Children resolve their own references before this group attaches expressions to their
  // attributes.
  for (int i = 0; i < subNode.Length; i++)
   subNode[i].buildRef();
  // The Button handler calls GetSaldobalansList on list 179 with three 1s. If local 0 is true, it
  // copies local 1 into both lists (179, 188), zeroes both amounts (176, 185) and copies local 2
  // into both sign flags (182, 191). If that list has exactly one element, GetSaldobalans is
  // called on its head, and when local 3 is true, local 4 goes into attr 222. Every false branch
  // runs the shared Cache.c1.ea18 list.
  eventHandler = new EventHandler[] {
   new EventHandler("Button", null, 0, new Expr[] {
    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
     new VariableAttr(attr[179]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
     new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
      new ActionAssign(attr[179], new VariableLocal(1), false),
      new ActionAssign(attr[176], ValueInt.New(0), true),
      new ActionAssign(attr[182], new VariableLocal(2), false),
      new ActionAssign(attr[188], new VariableLocal(1), false),
      new ActionAssign(attr[185], ValueInt.New(0), true),
      new ActionAssign(attr[191], new VariableLocal(2), false),
      new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
       new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
        new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
         new ActionAssign(attr[222], new VariableLocal(4), false)
         }), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})
   };
  // When 177 is set, the amount is the manual value 183. Otherwise it is nothing for an empty list
  // (the constant 0 leaves the OR to the emptiness test), or else 180, negated when 182 is set.
  // Example: 180 = 250 and 182 set gives -250.
  attr[176].setExpr(new ExprIf(new VariableAttr(attr[177]), new VariableAttr(attr[183]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[182]), new ExprUminusDouble(new VariableAttr(attr[180])), new VariableAttr(attr[180])))));
  // Rounding is set to zero decimal places, so the displayed amount is a whole number.
  attr[176].Decimals = 0;
  // When 176 is locked, the list is cleared and 181 and 182 are zeroed. After that, 183 keeps a
  // copy of 176 only while 177 is set or the list is empty; otherwise 183 is reset to nothing.
  attr[176].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ExprIf(new ExprIsLocked(new VariableAttr(attr[176])), new ActionList(new Expr[] {
    new ActionAssign(attr[179], new ExprList(new Expr[] {}), false),
    new ActionAssign(attr[181], ValueInt.New(0), true),
    new ActionAssign(attr[182], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
   new ExprIf(new ExprOrBool(new VariableAttr(attr[177]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179])))), new ActionList(new Expr[] {
    new ActionAssign(attr[183], new VariableAttr(attr[176]), false)}), new ActionList(new Expr[] {
    new ActionAssign(attr[183], ValueNothing.valueNothing, false)}))}));
  attr[176].setObserver(attr[228]);
  // 177 is true exactly when list 179 is empty. Its restriction zeroes 176 once the list gains
  // entries.
  attr[177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[179]))));
  attr[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ExprIf(new ExprNot(new VariableAttr(attr[177])), new ActionList(new Expr[] {
    new ActionAssign(attr[176], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[177].setObserver(attr[176]);
  // 178 is a recompute flag. 179's restriction sets it to 1, and 180 reads it.
  attr[178].setExpr(0);
  attr[178].setObserver(new AttrRef[] {
   attr[180]});
  attr[179].setExpr(new ExprList(new Expr[] {}));
  attr[179].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ActionAssign(attr[178], ValueInt.New(1), false)}));
  attr[179].setObserver(new AttrRef[] {
   attr[180], attr[177], attr[176]});
  // GetSaldoFromKontoList is called only while 178 and the external attribute (2, 39, 7, 1) are
  // both true; otherwise the cached 181 is returned.
  attr[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
   new VariableAttr(attr[179]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[181])));
  // Under the same condition, 178 is cleared and the result is stored in 181, so later reads use
  // the cache until the list changes again.
  attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
   new ActionAssign(attr[178], ValueInt.New(0), false),
   new ActionAssign(attr[181], new VariableAttr(attr[180]), false)}));
  attr[180].setObserver(new AttrRef[] {
   attr[176]});
  // 181 is the cached lookup, 182 the negate flag, and 183 the manual amount. 181, 182 and 183
  // feed back into 180 or 176.
  attr[181].setExpr(ValueNothing.valueNothing);
  attr[181].setObserver(attr[180]);
  attr[182].setExpr(0);
  attr[182].setObserver(attr[176]);
  attr[183].setExpr(ValueNothing.valueNothing);
  attr[183].setObserver(attr[176]);
  // The second field mirrors 176–183 at 185–192 with the same rules. The only differences are
  // observer 230 and the -1 passed to GetSaldoFromKontoList in 189.
  attr[185].setExpr(new ExprIf(new VariableAttr(attr[186]), new VariableAttr(attr[192]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[191]), new ExprUminusDouble(new VariableAttr(attr[189])), new VariableAttr(attr[189])))));
  attr[185].Decimals = 0;
  attr[185].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ExprIf(new ExprIsLocked(new VariableAttr(attr[185])), new ActionList(new Expr[] {
    new ActionAssign(attr[188], new ExprList(new Expr[] {}), false),
    new ActionAssign(attr[190], ValueInt.New(0), true),
    new ActionAssign(attr[191], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
   new ExprIf(new ExprOrBool(new VariableAttr(attr[186]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188])))), new ActionList(new Expr[] {
    new ActionAssign(attr[192], new VariableAttr(attr[185]), false)}), new ActionList(new Expr[] {
    new ActionAssign(attr[192], ValueNothing.valueNothing, false)}))}));
  attr[185].setObserver(attr[230]);
  attr[186].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[188]))));
  attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ExprIf(new ExprNot(new VariableAttr(attr[186])), new ActionList(new Expr[] {
    new ActionAssign(attr[185], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[186].setObserver(attr[185]);
  attr[187].setExpr(0);
  attr[187].setObserver(new AttrRef[] {
   attr[189]});
  attr[188].setExpr(new ExprList(new Expr[] {}));
  attr[188].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
   new ActionAssign(attr[187], ValueInt.New(1), false)}));
  attr[188].setObserver(new AttrRef[] {
   attr[189], attr[186], attr[185]});
  // The second argument here is -1, where the first field passes 0.
  attr[189].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
   new VariableAttr(attr[188]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[190])));
  attr[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
   new ActionAssign(attr[187], ValueInt.New(0), false),
   new ActionAssign(attr[190], new VariableAttr(attr[189]), false)}));
  attr[189].setObserver(new AttrRef[] {
   attr[185]});
  attr[190].setExpr(ValueNothing.valueNothing);
  attr[190].setObserver(attr[189]);
  attr[191].setExpr(0);
  attr[191].setObserver(attr[185]);
  attr[192].setExpr(ValueNothing.valueNothing);
  attr[192].setObserver(attr[185]);
  // The button's attribute starts as nothing and gets no expression, restriction or observer.
  attr[194].setExpr(ValueNothing.valueNothing);
 }
}
