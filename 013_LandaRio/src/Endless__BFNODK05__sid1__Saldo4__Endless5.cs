/*
 * Builds one repeating row section of a form. The constructor creates eight child nodes with fixed
 * attribute numbers: four row-control attributes and four fields. buildRef then wires attribute
 * slots in the form's shared formRoot.attr array, giving each a default expression and, where
 * needed, a restriction and observers. buildRef addresses slots by absolute index rather than
 * through subNode, so the numbers passed in the constructor and the indices used in buildRef must
 * stay in step. reEvalOneRow starts re-evaluation from the RowCount attribute.
 */
using LandaRio.Delf.Base;


/**************************** Class Endless__BFNODK05__sid1__Saldo4__Endless5 ****************************/

public class Endless__BFNODK05__sid1__Saldo4__Endless5: Endless {

  /// <summary>
  /// Wraps the single name in a one-element array, so "X" becomes {"X"}, and delegates to the array
  /// constructor.
  /// </summary>
  public Endless__BFNODK05__sid1__Saldo4__Endless5(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] {name}, nodeNo) {
  }


  /// <summary>
  /// The order of subNode matters: buildRef and reEvalOneRow cast subNode[0] to subNode[3] to Attr,
  /// so those four positions must hold attribute types.
  /// </summary>
  public Endless__BFNODK05__sid1__Saldo4__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    // RowCount is attribute 180, and the trailing 1 matches the expression buildRef later sets on
    // aa[180].
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 180, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 181, Type.typeInt, 1);
    // 2147483647 equals int.MaxValue, and buildRef sets the same value as aa[182]'s expression.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 182, Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 183, Type.typeInt);
    // The field start numbers are 184, 191, 200 and 209. buildRef configures the slots after each
    // start (aa[185]–aa[190], aa[192]–aa[199], aa[201]–aa[208] and aa[210]), so moving a start
    // number shifts every index there.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F38", "tekst", ""}, 184, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F39", "ThisYear", ""}, 191, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F40", "PrevYear", ""}, 200, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F41", "LineNumber", ""}, 209);
  }


  /// <summary>
  /// Runs the base wiring at most once, then the children's, then applies this section's own slot
  /// settings last.
  /// </summary>
  public override void buildRef() {
    Attr[] aa = formRoot.attr;
    Section[] ns = formRoot.node;
    // Runs on every call, even when base.buildRef is skipped.
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired first. If a child sets the same slots, the assignments below win because
    // they run later.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    
    //--- Attribute: RowCount --- 
    aa[180].setExpr(1);
    // Node 179 must be an Endless, or the cast throws InvalidCastException. Every slot configured
    // below uses the same parent.
    aa[180].EndlessParent = (Endless) formRoot.node[179];
    
    //--- Attribute: MinRows --- 
    aa[181].setExpr(1);
    aa[181].EndlessParent = (Endless) formRoot.node[179];
    
    //--- Attribute: MaxRows --- 
    aa[182].setExpr(2147483647);
    aa[182].EndlessParent = (Endless) formRoot.node[179];
    
    //--- Attribute: CurrRow --- 
    aa[183].setExpr(ValueNothing.valueNothing);
    aa[183].EndlessParent = (Endless) formRoot.node[179];
    
    // When aa[186] holds, the value is aa[190]. Otherwise an empty aa[188] list yields nothing,
    // and a non-empty one yields aa[189].
    aa[185].setExpr(new ExprIf(new VariableAttr(aa[186], false), new VariableAttr(aa[190], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[188], false))), ValueNothing.valueNothing, new VariableAttr(aa[189], false))));
    aa[185].EndlessParent = (Endless) formRoot.node[179];
    // A locked aa[185] assigns 0 to aa[188], and otherwise ea18 runs. The current value is then
    // copied into aa[190], which the expression above reads back while aa[186] holds.
    aa[185].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(aa[185], false)), new ActionList(new ActionAssign(aa[188], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(aa[190], new VariableAttr(aa[185], false), false)));
    
    aa[186].setExpr(1);
    aa[186].EndlessParent = (Endless) formRoot.node[179];
    // When aa[186] turns false, aa[185] is set to 0 and aa[187] to 1.
    aa[186].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(aa[186], false)), new ActionList(new ActionAssign(aa[185], ValueInt.New(0), true), new ActionAssign(aa[187], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))));
    // aa[185] is observed because its expression reads aa[186].
    aa[186].setObserver(new EndlessInfo(aa[185], 2));
    
    aa[187].setExpr(0);
    aa[187].EndlessParent = (Endless) formRoot.node[179];
    // aa[187] gates the external call in aa[189]'s expression.
    aa[187].setObserver(new EndlessInfo(aa[189], 2));
    
    aa[188].setExpr(new ExprList());
    aa[188].EndlessParent = (Endless) formRoot.node[179];
    // Any change to the aa[188] list sets aa[187] to 1, which lets aa[189] call GetSaldobalans
    // again.
    aa[188].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(aa[187], ValueInt.New(1), false)));
    aa[188].setObserver(new EndlessInfo(aa[189], 2), new EndlessInfo(aa[185], 2));
    
    // GetSaldobalans is called only when aa[187] and the indexed reference both hold and aa[188]
    // has exactly one element. The call gets that element as its first argument. With a
    // two-element list, the value falls back to aa[190].
    aa[189].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(aa[187], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(aa[188], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(aa[188], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(aa[190], false)));
    aa[189].EndlessParent = (Endless) formRoot.node[179];
    // After a computed value, aa[187] is reset to 0 and the result is stored in aa[190]. Later
    // evaluations without a new list change therefore read aa[190] instead of calling
    // GetSaldobalans again.
    aa[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[187], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(aa[187], ValueInt.New(0), false), new ActionAssign(aa[190], new VariableAttr(aa[189], false), false)));
    aa[189].setObserver(new EndlessInfo(aa[185], 2));
    
    aa[190].setExpr(ValueNothing.valueNothing);
    aa[190].EndlessParent = (Endless) formRoot.node[179];
    aa[190].setObserver(new EndlessInfo(aa[189], 2), new EndlessInfo(aa[185], 2));
    
    // Follows the same pattern as aa[185], with a sign step: when aa[198] holds, aa[196] is
    // negated, so a balance of 250 shows as -250.
    aa[192].setExpr(new ExprIf(new VariableAttr(aa[193], false), new VariableAttr(aa[199], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[195], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aa[198], false), new ExprUminusDouble(new VariableAttr(aa[196], false)), new VariableAttr(aa[196], false)))));
    aa[192].EndlessParent = (Endless) formRoot.node[179];
    // Decimals is fixed to 0 for this value.
    aa[192].Decimals = 0;
    // A lock clears aa[195], aa[197] and aa[198]. The value is then kept in aa[199] only while
    // aa[193] holds or the list is empty; otherwise aa[199] is cleared.
    aa[192].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(aa[192], false)), new ActionList(new ActionAssign(aa[195], new ExprList(), false), new ActionAssign(aa[197], ValueInt.New(0), true), new ActionAssign(aa[198], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(aa[193], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[195], false)))), new ActionList(new ActionAssign(aa[199], new VariableAttr(aa[192], false), false)), new ActionList(new ActionAssign(aa[199], ValueNothing.valueNothing, false)))));
    // aa[277] lies outside this section's slot range, so that index must exist in formRoot.attr.
    aa[192].setObserver(aa[277]);
    
    // Holds exactly when the aa[195] list is empty.
    aa[193].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[195], false))));
    aa[193].EndlessParent = (Endless) formRoot.node[179];
    aa[193].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(aa[193], false)), new ActionList(new ActionAssign(aa[192], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    aa[193].setObserver(new EndlessInfo(aa[192], 2));
    
    aa[194].setExpr(0);
    aa[194].EndlessParent = (Endless) formRoot.node[179];
    aa[194].setObserver(new EndlessInfo(aa[196], 2));
    
    aa[195].setExpr(new ExprList());
    aa[195].EndlessParent = (Endless) formRoot.node[179];
    aa[195].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(aa[194], ValueInt.New(1), false)));
    aa[195].setObserver(new EndlessInfo(aa[196], 2), new EndlessInfo(aa[193], 2), new EndlessInfo(aa[192], 2));
    
    // With the flag and the reference set, GetSaldoFromKontoList is called with the whole list and
    // 0. Otherwise the stored aa[197] is returned.
    aa[196].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aa[194], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(aa[195], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(aa[197], false)));
    aa[196].EndlessParent = (Endless) formRoot.node[179];
    // Mirrors aa[189]: clears the aa[194] flag and caches the result in aa[197].
    aa[196].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[194], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(aa[194], ValueInt.New(0), false), new ActionAssign(aa[197], new VariableAttr(aa[196], false), false)));
    aa[196].setObserver(new EndlessInfo(aa[192], 2));
    
    aa[197].setExpr(ValueNothing.valueNothing);
    aa[197].EndlessParent = (Endless) formRoot.node[179];
    aa[197].setObserver(new EndlessInfo(aa[196], 2));
    
    aa[198].setExpr(0);
    aa[198].EndlessParent = (Endless) formRoot.node[179];
    aa[198].setObserver(new EndlessInfo(aa[192], 2));
    
    aa[199].setExpr(ValueNothing.valueNothing);
    aa[199].EndlessParent = (Endless) formRoot.node[179];
    aa[199].setObserver(new EndlessInfo(aa[192], 2));
    
    // Repeats the aa[192] group offset by 9, with aa[204] as the list, aa[205] as the balance and
    // aa[208] as the kept value.
    aa[201].setExpr(new ExprIf(new VariableAttr(aa[202], false), new VariableAttr(aa[208], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[204], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(aa[207], false), new ExprUminusDouble(new VariableAttr(aa[205], false)), new VariableAttr(aa[205], false)))));
    aa[201].EndlessParent = (Endless) formRoot.node[179];
    aa[201].Decimals = 0;
    aa[201].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(aa[201], false)), new ActionList(new ActionAssign(aa[204], new ExprList(), false), new ActionAssign(aa[206], ValueInt.New(0), true), new ActionAssign(aa[207], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(aa[202], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(aa[204], false)))), new ActionList(new ActionAssign(aa[208], new VariableAttr(aa[201], false), false)), new ActionList(new ActionAssign(aa[208], ValueNothing.valueNothing, false)))));
    // aa[279] lies outside this section's slot range, so that index must exist in formRoot.attr.
    aa[201].setObserver(aa[279]);
    
    aa[202].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(aa[204], false))));
    aa[202].EndlessParent = (Endless) formRoot.node[179];
    aa[202].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(aa[202], false)), new ActionList(new ActionAssign(aa[201], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    aa[202].setObserver(new EndlessInfo(aa[201], 2));
    
    aa[203].setExpr(0);
    aa[203].EndlessParent = (Endless) formRoot.node[179];
    aa[203].setObserver(new EndlessInfo(aa[205], 2));
    
    aa[204].setExpr(new ExprList());
    aa[204].EndlessParent = (Endless) formRoot.node[179];
    aa[204].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(aa[203], ValueInt.New(1), false)));
    aa[204].setObserver(new EndlessInfo(aa[205], 2), new EndlessInfo(aa[202], 2), new EndlessInfo(aa[201], 2));
    
    // This is the only difference from aa[196]: the second argument to GetSaldoFromKontoList is -1
    // instead of 0.
    aa[205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aa[203], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(aa[204], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(aa[206], false)));
    aa[205].EndlessParent = (Endless) formRoot.node[179];
    aa[205].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aa[203], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(aa[203], ValueInt.New(0), false), new ActionAssign(aa[206], new VariableAttr(aa[205], false), false)));
    aa[205].setObserver(new EndlessInfo(aa[201], 2));
    
    aa[206].setExpr(ValueNothing.valueNothing);
    aa[206].EndlessParent = (Endless) formRoot.node[179];
    aa[206].setObserver(new EndlessInfo(aa[205], 2));
    
    aa[207].setExpr(0);
    aa[207].EndlessParent = (Endless) formRoot.node[179];
    aa[207].setObserver(new EndlessInfo(aa[201], 2));
    
    aa[208].setExpr(ValueNothing.valueNothing);
    aa[208].EndlessParent = (Endless) formRoot.node[179];
    aa[208].setObserver(new EndlessInfo(aa[201], 2));
    
    // Reads aa[210] with the flag true and adds one, falling back to 1 when that read is empty.
    // For example, 3 yields 4.
    aa[210].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[210], true)), new ExprAddInt(new VariableAttr(aa[210], true), ValueInt.valueInt1), ValueInt.valueInt1));
    aa[210].EndlessParent = (Endless) formRoot.node[179];
    // The slot observes itself, so a change to aa[210] re-triggers its own expression.
    aa[210].setObserver(new EndlessInfo(aa[210], 3));
  }


  /// <summary>
  /// Wakes the observers of RowCount (subNode[0]), which must stay an Attr for this cast.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
  
}
