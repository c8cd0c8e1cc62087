/*
 * Builds a form group with two sub-nodes, a Field__CurrencyWithAccountList and a
 * Field__StandardBitBtn, and in buildRef wires attributes 682 to 689 and 691 of the form's shared
 * attribute table with formulas, restrictions and observer links. buildRef must run after
 * construction, since it builds each sub-node and then fills entries of formRoot.attr. Setting
 * list 685 raises flag 684, which makes 686 fetch a value through GetSaldoFromKontoList and cache
 * it in 687. Attribute 682 derives its value from 683, 685, 686, 688 and 689, and the button
 * handler refills 685 and 688 from GetSaldobalansList.
 */
using System;

public class Group__BNODK19IMM__ANL__sid1__Group7 : LandaRio.Delf.Base.Group {

  public Group__BNODK19IMM__ANL__sid1__Group7() : base() {
  }
 
  /// <summary>
  /// The names array passed on is null, so the base constructor sees no name, and the single name
  /// is wrapped into a one-element array afterwards.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
    
  public Group__BNODK19IMM__ANL__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array has exactly two slots, and buildRef calls buildRef on every entry, so both must be
    // filled here.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f308, 681, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 690);
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
 
    initSubNodeHash();

    // The flag keeps the base part from running twice when buildRef is called again, while
    // initSubNodeHash still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

	for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
	}

    {
      // On "Button", GetSaldobalansList is called with list 685 and three constant arguments, and
      // its result is bound to three locals. If local 0 is true, 685 takes local 1, 682 is set to
      // 0 and 688 takes local 2; otherwise the shared action list ea18 runs.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[685]), LandaRio.Delf.Base.ValueInt.PF[1], LandaRio.Delf.Base.ValueInt.PF[1], LandaRio.Delf.Base.ValueInt.PF[1]}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[685], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueInt.PF[0], true), new LandaRio.Delf.Base.ActionAssign(attr[688], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}), };
      
      // Checks in order: when 683 is true the value is 689; when 685 is empty it is nothing;
      // otherwise it is 686, negated when 688 is true. Example: 683 false, 685 non-empty, 688
      // true, 686 = 120 gives -120.
      attr[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[683]), new LandaRio.Delf.Base.VariableAttr(attr[689]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.PF[0], new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[685]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[688]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[686])), new LandaRio.Delf.Base.VariableAttr(attr[686])))));
      attr[682].Decimals = 0;
      // When 682 is locked, the list, cache 687 and sign flag 688 are reset. Then 689 keeps a copy
      // of 682 while 683 is true or 685 is empty, and is cleared otherwise.
      attr[682].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.PF[1], new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[682])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[685], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[687], LandaRio.Delf.Base.ValueInt.PF[0], true), new LandaRio.Delf.Base.ActionAssign(attr[688], LandaRio.Delf.Base.ValueInt.PF[0], true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[683]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.PF[0], new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[685])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[689], new LandaRio.Delf.Base.VariableAttr(attr[682]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[689], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
      attr[682].setObserver(attr[1102]);
      
      // True exactly when list 685 is empty.
      attr[683].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[685]))));
      // When the list becomes non-empty, 682 is set to 0.
      attr[683].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.PF[1], new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[683])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[682], LandaRio.Delf.Base.ValueInt.PF[0], true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
      attr[683].setObserver(attr[682]);
      
      attr[684].setExpr(0);
      attr[684].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[686]});
      
      attr[685].setExpr(new LandaRio.Delf.Base.ExprList());
      // Any assignment to the list sets flag 684 to 1, so 686 refetches its value on the next
      // evaluation.
      attr[685].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.PF[1], new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[684], LandaRio.Delf.Base.ValueInt.PF[1], false)}));
      // These three observers are the attributes whose formulas read 685.
      attr[685].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[686], attr[683], attr[682]});
      
      // The external lookup runs only when flag 684 and the indexed attribute are both true;
      // otherwise the cached value in 687 is used.
      attr[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[684]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.PF[1]))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[685]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.PF[1])}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[687])));
      // After a lookup, the flag is cleared and the result is stored in 687, so later evaluations
      // reuse the cache until 685 changes again.
      attr[686].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[684]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.PF[1]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[684], LandaRio.Delf.Base.ValueInt.PF[0], false), new LandaRio.Delf.Base.ActionAssign(attr[687], new LandaRio.Delf.Base.VariableAttr(attr[686]), false)}));
      attr[686].setObserver(attr[682]);
      
      attr[687].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[687].setObserver(attr[686]);
      
      attr[688].setExpr(0);
      attr[688].setObserver(attr[682]);
      
      // 689 starts as nothing and receives the copy of 682 made by 682's restriction.
      attr[689].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[689].setObserver(attr[682]);
      
      attr[691].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
  }
}
