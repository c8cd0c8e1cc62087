/// <summary>
/// Builds a form group with two children, a currency field with an account list and a button, and
/// wires the attribute rules that link them. The constructors create the children. buildRef, called
/// afterwards, sets up this group and each child. It then installs the button handler and the
/// expressions, restrictions and observer links for attributes 782–789 and 791. 786 caches a total
/// of the list in 785 through the flag 784 and the store 787.
/// </summary>
public class Group__BNODK21B__sid1__Group65 : LandaRio.Delf.Base.Group {

   public Group__BNODK21B__sid1__Group65() {
   }

   public Group__BNODK21B__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] _curNames;
      _curNames = new string[1];
      _curNames[0] = name;
      this.name = _curNames;
   }

   /// <summary>
   /// The order of subNode fixes the order in which buildRef visits the children.
   /// </summary>
   public Group__BNODK21B__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new LandaRio.Delf.Base.Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f289, 781, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f290, 790);
   }

   public override void buildRef() {
      // The indexes below point into the form-wide attribute array, not into anything owned by
      // this group.
      LandaRio.Delf.Base.Attr[] _a = formRoot.attr;
      LandaRio.Delf.Base.Section[] _n = formRoot.node;
      this.initSubNodeHash();
      // The base setup runs only on the first call, but the child calls and the handler array
      // below are rebuilt on every call.
      if (this.buildRef_hasBeenCalled) {
      } else {
         base.buildRef();
      }
      for (int _i = 0; _i < subNode.Length; _i++) {
         subNode[_i].buildRef();
      }
      // On Button, GetSaldobalansList gets the list in 785 and three constant 1s and binds three
      // locals. If local 0 is true, 785 takes local 1, 782 is set to 0 and 788 takes local 2.
      // Otherwise Cache.c1.ea18 runs.
      eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.VariableAttr(_a[785]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign(_a[785], new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ActionAssign(_a[782], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(_a[788], new LandaRio.Delf.Base.VariableLocal(2))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}) };
      // 782 takes 789 when 783 holds. Otherwise it is nothing if 785 is empty, else 786, negated
      // when 788 is set. For example, 786 = 250 and 788 = 1 give -250.
      _a[782].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[783]), new LandaRio.Delf.Base.VariableAttr(_a[789]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[785]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(_a[788]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(_a[786])), new LandaRio.Delf.Base.VariableAttr(_a[786])))));
      _a[782].Decimals = 0;
      // If 782 is locked, this empties 785 and zeroes 787 and 788. Then 782 is kept in 789 when
      // 783 holds or 785 is empty, and 789 is cleared otherwise.
      _a[782].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(_a[782])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.ActionAssign(_a[785], new LandaRio.Delf.Base.ExprList()), new LandaRio.Delf.Base.ActionAssign(_a[787], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(_a[788], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(_a[783]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(_a[785])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(_a[789], new LandaRio.Delf.Base.VariableAttr(_a[782]))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(_a[789], LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
      _a[782].setObserver(_a[1195]);
      _a[783].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(_a[785]))));
      // Once 785 has entries, 783 is false and 782 is reset to 0.
      _a[783].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(_a[783])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(_a[782], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      _a[783].setObserver(_a[782]);
      // 784 is a recompute flag: 785's restriction raises it, and 786's restriction lowers it.
      _a[784].setExpr(0);
      _a[784].setObserver(_a[786]);
      _a[785].setExpr(new LandaRio.Delf.Base.ExprList());
      _a[785].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(_a[784], LandaRio.Delf.Base.ValueInt.New(1))}));
      _a[785].setObserver(_a[786], _a[783], _a[782]);
      // With 784 set and the referenced attribute (2, 39, 7, index 1) true, 786 comes from
      // GetSaldoFromKontoList over 785. Otherwise it reuses 787.
      _a[786].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_a[784]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(_a[785]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(_a[787])));
      // Under the same condition this clears 784 and copies 786 into 787, so later reads use 787
      // until the list changes again.
      _a[786].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(_a[784]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(_a[784], LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(_a[787], new LandaRio.Delf.Base.VariableAttr(_a[786]))}));
      _a[786].setObserver(_a[782]);
      _a[787].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      _a[787].setObserver(_a[786]);
      _a[788].setExpr(0);
      _a[788].setObserver(_a[782]);
      _a[789].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      _a[789].setObserver(_a[782]);
      // In this method, 791 gets only an initial value of nothing, with no restriction or
      // observer.
      _a[791].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
