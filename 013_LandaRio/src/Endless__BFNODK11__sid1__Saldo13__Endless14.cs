/*
 * Defines one repeating row group of a form. The constructor creates four control attributes (row
 * count, minimum, maximum, current row) and three fields, and buildRef then wires expressions,
 * restrictions and observers onto attributes in the form-wide attr array by fixed index, with node
 * 175 as their Endless parent. Two attribute chains follow one pattern: a list change raises a
 * flag, a guarded attribute calls an external function, and its restriction clears the flag and
 * stores the result in a cache attribute that later reads fall back to. reEvalOneRow re-triggers a
 * row by waking the RowCount observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK11__sid1__Saldo13__Endless14 : Endless {

  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo13__Endless14(Form formRoot, Section parent, String name, int nodeNo)
	  : this( formRoot, parent, new String[]{name}, nodeNo)
  {
    
  }

  public Endless__BFNODK11__sid1__Saldo13__Endless14(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over all seven slots and casts the first four to Attr, so those four must
    // stay Attr instances in this order.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 176, Type.typeInt, 1); // Antall element i denne Endless. Endless__BFNODK11__sid1__Saldo13__Endless14
    subNode[1] = new Attr(formRoot, this, "MinRows", 177, Type.typeInt, 1); // Minste antall element i denne Endless. Endless__BFNODK11__sid1__Saldo13__Endless14
    subNode[2] = new Attr(formRoot, this, "MaxRows", 178, Type.typeInt, int.MaxValue); // Største antall element i denne Endless. Endless__BFNODK11__sid1__Saldo13__Endless14
    subNode[3] = new Attr(formRoot, this, "CurrRow", 179, Type.typeInt); // Gjeldende element i denne Endless. Endless__BFNODK11__sid1__Saldo13__Endless14
    // The field node numbers 180, 187 and 196 leave gaps, and buildRef configures the attributes
    // in those gaps: 181–186, 188–195 and 197.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[]{"F157", "tekst",""}, 180, 0);  // Tekst Feltet er i  Endless__BFNODK11__sid1__Saldo13__Endless14
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F158", "ThisYear",""}, 187, 0);  // Saldo i inneværende år Feltet er i  Endless__BFNODK11__sid1__Saldo13__Endless14
    subNode[6] = new Field__StandardAmount(formRoot, this, new String[]{"F160", "LineNumber",""}, 196);  // Linjenummer Feltet er i  Endless__BFNODK11__sid1__Saldo13__Endless14
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, but the base setup runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    // Each child's buildRef runs only after this node's own setup, so children see an initialised
    // parent.
    for (int i = 0; i < subNode.Length; ++i) { //Breadth-First
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These expressions restate the constructor defaults, such as 1 for RowCount and int.MaxValue
    // for MaxRows.
    attr[176].setExpr(new ValueInt(1)); // RowCount
    attr[176].EndlessParent = (Endless) formRoot.node[175];
    attr[177].setExpr(new ValueInt(1)); // MinRows
    attr[177].EndlessParent = (Endless) formRoot.node[175];
    attr[178].setExpr(new ValueInt(2147483647)); // MaxRows
    attr[178].EndlessParent = (Endless) formRoot.node[175];
    attr[179].setExpr(ValueNothing.valueNothing); // CurrRow
    attr[179].EndlessParent = (Endless) formRoot.node[175];
    // If attr 182 is set, the value is the cached attr 186. Otherwise, because the left operand is
    // the constant 0, the inner test reduces to whether list 184 is empty: an empty list gives
    // nothing, and a non-empty one gives the computed attr 185.
    attr[181].setExpr(new ExprIf(new VariableAttr(attr[182], false), new VariableAttr(attr[186], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[184], false))), ValueNothing.valueNothing, new VariableAttr(attr[185], false)))); // CurrRow
    attr[181].EndlessParent = (Endless) formRoot.node[175];
    // When 181 is locked, list 184 is reset to 0. In every case the current value is then copied
    // into cache 186, so a later read with 182 set returns it.
    attr[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[181], false)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[184], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[186], new VariableAttr(attr[181], false), false)}));
    attr[182].setExpr(new ValueInt(1)); // EndlessSize
    attr[182].EndlessParent = (Endless) formRoot.node[175];
    // Clearing attr 182 zeroes 181 and raises the recompute flag 183.
    attr[182].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[182], false)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[181], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[183], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
    attr[182].setObserver(new EndlessInfo(attr[181], 2));
    attr[183].setExpr(new ValueInt(0)); // CurrComputed
    attr[183].EndlessParent = (Endless) formRoot.node[175];
    attr[183].setObserver(new AttrRef[]{new EndlessInfo(attr[185], 2)});
    attr[184].setExpr(new ExprList(new Expr[]{})); // LastAccountList
    attr[184].EndlessParent = (Endless) formRoot.node[175];
    // Any assignment to list 184 raises flag 183, which wakes 185.
    attr[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr[183], ValueInt.New(1), false)}));
    attr[184].setObserver(new AttrRef[]{new EndlessInfo(attr[185], 2), new EndlessInfo(attr[181], 2)});
    // The external call runs only when flag 183 is set, the indexed attribute is true and list 184
    // has exactly one element. For example, a one-account list calls GetSaldobalans with that
    // account, an empty string, 1 and 1, and the call's result becomes the value. In any other
    // case the value falls back to cache 186.
    attr[185].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[183], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[184], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[184], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[186], false))); // MyCurrency
    attr[185].EndlessParent = (Endless) formRoot.node[175];
    // After a computation this clears flag 183 and stores the result in 186, so the external call
    // is not repeated until the list changes again.
    attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[183], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[183], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[186], new VariableAttr(attr[185], false), false)}));
    attr[185].setObserver(new EndlessInfo(attr[181], 2));
    attr[186].setExpr(ValueNothing.valueNothing); // SaldoList
    attr[186].EndlessParent = (Endless) formRoot.node[175];
    attr[186].setObserver(new AttrRef[]{new EndlessInfo(attr[185], 2), new EndlessInfo(attr[181], 2)});
    // Same shape as 181, except that a non-empty list 191 yields computed sum 192, negated when
    // flag 194 is set. For example, 250 becomes -250.
    attr[188].setExpr(new ExprIf(new VariableAttr(attr[189], false), new VariableAttr(attr[195], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[191], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[194], false), new ExprUminusDouble(new VariableAttr(attr[192], false)), new VariableAttr(attr[192], false))))); // W_AC_Inndata7__SaPeSum
    attr[188].EndlessParent = (Endless) formRoot.node[175];
    attr[188].Decimals = 0;
    // When 188 is locked, its inputs are reset. Then, if 189 is set or the list is empty, the
    // current value goes into 195. Otherwise 195 is cleared.
    attr[188].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[188], false)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[191], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[193], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[194], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[189], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[191], false)))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[195], new VariableAttr(attr[188], false), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[195], ValueNothing.valueNothing, false)}))}));
    // This observer is outside the attribute numbers configured here.
    attr[188].setObserver(attr[916]);
    // True exactly when list 191 is empty.
    attr[189].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[191], false)))); // SaPeSumIsThis7
    attr[189].EndlessParent = (Endless) formRoot.node[175];
    attr[189].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[189], false)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[188], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[189].setObserver(new EndlessInfo(attr[188], 2));
    attr[190].setExpr(new ValueInt(0)); // W_AC_Inndata7__SaPeSumIsCalcd
    attr[190].EndlessParent = (Endless) formRoot.node[175];
    attr[190].setObserver(new AttrRef[]{new EndlessInfo(attr[192], 2)});
    attr[191].setExpr(new ExprList(new Expr[]{})); // W_AC_Inndata7__SaPeSumList
    attr[191].EndlessParent = (Endless) formRoot.node[175];
    // Assigning list 191 raises flag 190, which wakes 192.
    attr[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr[190], ValueInt.New(1), false)}));
    attr[191].setObserver(new AttrRef[]{new EndlessInfo(attr[192], 2), new EndlessInfo(attr[189], 2), new EndlessInfo(attr[188], 2)});
    // GetSaldoFromKontoList runs on list 191 and 0 only while flag 190 and the indexed attribute
    // are true. Otherwise the stored 193 is returned.
    attr[192].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[190], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[191], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[193], false))); // W_AC_Inndata7__SaPeSum
    attr[192].EndlessParent = (Endless) formRoot.node[175];
    // Clears flag 190 and caches the computed sum in 193, mirroring the restriction on 185.
    attr[192].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[190], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[190], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[193], new VariableAttr(attr[192], false), false)}));
    attr[192].setObserver(new AttrRef[]{new EndlessInfo(attr[188], 2)});
    attr[193].setExpr(ValueNothing.valueNothing); // W_AC_Inndata7__SaPeSumCalcd
    attr[193].EndlessParent = (Endless) formRoot.node[175];
    attr[193].setObserver(new EndlessInfo(attr[192], 2));
    attr[194].setExpr(new ValueInt(0)); // W_AC_Inndata7__SaPeSumIsCalcRow
    attr[194].EndlessParent = (Endless) formRoot.node[175];
    attr[194].setObserver(new EndlessInfo(attr[188], 2));
    attr[195].setExpr(ValueNothing.valueNothing); // W_AC_Inndata7__SaPeSumNull
    attr[195].EndlessParent = (Endless) formRoot.node[175];
    attr[195].setObserver(new EndlessInfo(attr[188], 2));
    // When the flagged read of itself yields anything, the value adds 1 to it, so 3 becomes 4.
    // Otherwise it starts at 1.
    attr[197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[197], true)), new ExprAddInt(new VariableAttr(attr[197], true), ValueInt.valueInt1), ValueInt.valueInt1)); // EndlessPrint
    attr[197].EndlessParent = (Endless) formRoot.node[175];
    attr[197].setObserver(new AttrRef[]{new EndlessInfo(attr[197], 3)});
  }

  /// <summary>
  /// Only RowCount's observers are woken. Dependents of other attributes update only if they are
  /// reached through those observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
