/*
 * Defines a repeating row section with a text cell, two currency cells and a line-number cell, and
 * builds the formula network behind them. The constructor creates four row-control attributes and
 * four fields at fixed node numbers. buildRef then looks up attributes by number in the form's
 * shared attr array and gives each one a default expression, a restriction (actions run on change)
 * and observers to wake. The text and currency cells each follow one pattern: an account-list
 * cell, a pending flag raised when that list changes, an external saldo call that runs only while
 * the flag and a form-level indexed attribute are both true, and a cache cell holding the last
 * result.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE900__sid1__Saldo4__Endless5 : Endless {

    /// <summary>
    /// Convenience overload that wraps a single name into the names array.
    /// </summary>
    public Endless__BNOTE900__sid1__Saldo4__Endless5(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, new string[] { name }, nodeNo) {
    }

    public Endless__BNOTE900__sid1__Saldo4__Endless5(
          Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

      // The order matters: buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so the four
      // control attributes must stay first.
      subNode = new Section[8];
      // Defaults are 1 row, at least 1 row and at most int.MaxValue rows; buildRef sets the same
      // values again on attributes 165 to 167.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 165, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 166, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 167, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 168, Type.typeInt);
      // Each field gets its node number. buildRef configures the attribute blocks after it:
      // 170–175 for F38, 177–184 for F39, 186–193 for F40 and 195 for F41.
      subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] { "F38", "tekst", "" }, 169, 0);
      subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F39", "ThisYear", "" }, 176, 0);
      subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F40", "PrevYear", "" }, 185, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F41", "LineNumber", "" }, 194);
    }

    /// <summary>
    /// Must run after every node of the form exists, because it reads attributes owned by the
    /// fields through the form-wide attr and node arrays.
    /// </summary>
    public override void buildRef() {

      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // The flag keeps the base wiring to a single run, but the child loop and all attribute setup
      // below run on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        // Children are built before the casts below, so each control attribute is already wired
        // when it is flagged.
        subNode[i].buildRef();
      }

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // Each attribute is tied to the Endless at node 164 through EndlessParent.
      attr[165].setExpr(1);
      attr[165].EndlessParent = (Endless)formRoot.node[164];
      attr[166].setExpr(1);
      attr[166].EndlessParent = (Endless)formRoot.node[164];
      attr[167].setExpr(int.MaxValue);
      attr[167].EndlessParent = (Endless)formRoot.node[164];
      attr[168].setExpr(ValueNothing.valueNothing);
      attr[168].EndlessParent = (Endless)formRoot.node[164];
      // Text value: if 171 is true it shows the cached 175; otherwise it is nothing when list 173
      // is empty, else 174. The constant 0 in the OR leaves the emptiness test to decide.
      attr[170].setExpr(new ExprIf(new VariableAttr(attr[171], false), new VariableAttr(attr[175], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[173], false))), ValueNothing.valueNothing, new VariableAttr(attr[174], false))));
      attr[170].EndlessParent = (Endless)formRoot.node[164];
      // On change, a locked cell sets 173 to 0, otherwise the shared action list ea18 runs; either
      // way the new value is copied into 175.
      attr[170].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[170], false)), new ActionList(new Expr[] { new ActionAssign(attr[173], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[175], new VariableAttr(attr[170], false), false) }));
      attr[171].setExpr(1);
      attr[171].EndlessParent = (Endless)formRoot.node[164];
      // When 171 turns false, 170 is reset to 0 and pending flag 172 is raised, so the next
      // evaluation of 174 fetches a fresh balance.
      attr[171].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[171], false)), new ActionList(new Expr[] { new ActionAssign(attr[170], ValueInt.New(0), true), new ActionAssign(attr[172], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[171].setObserver(new EndlessInfo(attr[170], 2));
      attr[172].setExpr(0);
      attr[172].EndlessParent = (Endless)formRoot.node[164];
      attr[172].setObserver(new AttrRef[] { new EndlessInfo(attr[174], 2) });
      // Account list for the text cell. Its restriction raises 172 on every change, and 174 and
      // 170 are woken to recompute.
      attr[173].setExpr(new ExprList(new Expr[0]));
      attr[173].EndlessParent = (Endless)formRoot.node[164];
      attr[173].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[172], ValueInt.New(1), false) }));
      attr[173].setObserver(new AttrRef[] { new EndlessInfo(attr[174], 2), new EndlessInfo(attr[170], 2) });
      // Example: 172 = 1, the indexed attribute (2, 38, 7) is true and 173 holds exactly one
      // account, so 174 binds GetSaldobalans(head of 173, valueString0, 1, 1) to a local and
      // returns it. With two accounts the length test fails and 174 returns cached 175.
      attr[174].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[172], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[173], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attr[173], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[175], false)));
      attr[174].EndlessParent = (Endless)formRoot.node[164];
      // Same guard as the expression: once a fetch is possible, 172 is lowered and the result is
      // cached into 175, so the call does not repeat until the list changes again.
      attr[174].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[172], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[172], ValueInt.New(0), false), new ActionAssign(attr[175], new VariableAttr(attr[174], false), false) }));
      attr[174].setObserver(new EndlessInfo(attr[170], 2));
      attr[175].setExpr(ValueNothing.valueNothing);
      attr[175].EndlessParent = (Endless)formRoot.node[164];
      attr[175].setObserver(new AttrRef[] { new EndlessInfo(attr[174], 2), new EndlessInfo(attr[170], 2) });
      // Currency value: if 178 is true it shows manual value 184; if 180 is empty it is nothing;
      // otherwise it is 181, negated when sign flag 183 is set.
      attr[177].setExpr(new ExprIf(new VariableAttr(attr[178], false), new VariableAttr(attr[184], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[180], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[183], false), new ExprUminusDouble(new VariableAttr(attr[181], false)), new VariableAttr(attr[181], false)))));
      attr[177].EndlessParent = (Endless)formRoot.node[164];
      attr[177].Decimals = 0;
      // Locking clears the account list and resets 182 and 183. Afterwards, 184 keeps the entered
      // value only when no accounts are listed; otherwise 184 is cleared, so the computed balance
      // wins.
      attr[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[177], false)), new ActionList(new Expr[] { new ActionAssign(attr[180], new ExprList(new Expr[0]), false), new ActionAssign(attr[182], ValueInt.New(0), true), new ActionAssign(attr[183], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[178], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[180], false)))), new ActionList(new Expr[] { new ActionAssign(attr[184], new VariableAttr(attr[177], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[184], ValueNothing.valueNothing, false) })) }));
      // Attribute 252 lies outside this row's blocks and is woken when this amount changes.
      attr[177].setObserver(attr[252]);
      // True exactly when list 180 is empty. When it turns false, 177 is reset to 0.
      attr[178].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[180], false))));
      attr[178].EndlessParent = (Endless)formRoot.node[164];
      attr[178].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[178], false)), new ActionList(new Expr[] { new ActionAssign(attr[177], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[178].setObserver(new EndlessInfo(attr[177], 2));
      attr[179].setExpr(0);
      attr[179].EndlessParent = (Endless)formRoot.node[164];
      attr[179].setObserver(new AttrRef[] { new EndlessInfo(attr[181], 2) });
      attr[180].setExpr(new ExprList(new Expr[0]));
      attr[180].EndlessParent = (Endless)formRoot.node[164];
      // Any change to the account list raises pending flag 179.
      attr[180].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[179], ValueInt.New(1), false) }));
      attr[180].setObserver(new AttrRef[] { new EndlessInfo(attr[181], 2), new EndlessInfo(attr[178], 2), new EndlessInfo(attr[177], 2) });
      // While 179 and the indexed attribute (2, 39, 7) are true, the balance comes from
      // GetSaldoFromKontoList(180, 0); otherwise the cached 182 is returned.
      attr[181].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[179], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[180], false), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[182], false)));
      attr[181].EndlessParent = (Endless)formRoot.node[164];
      // Lowers 179 and caches the fetched balance into 182, the same way 174 and 175 work for the
      // text cell.
      attr[181].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[179], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[179], ValueInt.New(0), false), new ActionAssign(attr[182], new VariableAttr(attr[181], false), false) }));
      attr[181].setObserver(new AttrRef[] { new EndlessInfo(attr[177], 2) });
      attr[182].setExpr(ValueNothing.valueNothing);
      attr[182].EndlessParent = (Endless)formRoot.node[164];
      attr[182].setObserver(new EndlessInfo(attr[181], 2));
      attr[183].setExpr(0);
      attr[183].EndlessParent = (Endless)formRoot.node[164];
      attr[183].setObserver(new EndlessInfo(attr[177], 2));
      attr[184].setExpr(ValueNothing.valueNothing);
      attr[184].EndlessParent = (Endless)formRoot.node[164];
      attr[184].setObserver(new EndlessInfo(attr[177], 2));
      // Same pattern as 177–184, applied to block 186–193.
      attr[186].setExpr(new ExprIf(new VariableAttr(attr[187], false), new VariableAttr(attr[193], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[189], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[192], false), new ExprUminusDouble(new VariableAttr(attr[190], false)), new VariableAttr(attr[190], false)))));
      attr[186].EndlessParent = (Endless)formRoot.node[164];
      attr[186].Decimals = 0;
      // Mirrors the restriction on 177, using list 189, cache 191, sign 192 and manual value 193.
      attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[186], false)), new ActionList(new Expr[] { new ActionAssign(attr[189], new ExprList(new Expr[0]), false), new ActionAssign(attr[191], ValueInt.New(0), true), new ActionAssign(attr[192], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[187], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[189], false)))), new ActionList(new Expr[] { new ActionAssign(attr[193], new VariableAttr(attr[186], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[193], ValueNothing.valueNothing, false) })) }));
      // Attribute 254 is woken when this amount changes.
      attr[186].setObserver(attr[254]);
      attr[187].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[189], false))));
      attr[187].EndlessParent = (Endless)formRoot.node[164];
      attr[187].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[187], false)), new ActionList(new Expr[] { new ActionAssign(attr[186], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[187].setObserver(new EndlessInfo(attr[186], 2));
      attr[188].setExpr(0);
      attr[188].EndlessParent = (Endless)formRoot.node[164];
      attr[188].setObserver(new AttrRef[] { new EndlessInfo(attr[190], 2) });
      attr[189].setExpr(new ExprList(new Expr[0]));
      attr[189].EndlessParent = (Endless)formRoot.node[164];
      attr[189].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[188], ValueInt.New(1), false) }));
      attr[189].setObserver(new AttrRef[] { new EndlessInfo(attr[190], 2), new EndlessInfo(attr[187], 2), new EndlessInfo(attr[186], 2) });
      // Differs from 181 only in the second argument to GetSaldoFromKontoList, -1 instead of 0.
      attr[190].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[188], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[189], false), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[191], false)));
      attr[190].EndlessParent = (Endless)formRoot.node[164];
      attr[190].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[188], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[188], ValueInt.New(0), false), new ActionAssign(attr[191], new VariableAttr(attr[190], false), false) }));
      attr[190].setObserver(new AttrRef[] { new EndlessInfo(attr[186], 2) });
      attr[191].setExpr(ValueNothing.valueNothing);
      attr[191].EndlessParent = (Endless)formRoot.node[164];
      attr[191].setObserver(new EndlessInfo(attr[190], 2));
      attr[192].setExpr(0);
      attr[192].EndlessParent = (Endless)formRoot.node[164];
      attr[192].setObserver(new EndlessInfo(attr[186], 2));
      attr[193].setExpr(ValueNothing.valueNothing);
      attr[193].EndlessParent = (Endless)formRoot.node[164];
      attr[193].setObserver(new EndlessInfo(attr[186], 2));
      // Line number: if the form of 195 read with the true flag holds a value, the result is that
      // value plus 1, else 1. For example, 4 there gives 5.
      attr[195].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[195], true)), new ExprAddInt(new VariableAttr(attr[195], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[195].EndlessParent = (Endless)formRoot.node[164];
      // The attribute observes itself, so a change in 195 re-triggers the numbering.
      attr[195].setObserver(new AttrRef[] { new EndlessInfo(attr[195], 3) });
    }
        
    /// <summary>
    /// Re-evaluates the current row by waking the observers of the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }

  }
