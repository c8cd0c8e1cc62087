/*
 * Defines one repeating-row section: four row-control attributes and four fields, with the rules
 * that link their attribute slots in the form-wide attribute array. The constructors only create
 * the eight subnodes. `buildRef` must run afterwards; it lets the base and every subnode build
 * their references, then sets expressions, restrictions and observers on attributes 146–171 by
 * absolute index. The two currency fields at 152 and 161 follow one pattern. Each has an account
 * list, a dirty flag, a cached balance from the external `GetSaldoFromKontoList`, a sign flag and
 * a manual value used while the list is empty.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR11__sid1__Endless3 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base and all subnodes are built before
  /// any name exists. Only then does it wrap the single name in a one-element array and store it in
  /// `name`.
  /// </summary>
  public Endless__BRINOLOR11__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray2 = new string[1];
    for (int index = 0; index < 1; ++index)
      strArray2[index] = name;
    this.name = strArray2;
  }

  /// <summary>
  /// Fixes the subnode order that `buildRef` depends on: index 0 is the row count, 1–3 are the min,
  /// max and current row attributes, and 4–7 are the fields. The integers passed here (146–150,
  /// 152, 161, 170) are the same numbers `buildRef` later uses to index `formRoot.attr`.
  /// </summary>
  public Endless__BRINOLOR11__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // MinRows defaults to 1 and MaxRows to `int.MaxValue`, which leaves the row count with no
    // practical upper bound; CurrRow gets no default value.
    this.subNode = new Section[8]
    {
      new AttrRowCount(formRoot, (Section) this, "RowCount", 146, LandaRio.Delf.Base.Type.typeInt, 1),
      (Section) new Attr(formRoot, (Section) this, "MinRows", 147, LandaRio.Delf.Base.Type.typeInt, 1),
      (Section) new Attr(formRoot, (Section) this, "MaxRows", 148, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
      (Section) new Attr(formRoot, (Section) this, "CurrRow", 149, LandaRio.Delf.Base.Type.typeInt),
      (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
      {
        "F24",
        "tekst",
        ""
      }, 150),
      (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, new string[3]
      {
        "F25",
        "ThisYear",
        ""
      }, 152, 0),
      (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, new string[3]
      {
        "F26",
        "PrevYear",
        ""
      }, 161, 0),
      (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
      {
        "F27",
        "LineNumber",
        ""
      }, 170)
    };
  }

  /// <summary>
  /// Must run after construction and after the form's attr and node arrays are filled, because
  /// every rule below reaches its targets by absolute index into those arrays. The shared pattern
  /// is: a balance attribute observes its list, its flag and its cache, and the shown attribute
  /// observes the balance, the sign flag and the manual value. A change to a list therefore raises
  /// the dirty flag and wakes the chain up to the shown amount.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The subnode hash is initialised on every call, before the base and child passes that may
    // look up subnodes through it.
    this.initSubNodeHash();
    // The `buildRef_hasBeenCalled` guard keeps the base pass to a single run when `buildRef` is
    // called again. The child loop below still re-runs on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // After the children have built their own references, the first four subnodes (row count, min,
    // max, current row) are flagged as endless-control attributes.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((LandaRio.Delf.Base.Section) this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section) this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section) this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section) this.subNode[3]).EndlessCtrl = true;
    // Each attribute below is tied to the endless node at index 145 right after its expression is
    // set. The pairing repeats for every attribute this method touches.
    attr[146].setExpr(1);
    attr[146].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[147].setExpr(1);
    attr[147].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[148].setExpr(int.MaxValue);
    attr[148].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[149].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    attr[149].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    // Attribute 151, the second slot of the text field, gets only a Nothing value and its endless
    // parent; no restriction or observer is set on it.
    attr[151].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    attr[151].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];

    // Value shown for the first currency field. If flag 154 is set (list empty), it shows the
    // manual value 160. Otherwise, if list 156 is empty, it shows Nothing, since the OR with
    // constant 0 reduces to that emptiness test. Otherwise it shows balance 157, negated when sign
    // flag 159 is set. Example: with 157 = 250 and 159 set, the result is -250.
    attr[153].setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[154], false), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[160], false), (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprEmpty((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[156], false))), (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[159], false), (LandaRio.Delf.Base.Expr) new ExprUminusDouble((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[157], false)), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[157], false)))));
    attr[153].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    // Zero decimals make this displayed amount whole-number.
    attr[153].Decimals = 0;
    Attr attr7 = attr[153];
    ValueInt valueInt = ValueInt.New(1);
    Expr[] exprArray1 = new Expr[2];
    // First action of the restriction. When attribute 153 is locked, it clears list 156 and sets
    // cache 158 and sign 159 to 0. Those two assignments pass `true`, unlike the list assignment.
    // When 153 is not locked, the shared cached action list runs instead.
    exprArray1[0] = (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[153], false)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[3]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[156], (LandaRio.Delf.Base.Expr) new ExprList(new Expr[0]), false),
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[158], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true),
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[159], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true)
    }), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c1.ea18));
    // Second action: it copies 153 into manual slot 160 while the list is empty, and clears 160 to
    // Nothing once the list has entries. This keeps 160 holding a value only while it is the
    // source that 153 displays.
    exprArray1[1] = (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[154], false), (LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprEmpty((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[156], false)))), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[160], (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[153], false), false)
    }), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[160], (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, false)
    }));
    // The restriction condition is the constant 1, and both actions above are registered together
    // in this order.
    attr7.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) valueInt, exprArray1));
    // Changes to the displayed amount are reported to attribute 189, which lies outside this
    // section's range.
    attr[153].setObserver((AttrRef) attr[189]);

    // True exactly when list 156 has no entries; this is the switch between the manual value and
    // the computed balance.
    attr[154].setExpr((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprNotEmpty((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[156], false))));
    attr[154].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    Attr attr11 = attr[154];
    ValueInt valueInt1 = ValueInt.New(1);
    Expr[] exprArray3 = new Expr[1];
    // When the list is no longer empty (154 false), the displayed amount 153 is reset to 0.
    // Otherwise the shared cached action list runs.
    exprArray3[0] = (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[154], false)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[153], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true)
    }), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c1.ea18));
    attr11.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) valueInt1, exprArray3));
    // The flag notifies 153 through an `EndlessInfo` wrapper with kind 2, the same wrapper used
    // for the other links inside this section.
    attr[154].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[153], 2));

    // Dirty flag for balance 157, starting at 0. Because 157 observes it, setting it triggers a
    // recompute of the balance.
    attr[155].setExpr(0);
    attr[155].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[155].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[157], 2)
    });

    // The account list starts as an empty list expression. That initial value makes 154 true, so a
    // new row begins by showing the manual value 160.
    attr[156].setExpr((LandaRio.Delf.Base.Expr) new ExprList(new Expr[0]));
    attr[156].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    Attr attr17 = attr[156];
    ValueInt valueInt2 = ValueInt.New(1);
    Expr[] exprArray5 = new Expr[1];
    // Any change to the list raises dirty flag 155 to 1, which is what lets the balance expression
    // call the external function again.
    exprArray5[0] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[155], (LandaRio.Delf.Base.Expr) ValueInt.New(1), false);
    attr17.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) valueInt2, exprArray5));
    // A list change wakes the balance, the empty flag and the displayed amount. That covers every
    // attribute whose expression reads the list.
    attr[156].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[157], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[154], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[153], 2)
    });

    Attr attr19 = attr[157];
    // The gate for a fresh lookup is dirty flag 155 AND the indexed attribute reference (2, 39, 7)
    // with index 1. Both must hold before the external function is used.
    ExprAndBool exprAndBool1 = new ExprAndBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[155], false), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1)));
    string str1 = "GetSaldoFromKontoList";
    TypeDouble currency1 = LandaRio.Delf.Base.Type.typeCurrency;
    Expr[] exprArray7 = new Expr[2];
    exprArray7[0] = (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[156], false);
    exprArray7[1] = (LandaRio.Delf.Base.Expr) ValueInt.valueInt0;
    // Calls `GetSaldoFromKontoList` with list 156 and 0 as its second argument, typed as currency.
    // The second field makes the same call with -1.
    ExprExtFun exprExtFun1 = new ExprExtFun(str1, (LandaRio.Delf.Base.Type) currency1, exprArray7, Cache.c5.ta2282);
    // When the gate is open, the value comes from the external call; otherwise it comes from cache
    // 158. This avoids calling the function on each evaluation.
    attr19.setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) exprAndBool1, (LandaRio.Delf.Base.Expr) exprExtFun1, (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[158], false)));
    attr[157].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    Attr attr20 = attr[157];
    ExprAndBool exprAndBool2 = new ExprAndBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[155], false), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1)));
    Expr[] exprArray8 = new Expr[2];
    // After a fresh lookup, the flag is cleared to 0 and the result is copied into cache 158.
    // Later evaluations then fall back to that cached value until the list changes again.
    exprArray8[0] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[155], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false);
    exprArray8[1] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[158], (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[157], false), false);
    // Unlike the other restrictions, this one is conditioned on the same gate as the expression,
    // not on the constant 1.
    attr20.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) exprAndBool2, exprArray8));
    attr[157].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[153], 2)
    });

    // Balance cache, starting as Nothing. It wakes 157 so that a reset (for example to 0 when 153
    // is locked) reaches the balance.
    attr[158].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    attr[158].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[158].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[157], 2));

    // Sign flag, starting at 0. While it is set, 153 shows the balance negated.
    attr[159].setExpr(0);
    attr[159].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[159].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[153], 2));

    // Manual amount, starting as Nothing. It is read by 153 only while the list is empty.
    attr[160].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    attr[160].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[160].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[153], 2));

    // Same rule as 153, applied to the second currency field: flag 163, manual value 169, list
    // 165, sign 168, balance 166.
    attr[162].setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[163], false), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[169], false), (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprEmpty((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[165], false))), (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[168], false), (LandaRio.Delf.Base.Expr) new ExprUminusDouble((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[166], false)), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[166], false)))));
    attr[162].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[162].Decimals = 0;
    Attr attr33 = attr[162];
    ValueInt valueInt3 = ValueInt.New(1);
    Expr[] exprArray10 = new Expr[2];
    // Mirrors the locked-state reset for the second field. It clears list 165 and zeroes cache 167
    // and sign 168.
    exprArray10[0] = (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[162], false)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[3]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[165], (LandaRio.Delf.Base.Expr) new ExprList(new Expr[0]), false),
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[167], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true),
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[168], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true)
    }), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c1.ea18));
    exprArray10[1] = (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[163], false), (LandaRio.Delf.Base.Expr) new ExprOrBool((LandaRio.Delf.Base.Expr) ValueInt.New(0), (LandaRio.Delf.Base.Expr) new ExprEmpty((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[165], false)))), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[169], (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[162], false), false)
    }), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[169], (LandaRio.Delf.Base.Expr) ValueNothing.valueNothing, false)
    }));
    attr33.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) valueInt3, exprArray10));
    // The second field's displayed amount reports to attribute 191, where the first field reports
    // to 189.
    attr[162].setObserver((AttrRef) attr[191]);

    // True exactly when list 165 is empty. When it turns false, its restriction below zeroes 162.
    attr[163].setExpr((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new ExprNotEmpty((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[165], false))));
    attr[163].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    Attr attr37 = attr[163];
    ValueInt valueInt4 = ValueInt.New(1);
    Expr[] exprArray12 = new Expr[1];
    exprArray12[0] = (LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) new ExprNot((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[163], false)), (LandaRio.Delf.Base.Expr) new ActionList(new Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[162], (LandaRio.Delf.Base.Expr) ValueInt.New(0), true)
    }), (LandaRio.Delf.Base.Expr) new ActionList(Cache.c1.ea18));
    attr37.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) valueInt4, exprArray12));
    attr[163].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[162], 2));

    // Dirty flag for balance 166, starting at 0.
    attr[164].setExpr(0);
    attr[164].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[164].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[166], 2)
    });

    // Second account list, starting empty. Any change raises flag 164 and wakes 166, 163 and 162.
    attr[165].setExpr((LandaRio.Delf.Base.Expr) new ExprList(new Expr[0]));
    attr[165].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    Attr attr43 = attr[165];
    ValueInt valueInt5 = ValueInt.New(1);
    Expr[] exprArray14 = new Expr[1];
    exprArray14[0] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[164], (LandaRio.Delf.Base.Expr) ValueInt.New(1), false);
    attr43.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) valueInt5, exprArray14));
    attr[165].setObserver(new AttrRef[3]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[166], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[163], 2),
      (AttrRef) new EndlessInfo((AttrRef) attr[162], 2)
    });

    Attr attr45 = attr[166];
    ExprAndBool exprAndBool3 = new ExprAndBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[164], false), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1)));
    string str2 = "GetSaldoFromKontoList";
    TypeDouble currency2 = LandaRio.Delf.Base.Type.typeCurrency;
    Expr[] exprArray16 = new Expr[2];
    exprArray16[0] = (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[165], false);
    // The only difference from the first field's lookup is the second argument, -1 (unary minus
    // applied to 1) instead of 0.
    exprArray16[1] = (LandaRio.Delf.Base.Expr) new ExprUminusInt((LandaRio.Delf.Base.Expr) ValueInt.valueInt1);
    ExprExtFun exprExtFun2 = new ExprExtFun(str2, (LandaRio.Delf.Base.Type) currency2, exprArray16, Cache.c5.ta2282);
    // Gated like 157: it uses a fresh external result when flag 164 and the indexed reference
    // hold, and cache 167 otherwise.
    attr45.setExpr((LandaRio.Delf.Base.Expr) new ExprIf((LandaRio.Delf.Base.Expr) exprAndBool3, (LandaRio.Delf.Base.Expr) exprExtFun2, (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[167], false)));
    attr[166].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    Attr attr46 = attr[166];
    ExprAndBool exprAndBool4 = new ExprAndBool((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[164], false), (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr) ValueInt.valueInt1)));
    Expr[] exprArray17 = new Expr[2];
    exprArray17[0] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[164], (LandaRio.Delf.Base.Expr) ValueInt.New(0), false);
    // After a lookup, it clears flag 164 and stores the result in cache 167.
    exprArray17[1] = (LandaRio.Delf.Base.Expr) new ActionAssign((AttrRef) attr[167], (LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[166], false), false);
    attr46.setRestriction(new Restriction((LandaRio.Delf.Base.Expr) exprAndBool4, exprArray17));
    attr[166].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[162], 2)
    });

    // Cache, sign and manual slots for the second field, each waking the attribute that reads it.
    attr[167].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    attr[167].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[167].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[166], 2));

    attr[168].setExpr(0);
    attr[168].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[168].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[162], 2));

    attr[169].setExpr((LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    attr[169].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    attr[169].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[162], 2));

    // Attribute 171 reads itself through a `VariableAttr` built with `true`, unlike the `false`
    // used elsewhere. If that read holds anything, the value is it plus 1; otherwise it is 1.
    // Example: a read of 4 gives 5, and an empty read gives 1.
    VariableAttr variableAttr3 = new VariableAttr((AttrRef) attr[171], true);
    ExprIf exprIf5 = new ExprIf((LandaRio.Delf.Base.Expr) new ExprAnythingIn((LandaRio.Delf.Base.Expr) variableAttr3), (LandaRio.Delf.Base.Expr) new ExprAddInt((LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attr[171], true), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) ValueInt.valueInt1);
    attr[171].setExpr((LandaRio.Delf.Base.Expr) exprIf5);
    attr[171].EndlessParent = (LandaRio.Delf.Base.Endless) node[145];
    // It observes itself through an `EndlessInfo` of kind 3, not the kind 2 used by the other
    // links, so changes to it re-trigger its own evaluation.
    attr[171].setObserver(new AttrRef[1]
    {
      (AttrRef) new EndlessInfo((AttrRef) attr[171], 3)
    });
  }

  /// <summary>
  /// Re-evaluates through the row-count attribute at subnode 0 by waking its observers with the
  /// given environment. It depends on the constructor's ordering, which puts the row count first.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
