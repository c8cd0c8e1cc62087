/*
 * Builds a group holding a currency field with an account list (node 753) and a button (node 762),
 * then wires attributes 754 to 761 together in buildRef. attr[758] takes a figure from the account
 * list in attr[757], and attr[754] shows it, negated when attr[760] is set, or shows attr[761]
 * when the list is empty. Each setObserver call names the attributes whose expressions read the
 * attribute being set up.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group8: Group
{
   public Group__BNODK19IMM__ANL__sid1__Group8()
   {
   }
   public Group__BNODK19IMM__ANL__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
   {
      this.name = new string[] {name};
   }
   public Group__BNODK19IMM__ANL__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f310, 753, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 762);
   }
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] sec = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // The button handler binds the GetSaldobalansList result as local 3; when local 0 is true,
      // local 1 replaces the list, attr[754] is set to 0 and local 2 becomes the sign flag.
      eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[757]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[757], new VariableLocal(1), false), new ActionAssign(attr[754], ValueInt.New(0), true), new ActionAssign(attr[760], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
      // Example: with a non-empty list, attr[758] = 500 and attr[760] set, this gives -500; with
      // an empty list, attr[755] is true and attr[761] is shown.
      attr[754].setExpr(new ExprIf(new VariableAttr(attr[755]), new VariableAttr(attr[761]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[757]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[760]), new ExprUminusDouble(new VariableAttr(attr[758])), new VariableAttr(attr[758])))));
      attr[754].Decimals = 0;
      // Locking attr[754] clears the list, attr[759] and attr[760]; while the list is empty the
      // entered value is kept in attr[761], otherwise attr[761] is emptied.
      attr[754].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[754])), new ActionList(new Expr[]{new ActionAssign(attr[757], new ExprList(new Expr[0]), false), new ActionAssign(attr[759], ValueInt.New(0), true), new ActionAssign(attr[760], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[755]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[757])))), new ActionList(new Expr[]{new ActionAssign(attr[761], new VariableAttr(attr[754]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[761], ValueNothing.valueNothing, false)}))}));
      attr[754].setObserver(attr[1104]);
      attr[755].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[757]))));
      // Once the list has entries, attr[754] is reset to 0.
      attr[755].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[755])), new ActionList(new Expr[]{new ActionAssign(attr[754], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[755].setObserver(attr[754]);
      attr[756].setExpr(0);
      attr[756].setObserver(attr[758]);
      attr[757].setExpr(new ExprList(new Expr[0]));
      // Any change to the list sets attr[756], which lets attr[758] compute again.
      attr[757].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[756], ValueInt.New(1), false)}));
      attr[757].setObserver(attr[758], attr[755], attr[754]);
      // This also needs the referenced attribute (2, 39, 7, 1) to be true; otherwise the value
      // kept in attr[759] is returned.
      attr[758].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[756]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[757]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[759])));
      // After a new value is computed, attr[756] is cleared and the result is stored in attr[759],
      // so later reads reuse it until the list changes.
      attr[758].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[756]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[756], ValueInt.New(0), false), new ActionAssign(attr[759], new VariableAttr(attr[758]), false)}));
      attr[758].setObserver(attr[754]);
      attr[759].setExpr(ValueNothing.valueNothing);
      attr[759].setObserver(attr[758]);
      attr[760].setExpr(0);
      attr[760].setObserver(attr[754]);
      attr[761].setExpr(ValueNothing.valueNothing);
      attr[761].setObserver(attr[754]);
      attr[763].setExpr(ValueNothing.valueNothing);
   }
}
