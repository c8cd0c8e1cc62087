/*
 * Builds one repeating row section of a form: the constructor creates thirteen child nodes, and
 * buildRef turns the form-wide attribute array into a web of expressions, restrictions and
 * observers. The child nodes are row-control attributes (RowCount, MinRows, MaxRows, CurrRow), a
 * string field, six currency fields, a line-number amount field and a boolean field. Each currency
 * field gets the same eleven-slot layout: a signed value, an empty flag, a recompute flag, a row
 * list, a computed balance, its cache, a sign flag and a mirror. Changes travel from a row list
 * through its flags and balance to the displayed value and on to outside observers. buildRef must
 * run after the constructor, because it indexes attributes the child nodes register.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row section whose attribute numbers 50 to 125 are hard-wired both in the constructor and in
/// buildRef, so the two must change together.
/// </summary>
public class Endless__BFNODK16__sid1__DE__Endless2 : Endless {

    /// <summary>
    /// Single-name convenience constructor: it chains with a null names array, so the base
    /// constructor runs before any name exists.
    /// </summary>
    public Endless__BFNODK16__sid1__DE__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      // The name is wrapped into a one-element array only after the chained constructor returns,
      // then replaces the name field.
      String[] nl;
			nl = new String[]{name};
			this.name=nl;
		}

    /// <summary>
    /// The nodeNo values passed here are the indices that buildRef later reads back through
    /// formRoot.attr, so renumbering one means editing both methods.
    /// </summary>
    public Endless__BFNODK16__sid1__DE__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Array size 13 matches the subNode[0] to subNode[12] assignments below; reEvalOneRow relies
      // on slot 0 being the RowCount attribute.
      subNode = new Section[13];
      // The four control attributes take numbers 50 to 53; the defaults 1, 1, int.MaxValue and
      // none for CurrRow are set again in buildRef through setExpr.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
      // The string field is number 54, so buildRef configures its value at a[55].
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f55, 54);
      // The six currency fields are numbered 11 apart (56, 67, 78, 89, 100, 111), and buildRef
      // configures ten attributes after each, for example a[57] to a[66] for this one.
      subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f33, 56, 0);
      // Second currency field; its block in buildRef runs a[68] to a[77].
      subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f151, 67, 0);
      subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f23, 78, 0);
      subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f53, 89, 0);
      subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f43, 100, 0);
      subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f153, 111, 0);
      // The line-number field is number 122, and buildRef gives its value, a[123], a
      // self-incrementing expression.
      subNode[11] = new Field__StandardAmount(formRoot, this, new String[]{"F34", "LineNumber", ""}, 122);
      // The boolean field is number 124; buildRef makes its value a[125] true when either a[79] or
      // a[112] holds anything.
      subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 124);
    }

    /// <summary>
    /// Wires the row: the base and child references come first, then every attribute of this
    /// section is given its expression, restriction and observers by fixed index.
    /// </summary>
    public override void buildRef() {
      // Local aliases for the form-wide attribute and node arrays; every index below reads from
      // them.
      Attr[] a = formRoot.attr;
      Section[] n = formRoot.node;

      // The sub-node hash is built before base.buildRef and the child calls so that lookups during
      // those calls see this section's children.
      base.initSubNodeHash();
      // The base wiring runs at most once per instance; the child loop and the assignments below
      // are repeated on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Inter-Section references
      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }

      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;
      // Control attributes get the same defaults as in the constructor; every attribute below is
      // pointed at formRoot.node[49] as its EndlessParent.
      a[50].setExpr(1);
      a[50].EndlessParent = (Endless) formRoot.node[49];
      a[51].setExpr(1);
      a[51].EndlessParent = (Endless) formRoot.node[49];
      a[52].setExpr(int.MaxValue);
      a[52].EndlessParent = (Endless) formRoot.node[49];
      a[53].setExpr(ValueNothing.valueNothing);
      a[53].EndlessParent = (Endless) formRoot.node[49];
      // a[55] is the string field's value and starts empty.
      a[55].setExpr(ValueNothing.valueNothing);
      a[55].EndlessParent = (Endless) formRoot.node[49];
      // Displayed value of the first currency field. When the empty flag a[58] is set, or the row
      // list a[62] is empty, the result is nothing; the constant 0 in the OR never changes that.
      // Otherwise it is the balance a[63], negated when a[65] is set. Example: with a balance of
      // 250 and a[65] equal to 1 the value is -250; with a[65] equal to 0 it is 250.
      a[57].setExpr(new ExprIf(new VariableAttr(a[58], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[62], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[65], false), new ExprUminusDouble(new VariableAttr(a[63], false)), new VariableAttr(a[63], false)))));
      a[57].EndlessParent = (Endless) formRoot.node[49];
      // Decimals is 0, so this value is kept with no fractional digits.
      a[57].Decimals = 0;
      // Restriction applied to a[57]. When a[57] is locked, the row list a[62] is reset to an
      // empty list and the cache a[64] and sign flag a[65] are set to 0; otherwise the shared
      // action list ea18 runs. Next, a[66] copies a[57] if the empty flag is set or the list is
      // empty, and is cleared otherwise.
      a[57].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[57], false)), new ActionList(new ActionAssign(a[62], new ExprList(), false), new ActionAssign(a[64], ValueInt.New(0), true), new ActionAssign(a[65], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[58], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[62], false)))), new ActionList(new ActionAssign(a[66], new VariableAttr(a[57], false), false)), new ActionList(new ActionAssign(a[66], ValueNothing.valueNothing, false)))));
      // Changes to a[57] notify a[1501], which sits outside this section's block.
      a[57].setObserver(a[1501]);
      // Empty flag: true exactly when the row list a[62] has no entries; it feeds back into a[57].
      a[58].setExpr(new ExprEmpty(new VariableAttr(a[62], false)));
      a[58].EndlessParent = (Endless) formRoot.node[49];
      // When the list is not empty, the restriction assigns 0 to a[57]; when it is empty, the
      // shared action list ea18 runs instead.
      a[58].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[58], false)), new ActionList(new ActionAssign(a[57], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
      a[58].setObserver(new EndlessInfo(a[57], 2));
      // a[59] is fixed at 0 and has no observers in this method.
      a[59].setExpr(0);
      a[59].EndlessParent = (Endless) formRoot.node[49];
      // Recompute flag for the balance: it starts at 0, a change to a[62] sets it to 1, and the
      // balance restriction sets it back to 0.
      a[60].setExpr(0);
      a[60].EndlessParent = (Endless) formRoot.node[49];
      a[60].setObserver(new EndlessInfo(a[63], 2));
      // a[61] starts as an empty list and is referenced nowhere else in this method.
      a[61].setExpr(new ExprList());
      a[61].EndlessParent = (Endless) formRoot.node[49];
      // Row list of the first field. Any change triggers the restriction, which raises the
      // recompute flag a[60] so the balance is calculated again.
      a[62].setExpr(new ExprList());
      a[62].EndlessParent = (Endless) formRoot.node[49];
      a[62].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[60], ValueInt.New(1), false)));
      // Besides its own balance, flag and value, this list notifies a[84], a[95] and a[106], whose
      // expressions read a[62]. The third, fourth and fifth currency fields therefore follow this
      // list.
      a[62].setObserver(
        new EndlessInfo(a[106], 2),
        new EndlessInfo(a[95], 2),
        new EndlessInfo(a[84], 2),
        new EndlessInfo(a[63], 2),
        new EndlessInfo(a[58], 2),
        new EndlessInfo(a[57], 2)
      );
      // Balance: when the recompute flag a[60] and the referenced attribute (2, 38, 7, row 1) are
      // both true, it calls the external GetSaldoFromAccountRowList on a[62] with arguments 0 and
      // 0. Otherwise it returns the cached a[64], so the external call runs only after the list
      // has changed.
      a[63].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[60], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[62], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[64], false)));
      a[63].EndlessParent = (Endless) formRoot.node[49];
      // Under the same condition, the restriction clears a[60] and stores the fresh balance in
      // a[64]. Later evaluations then take the cached branch until a[62] changes again.
      a[63].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[60], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[60], ValueInt.New(0), false), new ActionAssign(a[64], new VariableAttr(a[63], false), false)));
      a[63].setObserver(new EndlessInfo(a[57], 2));
      // Balance cache; it starts empty and notifies a[63], so any assignment here re-evaluates the
      // balance.
      a[64].setExpr(ValueNothing.valueNothing);
      a[64].EndlessParent = (Endless) formRoot.node[49];
      a[64].setObserver(new EndlessInfo(a[63], 2));
      // Sign flag, default 1: a[57] shows the negated balance until the lock branch of its
      // restriction resets this flag to 0.
      a[65].setExpr(1);
      a[65].EndlessParent = (Endless) formRoot.node[49];
      a[65].setObserver(new EndlessInfo(a[57], 2));
      a[66].setExpr(ValueNothing.valueNothing);
      a[66].EndlessParent = (Endless) formRoot.node[49];
      // Second currency field, same pattern shifted by 11: value a[68], empty flag a[69],
      // recompute flag a[71], list a[73], balance a[74], cache a[75], sign a[76], copy a[77].
      a[68].setExpr(new ExprIf(new VariableAttr(a[69], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[73], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[76], false), new ExprUminusDouble(new VariableAttr(a[74], false)), new VariableAttr(a[74], false)))));
      a[68].EndlessParent = (Endless) formRoot.node[49];
      a[68].Decimals = 0;
      a[68].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[68], false)), new ActionList(new ActionAssign(a[73], new ExprList(), false), new ActionAssign(a[75], ValueInt.New(0), true), new ActionAssign(a[76], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[69], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[73], false)))), new ActionList(new ActionAssign(a[77], new VariableAttr(a[68], false), false)), new ActionList(new ActionAssign(a[77], ValueNothing.valueNothing, false)))));
      // The second field reports changes to a[1504].
      a[68].setObserver(a[1504]);
      a[69].setExpr(new ExprEmpty(new VariableAttr(a[73], false)));
      a[69].EndlessParent = (Endless) formRoot.node[49];
      a[69].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[69], false)), new ActionList(new ActionAssign(a[68], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
      a[69].setObserver(new EndlessInfo(a[68], 2));
      a[70].setExpr(0);
      a[70].EndlessParent = (Endless) formRoot.node[49];
      a[71].setExpr(0);
      a[71].EndlessParent = (Endless) formRoot.node[49];
      a[71].setObserver(new EndlessInfo(a[74], 2));
      a[72].setExpr(new ExprList());
      a[72].EndlessParent = (Endless) formRoot.node[49];
      // Unlike fields three to five, this field's list starts as its own empty list and does not
      // read a[62].
      a[73].setExpr(new ExprList());
      a[73].EndlessParent = (Endless) formRoot.node[49];
      a[73].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[71], ValueInt.New(1), false)));
      a[73].setObserver(
        new EndlessInfo(a[74], 2),
        new EndlessInfo(a[69], 2),
        new EndlessInfo(a[68], 2)
      );
      // The second argument to GetSaldoFromAccountRowList differs per field: 0, -1, -2, -3, -4 and
      // -5 for the six fields in order; here it is -1.
      a[74].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[71], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[73], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[75], false)));
      a[74].EndlessParent = (Endless) formRoot.node[49];
      a[74].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[71], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[71], ValueInt.New(0), false), new ActionAssign(a[75], new VariableAttr(a[74], false), false)));
      a[74].setObserver(new EndlessInfo(a[68], 2));
      a[75].setExpr(ValueNothing.valueNothing);
      a[75].EndlessParent = (Endless) formRoot.node[49];
      a[75].setObserver(new EndlessInfo(a[74], 2));
      a[76].setExpr(1);
      a[76].EndlessParent = (Endless) formRoot.node[49];
      a[76].setObserver(new EndlessInfo(a[68], 2));
      a[77].setExpr(ValueNothing.valueNothing);
      a[77].EndlessParent = (Endless) formRoot.node[49];
      // Third currency field, slots a[79] to a[88].
      a[79].setExpr(new ExprIf(new VariableAttr(a[80], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[84], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[87], false), new ExprUminusDouble(new VariableAttr(a[85], false)), new VariableAttr(a[85], false)))));
      a[79].EndlessParent = (Endless) formRoot.node[49];
      a[79].Decimals = 0;
      a[79].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[79], false)), new ActionList(new ActionAssign(a[84], new ExprList(), false), new ActionAssign(a[86], ValueInt.New(0), true), new ActionAssign(a[87], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[80], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[84], false)))), new ActionList(new ActionAssign(a[88], new VariableAttr(a[79], false), false)), new ActionList(new ActionAssign(a[88], ValueNothing.valueNothing, false)))));
      // a[79] notifies eleven outside attributes plus a[125], the boolean that tests whether a[79]
      // or a[112] has a value.
      a[79].setObserver(a[1451], a[934], a[855], a[765], a[685], a[605], a[525], a[445], a[365], a[285], a[205], new EndlessInfo(a[125], 2));
      a[80].setExpr(new ExprEmpty(new VariableAttr(a[84], false)));
      a[80].EndlessParent = (Endless) formRoot.node[49];
      a[80].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[80], false)), new ActionList(new ActionAssign(a[79], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
      a[80].setObserver(new EndlessInfo(a[79], 2));
      a[81].setExpr(0);
      a[81].EndlessParent = (Endless) formRoot.node[49];
      a[82].setExpr(0);
      a[82].EndlessParent = (Endless) formRoot.node[49];
      a[82].setObserver(new EndlessInfo(a[85], 2));
      a[83].setExpr(new ExprList());
      a[83].EndlessParent = (Endless) formRoot.node[49];
      // The third field's list is bound to the first field's list a[62], so filling the first
      // field's rows also fills this one and raises its recompute flag a[82].
      a[84].setExpr(new VariableAttr(a[62], false));
      a[84].EndlessParent = (Endless) formRoot.node[49];
      a[84].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[82], ValueInt.New(1), false)));
      a[84].setObserver(
        new EndlessInfo(a[85], 2),
        new EndlessInfo(a[80], 2),
        new EndlessInfo(a[79], 2)
      );
      // The third field's balance uses -2 as its second argument.
      a[85].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[82], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[84], false), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[86], false)));
      a[85].EndlessParent = (Endless) formRoot.node[49];
      a[85].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[82], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[82], ValueInt.New(0), false), new ActionAssign(a[86], new VariableAttr(a[85], false), false)));
      a[85].setObserver(new EndlessInfo(a[79], 2));
      a[86].setExpr(ValueNothing.valueNothing);
      a[86].EndlessParent = (Endless) formRoot.node[49];
      a[86].setObserver(new EndlessInfo(a[85], 2));
      a[87].setExpr(1);
      a[87].EndlessParent = (Endless) formRoot.node[49];
      a[87].setObserver(new EndlessInfo(a[79], 2));
      a[88].setExpr(ValueNothing.valueNothing);
      a[88].EndlessParent = (Endless) formRoot.node[49];
      // Fourth currency field, slots a[90] to a[99].
      a[90].setExpr(new ExprIf(new VariableAttr(a[91], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[95], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[98], false), new ExprUminusDouble(new VariableAttr(a[96], false)), new VariableAttr(a[96], false)))));
      a[90].EndlessParent = (Endless) formRoot.node[49];
      a[90].Decimals = 0;
      a[90].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[90], false)), new ActionList(new ActionAssign(a[95], new ExprList(), false), new ActionAssign(a[97], ValueInt.New(0), true), new ActionAssign(a[98], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[91], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[95], false)))), new ActionList(new ActionAssign(a[99], new VariableAttr(a[90], false), false)), new ActionList(new ActionAssign(a[99], ValueNothing.valueNothing, false)))));
      // The fourth field reports to a[1510].
      a[90].setObserver(a[1510]);
      a[91].setExpr(new ExprEmpty(new VariableAttr(a[95], false)));
      a[91].EndlessParent = (Endless) formRoot.node[49];
      a[91].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[91], false)), new ActionList(new ActionAssign(a[90], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
      a[91].setObserver(new EndlessInfo(a[90], 2));
      a[92].setExpr(0);
      a[92].EndlessParent = (Endless) formRoot.node[49];
      a[93].setExpr(0);
      a[93].EndlessParent = (Endless) formRoot.node[49];
      a[93].setObserver(new EndlessInfo(a[96], 2));
      a[94].setExpr(new ExprList());
      a[94].EndlessParent = (Endless) formRoot.node[49];
      // The fourth field's list is also bound to a[62].
      a[95].setExpr(new VariableAttr(a[62], false));
      a[95].EndlessParent = (Endless) formRoot.node[49];
      a[95].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[93], ValueInt.New(1), false)));
      a[95].setObserver(
        new EndlessInfo(a[96], 2),
        new EndlessInfo(a[91], 2),
        new EndlessInfo(a[90], 2)
      );
      // The fourth field's balance uses -3 as its second argument.
      a[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[93], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[95], false), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[97], false)));
      a[96].EndlessParent = (Endless) formRoot.node[49];
      a[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[93], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[93], ValueInt.New(0), false), new ActionAssign(a[97], new VariableAttr(a[96], false), false)));
      a[96].setObserver(new EndlessInfo(a[90], 2));
      a[97].setExpr(ValueNothing.valueNothing);
      a[97].EndlessParent = (Endless) formRoot.node[49];
      a[97].setObserver(new EndlessInfo(a[96], 2));
      a[98].setExpr(1);
      a[98].EndlessParent = (Endless) formRoot.node[49];
      a[98].setObserver(new EndlessInfo(a[90], 2));
      a[99].setExpr(ValueNothing.valueNothing);
      a[99].EndlessParent = (Endless) formRoot.node[49];
      // Fifth currency field, slots a[101] to a[110].
      a[101].setExpr(new ExprIf(new VariableAttr(a[102], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[106], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[109], false), new ExprUminusDouble(new VariableAttr(a[107], false)), new VariableAttr(a[107], false)))));
      a[101].EndlessParent = (Endless) formRoot.node[49];
      a[101].Decimals = 0;
      a[101].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[101], false)), new ActionList(new ActionAssign(a[106], new ExprList(), false), new ActionAssign(a[108], ValueInt.New(0), true), new ActionAssign(a[109], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[102], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[106], false)))), new ActionList(new ActionAssign(a[110], new VariableAttr(a[101], false), false)), new ActionList(new ActionAssign(a[110], ValueNothing.valueNothing, false)))));
      // The fifth field reports to a[1507].
      a[101].setObserver(a[1507]);
      a[102].setExpr(new ExprEmpty(new VariableAttr(a[106], false)));
      a[102].EndlessParent = (Endless) formRoot.node[49];
      a[102].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[102], false)), new ActionList(new ActionAssign(a[101], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
      a[102].setObserver(new EndlessInfo(a[101], 2));
      a[103].setExpr(0);
      a[103].EndlessParent = (Endless) formRoot.node[49];
      a[104].setExpr(0);
      a[104].EndlessParent = (Endless) formRoot.node[49];
      a[104].setObserver(new EndlessInfo(a[107], 2));
      a[105].setExpr(new ExprList());
      a[105].EndlessParent = (Endless) formRoot.node[49];
      // The fifth field's list is also bound to a[62], the last of the three that follow the first
      // field.
      a[106].setExpr(new VariableAttr(a[62], false));
      a[106].EndlessParent = (Endless) formRoot.node[49];
      a[106].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[104], ValueInt.New(1), false)));
      a[106].setObserver(
        new EndlessInfo(a[107], 2),
        new EndlessInfo(a[102], 2),
        new EndlessInfo(a[101], 2)
      );
      // The fifth field's balance uses -4 as its second argument.
      a[107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[104], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[106], false), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[108], false)));
      a[107].EndlessParent = (Endless) formRoot.node[49];
      a[107].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[104], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[104], ValueInt.New(0), false), new ActionAssign(a[108], new VariableAttr(a[107], false), false)));
      a[107].setObserver(new EndlessInfo(a[101], 2));
      a[108].setExpr(ValueNothing.valueNothing);
      a[108].EndlessParent = (Endless) formRoot.node[49];
      a[108].setObserver(new EndlessInfo(a[107], 2));
      a[109].setExpr(1);
      a[109].EndlessParent = (Endless) formRoot.node[49];
      a[109].setObserver(new EndlessInfo(a[101], 2));
      a[110].setExpr(ValueNothing.valueNothing);
      a[110].EndlessParent = (Endless) formRoot.node[49];
      // Sixth currency field, slots a[112] to a[121].
      a[112].setExpr(new ExprIf(new VariableAttr(a[113], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[117], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[120], false), new ExprUminusDouble(new VariableAttr(a[118], false)), new VariableAttr(a[118], false)))));
      a[112].EndlessParent = (Endless) formRoot.node[49];
      a[112].Decimals = 0;
      a[112].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[112], false)), new ActionList(new ActionAssign(a[117], new ExprList(), false), new ActionAssign(a[119], ValueInt.New(0), true), new ActionAssign(a[120], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[113], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[117], false)))), new ActionList(new ActionAssign(a[121], new VariableAttr(a[112], false), false)), new ActionList(new ActionAssign(a[121], ValueNothing.valueNothing, false)))));
      // This observer list matches a[79]'s without a[1451], and also ends with a[125].
      a[112].setObserver(a[934], a[855], a[765], a[685], a[605], a[525], a[445], a[365], a[285], a[205], new EndlessInfo(a[125], 2));
      a[113].setExpr(new ExprEmpty(new VariableAttr(a[117], false)));
      a[113].EndlessParent = (Endless) formRoot.node[49];
      a[113].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[113], false)), new ActionList(new ActionAssign(a[112], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
      a[113].setObserver(new EndlessInfo(a[112], 2));
      a[114].setExpr(0);
      a[114].EndlessParent = (Endless) formRoot.node[49];
      a[115].setExpr(0);
      a[115].EndlessParent = (Endless) formRoot.node[49];
      a[115].setObserver(new EndlessInfo(a[118], 2));
      a[116].setExpr(new ExprList());
      a[116].EndlessParent = (Endless) formRoot.node[49];
      // The sixth field keeps its own empty list, like the second field.
      a[117].setExpr(new ExprList());
      a[117].EndlessParent = (Endless) formRoot.node[49];
      a[117].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[115], ValueInt.New(1), false)));
      a[117].setObserver(
        new EndlessInfo(a[118], 2),
        new EndlessInfo(a[113], 2),
        new EndlessInfo(a[112], 2)
      );
      // The sixth field's balance uses -5 as its second argument.
      a[118].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[115], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[117], false), new ExprUminusInt(ValueInt.valueInt5), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[119], false)));
      a[118].EndlessParent = (Endless) formRoot.node[49];
      a[118].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[115], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[115], ValueInt.New(0), false), new ActionAssign(a[119], new VariableAttr(a[118], false), false)));
      a[118].setObserver(new EndlessInfo(a[112], 2));
      a[119].setExpr(ValueNothing.valueNothing);
      a[119].EndlessParent = (Endless) formRoot.node[49];
      a[119].setObserver(new EndlessInfo(a[118], 2));
      a[120].setExpr(1);
      a[120].EndlessParent = (Endless) formRoot.node[49];
      a[120].setObserver(new EndlessInfo(a[112], 2));
      a[121].setExpr(ValueNothing.valueNothing);
      a[121].EndlessParent = (Endless) formRoot.node[49];
      // Line number: it reads a[123] with the true flag. If that holds anything, the result is
      // that value plus 1; otherwise it is 1. Example: nothing gives 1, and 1 gives 2.
      a[123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[123], true)), new ExprAddInt(new VariableAttr(a[123], true), ValueInt.valueInt1), ValueInt.valueInt1));
      a[123].EndlessParent = (Endless) formRoot.node[49];
      // The line number observes itself with kind 3, while every other EndlessInfo in this method
      // uses kind 2.
      a[123].setObserver(new EndlessInfo(a[123], 3));
      // The boolean is true when either the third field's value a[79] or the sixth field's value
      // a[112] holds anything; both of those attributes list a[125] as an observer.
      a[125].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[79], false)), new ExprAnythingIn(new VariableAttr(a[112], false))));
      a[125].EndlessParent = (Endless) formRoot.node[49];
    }

    /// <summary>
    /// Re-evaluates the row by waking the observers of subNode[0], the RowCount attribute numbered
    /// 50.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr) subNode[0]).wakeObservers(env);
    }
  }
