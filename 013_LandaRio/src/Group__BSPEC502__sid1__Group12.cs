/*
 * Builds a group node with two child fields and, in buildRef, wires the rules that link attributes
 * 53 to 60. Attribute 56 holds a list and 57 derives an amount from it. The cached copy of that
 * amount is kept in 58. Attribute 53 shows that amount, negated when 59 is set, or shows 60 when
 * the list is empty. Each attribute's observer list names the attributes that are re-evaluated
 * after it changes. The button handler refills the list from an external call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC502__sid1__Group12 : Group {
   public Group__BSPEC502__sid1__Group12() {
   }
   /// <summary>
   /// Delegates with null names, then wraps the single name in a one-element array.
   /// </summary>
   public Group__BSPEC502__sid1__Group12(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{name};
   }
   public Group__BSPEC502__sid1__Group12(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{ 
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f75, 52, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f158, 61) };
   }
   public override void buildRef() {
      var attr = formRoot.attr;
      var node = formRoot.node;
      initSubNodeHash();
      // The base wiring runs only while the flag is unset, but the child fields are rebuilt on
      // every call.
      if (! buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // The external call binds three locals. If local 0 is true, the handler writes the list to
      // 56 and zeroes 53 with the extra true flag. It also writes local 2 to 59. Otherwise it runs
      // the shared action list.
      eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[56]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[56], new VariableLocal(1)), new ActionAssign(attr[53], ValueInt.New(0), true), new ActionAssign(attr[59], new VariableLocal(2))}), new ActionList(Cache.c1.ea18))}))})};
      // ORing with 0 reduces the middle test to an emptiness check on 56. Example: if 57 is 100
      // and 59 is set, 53 becomes -100.
      attr[53].setExpr(new ExprIf(new VariableAttr(attr[54]), new VariableAttr(attr[60]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[56]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[59]), new ExprUminusDouble(new VariableAttr(attr[57])), new VariableAttr(attr[57])))));
      attr[53].Decimals = 0;
      // A locked 53 clears the list and zeroes 58 and 59. While the list is empty, the entered
      // value is copied into 60, so 53 keeps showing it; otherwise 60 is cleared.
      attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[53])), new ActionList(new Expr[]{new ActionAssign(attr[56], new ExprList()), new ActionAssign(attr[58], ValueInt.New(0), true), new ActionAssign(attr[59], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[54]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[56])))), new ActionList(new Expr[]{new ActionAssign(attr[60], new VariableAttr(attr[53]))}), new ActionList(new Expr[]{new ActionAssign(attr[60], ValueNothing.valueNothing)}))}));
      attr[53].setObserver(new AttrRef[]{attr[157], attr[158], attr[250], attr[320] });
      // True exactly when the list in 56 is empty.
      attr[54].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
      attr[54].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[54])), new ActionList(new Expr[]{new ActionAssign(attr[53], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[54].setObserver(attr[53]);
      attr[55].setExpr(0);
      attr[55].setObserver(new AttrRef[]{attr[57] });
      attr[56].setExpr(new ExprList());
      // Any change to the list sets 55, forcing 57 to recompute.
      attr[56].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[55], ValueInt.New(1))}));
      attr[56].setObserver(new AttrRef[]{attr[57], attr[54], attr[53] });
      // Calls GetSaldoFromKontoList only when 55 and the indexed attribute are both true;
      // otherwise it reuses the cached 58.
      attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[55]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 0x7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[56]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[58])));
      // After computing, this resets 55 and caches the result in 58. Later evaluations reuse it
      // until 56 changes again.
      attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[55]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 0x7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[55], ValueInt.New(0)), new ActionAssign(attr[58], new VariableAttr(attr[57]))}));
      attr[57].setObserver(new AttrRef[]{attr[53] });
      attr[58].setExpr(ValueNothing.valueNothing);
      attr[58].setObserver(attr[57]);
      attr[59].setExpr(0);
      attr[59].setObserver(attr[53]);
      attr[60].setExpr(ValueNothing.valueNothing);
      attr[60].setObserver(attr[53]);
      attr[62].setExpr(ValueNothing.valueNothing);
   }
}
