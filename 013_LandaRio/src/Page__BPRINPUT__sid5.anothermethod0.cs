/*
 * Builds formula, restriction and observer links among attributes of formRoot, entirely by
 * constructing expression objects and handing them to the attributes. Attributes 2709 to 2712 get
 * restrictions that, under a shared condition, bind intermediate row lists and write each list's
 * length and its first, second and third columns into other attributes. Later attributes take
 * ExprSum totals of such columns, and left-nested ExprAddDouble, ExprSubDouble and ExprMakeDefined
 * chains combine those totals into larger ones. Every attribute given an expression here that
 * another one here reads lists that reader among its observers. Several attributes simply copy a
 * partner attribute through VariableAttr.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid5 : Page
{
  /// <summary>
  /// Statements follow index order, not dependency order. For example, 3211 names 3324 as an
  /// observer before 3324 receives its expression, and setObserver is passed the attr elements
  /// directly. Inside an ExprLocBind each LocBind takes the next local index, starting at 0. Inside
  /// an ExprForall the current row is read as VariableLocal with the index one past the bindings
  /// already made, so after the nine bindings of 2709 (0 to 8) its actions read rows as
  /// VariableLocal(9). Inserting or removing a LocBind shifts every later VariableLocal index,
  /// including those inside the ActionList.
  /// </summary>
  private void anothermethod0()
  {
	// attr holds the same array object as formRoot.attr, so every setExpr, setRestriction and
	// setObserver call below changes the attributes held by formRoot.
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;

    // Each of 2709 to 2712 gets setExpr(0) and then a restriction. Its condition is ExprOrBool of
    // attr 2682 with the ExprAndBool of IsEvalOn(1) and ExprAnythingIn on attr 2689 (for 2709 and
    // 2710) or attr 2690 (for 2711 and 2712). For 2709, binding 0 filters the ExprZip of
    // AttrRefWithIndex(80, 89/95/97) down to rows whose second or third entry differs from 0.
    // Binding 1 does the same over (81, 94/104/106). Binding 2 concatenates 0 then 1. Bindings 3
    // and 4 read (80, 282) and (80, 284).
    attr[2709].setExpr(0);
    // Bindings 5 and 6 split list 2 according to bindings 3 and 4. When both hold, 5 is all of 2
    // and 6 is empty; when neither holds, 5 is empty and 6 is all of 2. When only 3 holds, each
    // row goes to 5 as (first, second, nothing) and to 6 as (first, nothing, third); when only 4
    // holds, the blanked entries swap. Binding 7 keeps rows of 5 with a non-empty second or third
    // entry and negates both: with both flags set, a row (a, 5, 2) becomes (a, -5, -2). Binding 8
    // keeps such rows of 6 unchanged.
    attr[2709].setRestriction (
      new Restriction (new ExprOrBool (new ExprAndBool (new ExprExtFun ("IsEvalOn",
        Type.typeBool, new Expr [] { ValueInt.New (1) }, Cache.c1.ta306), new ExprAnythingIn (new
        VariableAttr (attr [2689]))), new VariableAttr (attr [2682])),
        new Expr [] { new ExprLocBind (new LocBind [] { new LocBind (0, new ExprForall (new ExprOrBool
        (new ExprNeqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0), new
        ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0)), new VariableLocal (0), new ExprZip (new
        Expr [] { new VariableAttr (new AttrRefWithIndex (80, 89, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex
        (80, 95, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (80, 97, 7, ValueInt.valueInt1)) }), false)), new
        LocBind (0, new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprSecond (new VariableLocal (1)),
        ValueInt.valueInt0), new ExprNeqDouble (new ExprThird (new VariableLocal (1)), ValueInt.valueInt0)), new VariableLocal (1), new ExprZip
        (new Expr [] { new VariableAttr (new AttrRefWithIndex (81, 94, 7, ValueInt.valueInt1)), new VariableAttr (new
        AttrRefWithIndex (81, 104, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (81, 106, 7, ValueInt.valueInt1))
        }), false)), new LocBind (0, new ExprConcat (new ExprList (new Expr [] { new VariableLocal (0), new VariableLocal (1) }))), new
        LocBind (0, new VariableAttr (new AttrRefWithIndex (80, 282, 7, ValueInt.valueInt1))), new LocBind (0, new VariableAttr (new
        AttrRefWithIndex (80, 284, 7, ValueInt.valueInt1))), new LocBind (0, new ExprIf (new ExprAndBool (new VariableLocal (3), new
        VariableLocal (4)), new VariableLocal (2), new ExprIf (new VariableLocal (3), new ExprForall (ValueInt.New (1), new ExprTuple
        (new Expr [] { new ExprFirst (new VariableLocal (5)), new ExprSecond (new VariableLocal (5)), ValueNothing.valueNothing }),
        new VariableLocal (2), false), new ExprIf (new VariableLocal (4), new ExprForall (ValueInt.New (1), new ExprTuple (new Expr []
        { new ExprFirst (new VariableLocal (5)), ValueNothing.valueNothing, new ExprThird (new VariableLocal (5)) }), new VariableLocal
        (2), false), new ExprList (new Expr [] {  }))))), new LocBind (0, new ExprIf (new ExprAndBool (new VariableLocal (3), new
        VariableLocal (4)), new ExprList (new Expr [] {  }), new ExprIf (new VariableLocal (3), new ExprForall (ValueInt.New (1), new
        ExprTuple (new Expr [] { new ExprFirst (new VariableLocal (6)), ValueNothing.valueNothing, new ExprThird (new VariableLocal (6))
        }), new VariableLocal (2), false), new ExprIf (new VariableLocal (4), new ExprForall (ValueInt.New (1), new ExprTuple (new Expr
        [] { new ExprFirst (new VariableLocal (6)), new ExprSecond (new VariableLocal (6)), ValueNothing.valueNothing }), new
        VariableLocal (2), false), new VariableLocal (2))))), new LocBind (0, new ExprForall (new ExprOrBool (new ExprNotEmpty (new
        ExprSecond (new VariableLocal (7))), new ExprNotEmpty (new ExprThird (new VariableLocal (7)))), new ExprTuple (new Expr [] {
        new ExprFirst (new VariableLocal (7)), new ExprUminusDouble (new ExprSecond (new VariableLocal (7))), new ExprUminusDouble (new
        ExprThird (new VariableLocal (7))) }), new VariableLocal (5), false)), new LocBind (0, new ExprForall (new ExprOrBool (new
        ExprNotEmpty (new ExprSecond (new VariableLocal (8))), new ExprNotEmpty (new ExprThird (new VariableLocal (8)))), new
        VariableLocal (8), new VariableLocal (6), false)) }, new ActionList (new Expr [] { new ActionAssign (attr [3075], new ExprLength (new
        VariableLocal (7)), false), new ActionAssignColumn (attr [3082], new ExprForall (ValueInt.New (1), new ExprFirst (new
        VariableLocal (9)), new VariableLocal (7), false), false), new ActionAssignColumn (attr [3084], new ExprForall (ValueInt.New
        (1), new ExprSecond (new VariableLocal (9)), new VariableLocal (7), false), false), new ActionAssignColumn (attr [3086],
        new ExprForall (ValueInt.New (1), new ExprThird (new VariableLocal (9)), new VariableLocal (7), false), false), new
        ActionAssign (attr [2884], new ExprLength (new VariableLocal (8)), false), new ActionAssignColumn (attr [2891], new
        ExprForall (ValueInt.New (1), new ExprFirst (new VariableLocal (9)), new VariableLocal (8), false), false), new
        ActionAssignColumn (attr [2893], new ExprForall (ValueInt.New (1), new ExprSecond (new VariableLocal (9)), new VariableLocal
        (8), false), false), new ActionAssignColumn (attr [2895], new ExprForall (ValueInt.New (1), new ExprThird (new VariableLocal
        (9)), new VariableLocal (8), false), false) })) }));

    // 2710 has the same condition as 2709 and the same first filter, but zips AttrRefWithIndex(80,
    // 89/91/93): column 89 is shared with 2709, while 91 and 93 take the place of 95 and 97.
    // Binding 1 is just binding 0, so there is no split by flags here.
    attr[2710].setExpr(0);
    // The actions store binding 1's length in 2935 and its first, second and third columns in
    // 2942, 2944 and 2946; 3318 and 3320 further down total 2944 and 2946. A zipped row (x, 0, 0)
    // is dropped by the filter, while (x, 0, 3) is kept because its third entry differs from 0.
    attr[2710].setRestriction (
      new Restriction (new ExprOrBool (new ExprAndBool (new ExprExtFun ("IsEvalOn",
        Type.typeBool, new Expr [] { ValueInt.New (1) }, Cache.c1.ta306), new ExprAnythingIn (new
        VariableAttr (attr [2689]))), new VariableAttr (attr [2682])),
        new Expr [] { new ExprLocBind (new LocBind [] { new LocBind (0, new ExprForall (new ExprOrBool
        (new ExprNeqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0), new
        ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0)), new VariableLocal (0), new ExprZip (new
        Expr [] { new VariableAttr (new AttrRefWithIndex (80, 89, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex
        (80, 91, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (80, 93, 7, ValueInt.valueInt1)) }), false)), new
        LocBind (0, new VariableLocal (0)) }, new ActionList (new Expr [] { new ActionAssign (attr [2935], new ExprLength (new
        VariableLocal (1)), false), new ActionAssignColumn (attr [2942], new ExprForall (ValueInt.New (1), new ExprFirst (new
        VariableLocal (2)), new VariableLocal (1), false), false), new ActionAssignColumn (attr [2944], new ExprForall (ValueInt.New
        (1), new ExprSecond (new VariableLocal (2)), new VariableLocal (1), false), false), new ActionAssignColumn (attr [2946],
        new ExprForall (ValueInt.New (1), new ExprThird (new VariableLocal (2)), new VariableLocal (1), false), false) })) }));

    // Bindings 0 to 7 of 2711 each apply ExprMaxDouble against 0. Bindings 0 to 3 use (87,
    // 181/75/37/32) directly, and bindings 4 to 7 use the negation of (84, 194/190/197/192).
    // Taking ExprMaxDouble as the larger operand, a (84, 194) value of -30 is negated to 30,
    // giving 30 in binding 4, while 12 becomes -12 and gives 0. So bindings 4 to 7 carry only the
    // size of negative inputs.
    attr[2711].setExpr(0);
    // Binding 8 concatenates eight one-row lists. Each row has a label, built by ExprAddString
    // from a Cache.c12 string and attr 2686 or 2687, and two numbers. The numbers come from
    // bindings 4 and 5, then bindings 6 and 7, then pairs of (89, …) attributes, and in the last
    // two rows from (87, 129 or 133) and the non-negative part of (87, 85 or 87). Rows whose two
    // numbers both equal 0 are filtered out. The actions write the row count to 2833 and the
    // columns to 2840, 2842 and 2844, which 3211 and 3213 later total.
    attr[2711].setRestriction (
      new Restriction (new ExprOrBool (new ExprAndBool (new ExprExtFun ("IsEvalOn",
        Type.typeBool, new Expr [] { ValueInt.New (1) }, Cache.c1.ta306), new ExprAnythingIn (new
        VariableAttr (attr [2690]))), new VariableAttr (attr [2682])),
        new Expr [] { new ExprLocBind (new LocBind [] { new LocBind (0, new ExprMaxDouble (ValueInt.valueInt0, new
        VariableAttr (new AttrRefWithIndex (87, 181, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMaxDouble (ValueInt.valueInt0, new VariableAttr
        (new AttrRefWithIndex (87, 75, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMaxDouble (ValueInt.valueInt0, new
        VariableAttr (new AttrRefWithIndex (87, 37, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMaxDouble (ValueInt.valueInt0,
        new VariableAttr (new AttrRefWithIndex (87, 32, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMaxDouble (ValueInt.valueInt0,
        new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (84, 194, 7, ValueInt.valueInt1))))), new LocBind (0, new
        ExprMaxDouble (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (84, 190, 7, ValueInt.valueInt1))))), new
        LocBind (0, new ExprMaxDouble (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (84, 197, 7, ValueInt.valueInt1))))), new
        LocBind (0, new ExprMaxDouble (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (84, 192, 7, ValueInt.valueInt1))))), new
        LocBind (0, new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprSecond (new VariableLocal (8)),
        ValueInt.valueInt0), new ExprNeqDouble (new ExprThird (new VariableLocal (8)), ValueInt.valueInt0)), new VariableLocal (8),
        new ExprConcat (new ExprList (new Expr [] {
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5975, new VariableAttr (attr [2686])),
        new VariableLocal (4), new VariableLocal (5) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5975, new VariableAttr (attr [2687])),
        new VariableLocal (6), new VariableLocal (7) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5976, new VariableAttr (attr [2686])),
        new VariableAttr (new AttrRefWithIndex (89, 124, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 126, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5976, new VariableAttr (attr [2687])),
        new VariableAttr (new AttrRefWithIndex (89, 128, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 130, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5977, new VariableAttr (attr [2686])),
        new VariableAttr (new AttrRefWithIndex (89, 147, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 149, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5977, new VariableAttr (attr [2687])),
        new VariableAttr (new AttrRefWithIndex (89, 155, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 157, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5978, new VariableAttr (attr [2686])),
        new VariableAttr (new AttrRefWithIndex (87, 129, 7, ValueInt.valueInt1)), new ExprMaxDouble (ValueInt.valueInt0, new
        VariableAttr (new AttrRefWithIndex (87, 85, 7, ValueInt.valueInt1))) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5978, new VariableAttr (attr [2687])),
        new VariableAttr (new AttrRefWithIndex (87, 133, 7, ValueInt.valueInt1)), new ExprMaxDouble (ValueInt.valueInt0, new
        VariableAttr (new AttrRefWithIndex (87, 87, 7, ValueInt.valueInt1))) }) }) })), false)) }, new ActionList (new Expr [] { new
        ActionAssign (attr [2833], new ExprLength (new VariableLocal (8)), false), new ActionAssignColumn (attr [2840], new ExprForall
        (ValueInt.New (1), new ExprFirst (new VariableLocal (9)), new VariableLocal (8), false), false), new ActionAssignColumn (attr
        [2842], new ExprForall (ValueInt.New (1), new ExprSecond (new VariableLocal (9)), new VariableLocal (8), false), false), new
        ActionAssignColumn (attr [2844], new ExprForall (ValueInt.New (1), new ExprThird (new VariableLocal (9)), new VariableLocal
        (8), false), false) })) }));

    // 2712 has the shape of 2711 but uses ExprMinDouble. Bindings 4 to 7 negate the input, take
    // the minimum with 0 and negate again. An input of 12 becomes -12, then stays -12, then ends
    // as 12; an input of -30 becomes 30, then 0, then the negation of 0. So where 2711 keeps the
    // size of negative (84, …) values, 2712 keeps positive ones. Bindings 0 to 3 hold
    // ExprMinDouble of 0 with the same (87, …) attributes that 2711 uses.
    attr[2712].setExpr(0);
    // The rows use Cache.c12 strings s5979 to s5982 in place of s5975 to s5978, and different (89,
    // …) and (87, 113/125) attributes. The last two rows take as their third entry the negated
    // ExprMinDouble of 0 with (87, 85 or 87), so -4 gives 4 and 7 gives 0. After the same nonzero
    // filter, the actions write into 3035, 3042, 3044 and 3046, and 3462 further down totals 3044.
    attr[2712].setRestriction (
      new Restriction (new ExprOrBool (new ExprAndBool (new ExprExtFun ("IsEvalOn",
        Type.typeBool, new Expr [] { ValueInt.New (1) }, Cache.c1.ta306), new ExprAnythingIn (new
        VariableAttr (attr [2690]))), new VariableAttr (attr [2682])),
        new Expr [] { new ExprLocBind (new LocBind [] { new LocBind (0, new ExprMinDouble (ValueInt.valueInt0, new
        VariableAttr (new AttrRefWithIndex (87, 181, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMinDouble (ValueInt.valueInt0, new VariableAttr
        (new AttrRefWithIndex (87, 75, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMinDouble (ValueInt.valueInt0, new
        VariableAttr (new AttrRefWithIndex (87, 37, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprMinDouble (ValueInt.valueInt0,
        new VariableAttr (new AttrRefWithIndex (87, 32, 7, ValueInt.valueInt1)))), new LocBind (0, new ExprUminusDouble (new
        ExprMinDouble (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (84, 194, 7, ValueInt.valueInt1)))))), new
        LocBind (0, new ExprUminusDouble (new ExprMinDouble (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new
        AttrRefWithIndex (84, 190, 7, ValueInt.valueInt1)))))), new LocBind (0, new ExprUminusDouble (new ExprMinDouble
        (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (84, 197, 7, ValueInt.valueInt1)))))), new
        LocBind (0, new ExprUminusDouble (new ExprMinDouble (ValueInt.valueInt0, new ExprUminusDouble (new VariableAttr (new
        AttrRefWithIndex (84, 192, 7, ValueInt.valueInt1)))))), new
        LocBind (0, new ExprForall (new ExprOrBool (new ExprNeqDouble (new ExprSecond (new VariableLocal (8)),
        ValueInt.valueInt0), new ExprNeqDouble (new ExprThird (new VariableLocal (8)), ValueInt.valueInt0)), new VariableLocal (8),
        new ExprConcat (new ExprList (new Expr [] {
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5979, new VariableAttr (attr [2686])),
        new VariableLocal (4), new VariableLocal (5) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5979, new VariableAttr (attr [2687])),
        new VariableLocal (6), new VariableLocal (7) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5980, new VariableAttr (attr [2686])),
        new VariableAttr (new AttrRefWithIndex (89, 105, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 116, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5980, new VariableAttr (attr [2687])),
        new VariableAttr (new AttrRefWithIndex (89, 120, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 122, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5981, new VariableAttr (attr [2686])),
        new VariableAttr (new AttrRefWithIndex (89, 143, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 145, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5981, new VariableAttr (attr [2687])),
        new VariableAttr (new AttrRefWithIndex (89, 151, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (89, 153, 7,
        ValueInt.valueInt1)) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5982, new VariableAttr (attr [2686])),
        new VariableAttr (new AttrRefWithIndex (87, 113, 7, ValueInt.valueInt1)), new ExprUminusDouble (new ExprMinDouble
        (ValueInt.valueInt0, new VariableAttr (new AttrRefWithIndex (87, 85, 7, ValueInt.valueInt1)))) }) }),
        new ExprList (new Expr [] { new ExprTuple (new Expr [] { new ExprAddString (Cache.c12.s5982, new VariableAttr (attr [2687])),
        new VariableAttr (new AttrRefWithIndex (87, 125, 7, ValueInt.valueInt1)), new ExprUminusDouble (new ExprMinDouble
        (ValueInt.valueInt0, new VariableAttr (new AttrRefWithIndex (87, 87, 7, ValueInt.valueInt1)))) }) }) })), false)) }, new
        ActionList (new Expr [] { new ActionAssign (attr [3035], new ExprLength
        (new VariableLocal (8)), false), new ActionAssignColumn (attr [3042], new ExprForall (ValueInt.New (1), new ExprFirst (new
        VariableLocal (9)), new VariableLocal (8), false), false), new ActionAssignColumn (attr [3044], new ExprForall (ValueInt.New
        (1), new ExprSecond (new VariableLocal (9)), new VariableLocal (8), false), false), new ActionAssignColumn (attr [3046],
        new ExprForall (ValueInt.New (1), new ExprThird (new VariableLocal (9)), new VariableLocal (8), false), false) })) }));

    // A column total here is ExprSum over a column attribute, with Decimals set to 0 and an
    // observer list holding every attribute in this method whose expression reads that total. For
    // example, 3211 sums 2842, the second column written by 2711's actions, and is read by 3324
    // and 3235. When an expression here gains or loses an input, update that input's setObserver
    // list to match.
    attr[3211].setExpr (new ExprSum (new VariableAttr (attr [2842])));
    attr[3211].Decimals = 0;
    attr[3211].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    // 3213 totals 2844, the third column of 2711's rows. The second-column total 3211 feeds the
    // 3324/3235 pair and the third-column total 3213 feeds the 3326/3237 pair; most totals below
    // go to one of these two pairs.
    attr[3213].setExpr (new ExprSum (new VariableAttr (attr [2844])));
    attr[3213].Decimals = 0;
    attr[3213].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3215].setExpr (new ExprSum (new VariableAttr (attr [3118])));
    attr[3215].Decimals = 0;
    attr[3215].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    // ExprMakeDefined wraps 3231 minus 3318, and 3231 is itself 3235 minus 3322. With 3235 at 500,
    // 3322 at 120 and 3318 at 30, 3231 is 380 and 3217 is 350. Because the chain goes through
    // 3231, 3318 lists 3217 as an observer.
    attr[3217].setExpr (new ExprMakeDefined (new ExprSubDouble (new VariableAttr (attr [3231]), new VariableAttr (attr
        [3318]))));
    attr[3217].Decimals = 0;
    // This is the same chain on the 3237 side: 3233 (3237 minus 3257) minus 3320, the total of
    // 2710's third column.
    attr[3219].setExpr (new ExprMakeDefined (new ExprSubDouble (new VariableAttr (attr [3233]), new VariableAttr (attr
        [3320]))));
    attr[3219].Decimals = 0;
    attr[3221].setExpr (1);
    // 3223 and 3225 total 2861 and 2859. 3223 belongs to the 3243/3257 group and 3225 to the
    // 3241/3322 group, and each names both attributes of its group as observers.
    attr[3223].setExpr (new ExprSum (new VariableAttr (attr [2861])));
    attr[3223].Decimals = 0;
    attr[3223].setObserver(new AttrRef [] { attr [3243], attr [3257] });
    attr[3225].setExpr (new ExprSum (new VariableAttr (attr [2859])));
    attr[3225].Decimals = 0;
    attr[3225].setObserver(new AttrRef [] { attr [3241], attr [3322] });
    // 3227 and 3304 form a copy pair: 3227 gets setExpr(0) and names 3304 as its only observer,
    // and 3304's expression is just attr 3227. 3229 and 3439 below, and many later pairs, use the
    // same arrangement.
    attr[3227].setExpr(0);
    attr[3227].setObserver(attr [3304]);
    attr[3229].setExpr(0);
    attr[3229].setObserver(attr [3439]);
    // 3231 is 3235 minus 3322. Its observers are 3328, 3245 and 3217, which read it in this
    // method, plus 4736 and an AttrRefWithSelection(46, 4908, 2, 7).
    attr[3231].setExpr (new ExprMakeDefined (new ExprSubDouble (new VariableAttr (attr [3235]), new VariableAttr (attr
        [3322]))));
    attr[3231].Decimals = 0;
    attr[3231].setObserver(new AttrRef [] { attr [3328], attr [3245], attr [3217], attr [4736], new AttrRefWithSelection
        (46, 4908, 2, 7) });
    // 3233 is 3237 minus 3257. Its observers mirror those of 3231: 3330, 3247 and 3219, plus 4728
    // and AttrRefWithSelection(46, 4944, 2, 7).
    attr[3233].setExpr (new ExprMakeDefined (new ExprSubDouble (new VariableAttr (attr [3237]), new VariableAttr (attr
        [3257]))));
    attr[3233].Decimals = 0;
    attr[3233].setObserver(new AttrRef [] { attr [3330], attr [3247], attr [3219], attr [4728], new AttrRefWithSelection
        (46, 4944, 2, 7) });
    // 3235 adds fifteen ExprMakeDefined terms, each wrapping one attribute, in a left-nested
    // ExprAddDouble chain. The terms are the thirteen of 3324 plus 3266 and 3276; 3266 totals the
    // negated second column of 2709's binding 7. Every term lists 3235 as an observer, and 3235's
    // only observer is 3231.
    attr[3235].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3334])), new
        ExprMakeDefined (new VariableAttr (attr [3537]))), new ExprMakeDefined (new VariableAttr (attr [3215]))), new
        ExprMakeDefined (new VariableAttr (attr [3501]))), new ExprMakeDefined (new VariableAttr (attr [3287]))), new
        ExprMakeDefined (new VariableAttr (attr [3499]))), new ExprMakeDefined (new VariableAttr (attr [3291]))), new
        ExprMakeDefined (new VariableAttr (attr [3312]))), new ExprMakeDefined (new VariableAttr (attr [3295]))), new
        ExprMakeDefined (new VariableAttr (attr [3533]))), new ExprMakeDefined (new VariableAttr (attr [3529]))), new
        ExprMakeDefined (new VariableAttr (attr [3211]))), new ExprMakeDefined (new VariableAttr (attr [3299]))), new
        ExprMakeDefined (new VariableAttr (attr [3266]))), new ExprMakeDefined (new VariableAttr (attr [3276]))));
    attr[3235].Decimals = 0;
    attr[3235].setObserver(attr [3231]);
    // 3237 has the same fifteen-term structure as 3235, using the paired attribute at each
    // position (3336 for 3334, 3539 for 3537, and so on) and ending with 3268 and 3278. 3326 below
    // has the first thirteen of these terms.
    attr[3237].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3336])), new
        ExprMakeDefined (new VariableAttr (attr [3539]))), new ExprMakeDefined (new VariableAttr (attr [3308]))), new
        ExprMakeDefined (new VariableAttr (attr [3503]))), new ExprMakeDefined (new VariableAttr (attr [3289]))), new
        ExprMakeDefined (new VariableAttr (attr [3513]))), new ExprMakeDefined (new VariableAttr (attr [3293]))), new
        ExprMakeDefined (new VariableAttr (attr [3314]))), new ExprMakeDefined (new VariableAttr (attr [3297]))), new
        ExprMakeDefined (new VariableAttr (attr [3535]))), new ExprMakeDefined (new VariableAttr (attr [3531]))), new
        ExprMakeDefined (new VariableAttr (attr [3213]))), new ExprMakeDefined (new VariableAttr (attr [3301]))), new
        ExprMakeDefined (new VariableAttr (attr [3268]))), new ExprMakeDefined (new VariableAttr (attr [3278]))));
    attr[3237].Decimals = 0;
    attr[3237].setObserver(attr [3233]);
    // 3239 totals 2893, the second column of 2709's binding 8. It is read by 3249 and 3322.
    attr[3239].setExpr (new ExprSum (new VariableAttr (attr [2893])));
    attr[3239].Decimals = 0;
    attr[3239].setObserver(new AttrRef [] { attr [3249], attr [3322] });
    // 3241 adds six terms. 3322 below has the same six with 3239 added as its first term, so when
    // every term is defined, 3322 minus 3241 equals the 3239 total.
    attr[3241].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3517])), new ExprMakeDefined (new VariableAttr (attr [3521]))),
        new ExprMakeDefined (new VariableAttr (attr [3225]))), new ExprMakeDefined (new VariableAttr (attr [3505]))), new
        ExprMakeDefined (new VariableAttr (attr [2796]))), new ExprMakeDefined (new VariableAttr (attr [3462]))));
    attr[3241].Decimals = 0;
    // 3243 relates to 3257 the way 3241 relates to 3322: 3257 holds the same six terms plus 3253
    // at the front. 3241 and 3243 set no observers here.
    attr[3243].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3519])), new ExprMakeDefined (new VariableAttr (attr [3527]))),
        new ExprMakeDefined (new VariableAttr (attr [3223]))), new ExprMakeDefined (new VariableAttr (attr [3525]))), new
        ExprMakeDefined (new VariableAttr (attr [3523]))), new ExprMakeDefined (new VariableAttr (attr [2729]))));
    attr[3243].Decimals = 0;
    // 3245, like 3328 below, adds 3231 and 3322, the same operands 3231 subtracts. With 3235 at
    // 500 and 3322 at 120, 3231 is 380 and 3245 returns to 500.
    attr[3245].setExpr (new ExprMakeDefined (new ExprAddDouble (new VariableAttr (attr [3231]), new VariableAttr (attr
        [3322]))));
    attr[3245].Decimals = 0;
    // The same construction is applied to 3233 and 3257; 3330 below holds an identical expression.
    attr[3247].setExpr (new ExprMakeDefined (new ExprAddDouble (new VariableAttr (attr [3233]), new VariableAttr (attr
        [3257]))));
    attr[3247].Decimals = 0;
    // 3249 adds the second-column totals of 2709's binding 8 (3239) and of 2710 (3318). 3251 below
    // does the same for the third columns (3253 and 3320).
    attr[3249].setExpr (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3239])), new ExprMakeDefined
        (new VariableAttr (attr [3318]))));
    attr[3249].Decimals = 0;
    attr[3251].setExpr (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3253])), new ExprMakeDefined
        (new VariableAttr (attr [3320]))));
    attr[3251].Decimals = 0;
    // 3253 totals 2895, the third column of 2709's binding 8, and feeds 3251 and 3257.
    attr[3253].setExpr (new ExprSum (new VariableAttr (attr [2895])));
    attr[3253].Decimals = 0;
    attr[3253].setObserver(new AttrRef [] { attr [3251], attr [3257] });
    attr[3255].setExpr (1);
    // 3257 has seven terms; because 3233, 3247 and 3330 read it, those three are its observers.
    attr[3257].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3253])), new ExprMakeDefined (new VariableAttr
        (attr [3519]))), new ExprMakeDefined (new VariableAttr (attr [3527]))), new ExprMakeDefined (new VariableAttr (attr [3223]))),
        new ExprMakeDefined (new VariableAttr (attr [3525]))), new ExprMakeDefined (new VariableAttr (attr [3523]))), new ExprMakeDefined
        (new VariableAttr (attr [2729]))));
    attr[3257].Decimals = 0;
    attr[3257].setObserver(new AttrRef [] { attr [3330], attr [3247], attr [3233] });
    attr[3259].setExpr (1);
    attr[3261].setExpr (1);
    // 3262 and 3264 form the same copy pair as 3304 and 3227, but here the reading attribute's
    // statement comes first.
    attr[3262].setExpr (new VariableAttr (attr [3264]));
    attr[3264].setExpr(0);
    attr[3264].setObserver(attr [3262]);
    // 3266 and 3268 total 3084 and 3086, whose entries 2709's binding 7 negated. A binding-7 row
    // built from (a, 5, 2) therefore adds -5 to 3266 and -2 to 3268. Unlike most totals, they feed
    // only 3235 and 3237.
    attr[3266].setExpr (new ExprSum (new VariableAttr (attr [3084])));
    attr[3266].Decimals = 0;
    attr[3266].setObserver(attr [3235]);
    attr[3268].setExpr (new ExprSum (new VariableAttr (attr [3086])));
    attr[3268].Decimals = 0;
    attr[3268].setObserver(attr [3237]);
    attr[3270].setExpr (1);
    attr[3272].setExpr(0);
    attr[3274].setExpr(0);
    attr[3274].setObserver(attr [3283]);
    // 3276 and 3278 total 3101 and 3103 and, like 3266 and 3268, are read only by 3235 and 3237,
    // not by 3324 and 3326.
    attr[3276].setExpr (new ExprSum (new VariableAttr (attr [3101])));
    attr[3276].Decimals = 0;
    attr[3276].setObserver(attr [3235]);
    attr[3278].setExpr (new ExprSum (new VariableAttr (attr [3103])));
    attr[3278].Decimals = 0;
    attr[3278].setObserver(attr [3237]);
    attr[3280].setExpr (1);
    attr[3282].setExpr (1);
    attr[3283].setExpr(new VariableAttr (attr [3274]));
    attr[3285].setExpr (1);
    // 3287 to 3314 are column totals in the standard form. 3287, 3291, 3295, 3299 and 3312 go to
    // the 3324/3235 pair; 3289, 3293, 3297, 3301, 3308 and 3314 go to the 3326/3237 pair.
    attr[3287].setExpr (new ExprSum (new VariableAttr (attr [2978])));
    attr[3287].Decimals = 0;
    attr[3287].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3289].setExpr (new ExprSum (new VariableAttr (attr [2980])));
    attr[3289].Decimals = 0;
    attr[3289].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3291].setExpr (new ExprSum (new VariableAttr (attr [2910])));
    attr[3291].Decimals = 0;
    attr[3291].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3293].setExpr (new ExprSum (new VariableAttr (attr [2912])));
    attr[3293].Decimals = 0;
    attr[3293].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3295].setExpr (new ExprSum (new VariableAttr (attr [2961])));
    attr[3295].Decimals = 0;
    attr[3295].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3297].setExpr (new ExprSum (new VariableAttr (attr [2963])));
    attr[3297].Decimals = 0;
    attr[3297].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3299].setExpr (new ExprSum (new VariableAttr (attr [2995])));
    attr[3299].Decimals = 0;
    attr[3299].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3301].setExpr (new ExprSum (new VariableAttr (attr [2997])));
    attr[3301].Decimals = 0;
    attr[3301].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3303].setExpr (1);
    attr[3304].setExpr(new VariableAttr (attr [3227]));
    attr[3306].setExpr (1);
    attr[3308].setExpr (new ExprSum (new VariableAttr (attr [3120])));
    attr[3308].Decimals = 0;
    attr[3308].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    // 3310 and 3316 are copy sources read by 3390 and 3432 further down.
    attr[3310].setExpr(0);
    attr[3310].setObserver(attr [3390]);
    attr[3312].setExpr (new ExprSum (new VariableAttr (attr [2927])));
    attr[3312].Decimals = 0;
    attr[3312].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3314].setExpr (new ExprSum (new VariableAttr (attr [2929])));
    attr[3314].Decimals = 0;
    attr[3314].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3316].setExpr(0);
    attr[3316].setObserver(attr [3432]);
    // 3318 and 3320 total 2944 and 2946, the second and third columns of 2710's rows. 3318 feeds
    // 3249 and 3217, and 3320 feeds 3251 and 3219.
    attr[3318].setExpr (new ExprSum (new VariableAttr (attr [2944])));
    attr[3318].Decimals = 0;
    attr[3318].setObserver(new AttrRef [] { attr [3249], attr [3217] });
    attr[3320].setExpr (new ExprSum (new VariableAttr (attr [2946])));
    attr[3320].Decimals = 0;
    attr[3320].setObserver(new AttrRef [] { attr [3251], attr [3219] });
    // 3322 sums seven terms. Its observers 3328, 3245 and 3231 are the three attributes here whose
    // expressions read it.
    attr[3322].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3239])), new ExprMakeDefined (new VariableAttr
        (attr [3517]))), new ExprMakeDefined (new VariableAttr (attr [3521]))), new ExprMakeDefined (new VariableAttr (attr [3225]))),
        new ExprMakeDefined (new VariableAttr (attr [3505]))), new ExprMakeDefined (new VariableAttr (attr [2796]))), new ExprMakeDefined
        (new VariableAttr (attr [3462]))));
    attr[3322].Decimals = 0;
    attr[3322].setObserver(new AttrRef [] { attr [3328], attr [3245], attr [3231] });
    // 3324 and 3326 are the thirteen-term versions of 3235 and 3237, without the 3266/3276 and
    // 3268/3278 terms; nothing in this method reads them.
    attr[3324].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3334])), new
        ExprMakeDefined (new VariableAttr (attr [3537]))), new ExprMakeDefined (new VariableAttr (attr [3215]))), new
        ExprMakeDefined (new VariableAttr (attr [3501]))), new ExprMakeDefined (new VariableAttr (attr [3287]))), new
        ExprMakeDefined (new VariableAttr (attr [3499]))), new ExprMakeDefined (new VariableAttr (attr [3291]))), new
        ExprMakeDefined (new VariableAttr (attr [3312]))), new ExprMakeDefined (new VariableAttr (attr [3295]))), new
        ExprMakeDefined (new VariableAttr (attr [3533]))), new ExprMakeDefined (new VariableAttr (attr [3529]))), new
        ExprMakeDefined (new VariableAttr (attr [3211]))), new ExprMakeDefined (new VariableAttr (attr [3299]))));
    attr[3324].Decimals = 0;
    attr[3326].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new
        ExprAddDouble (new ExprMakeDefined (new VariableAttr (attr [3336])), new
        ExprMakeDefined (new VariableAttr (attr [3539]))), new ExprMakeDefined (new VariableAttr (attr [3308]))), new
        ExprMakeDefined (new VariableAttr (attr [3503]))), new ExprMakeDefined (new VariableAttr (attr [3289]))), new
        ExprMakeDefined (new VariableAttr (attr [3513]))), new ExprMakeDefined (new VariableAttr (attr [3293]))), new
        ExprMakeDefined (new VariableAttr (attr [3314]))), new ExprMakeDefined (new VariableAttr (attr [3297]))), new
        ExprMakeDefined (new VariableAttr (attr [3535]))), new ExprMakeDefined (new VariableAttr (attr [3531]))), new
        ExprMakeDefined (new VariableAttr (attr [3213]))), new ExprMakeDefined (new VariableAttr (attr [3301]))));
    attr[3326].Decimals = 0;
    attr[3328].setExpr (new ExprMakeDefined (new ExprAddDouble (new VariableAttr (attr [3231]), new VariableAttr (attr
        [3322]))));
    attr[3328].Decimals = 0;
    attr[3330].setExpr (new ExprMakeDefined (new ExprAddDouble (new VariableAttr (attr [3233]), new VariableAttr (attr
        [3257]))));
    attr[3330].Decimals = 0;
    // 3332 appends the ExprInt2String text of AttrRefWithIndex(1, 506) to Cache.c12.s5775. 3477
    // below does the same after subtracting 1, so a value of 12 gives the s5775 text followed by
    // 12 here and by 11 there.
    attr[3332].setExpr (new ExprAddString (Cache.c12.s5775, new ExprInt2String (new VariableAttr (new
        AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)))));
    attr[3334].setExpr (new ExprSum (new VariableAttr (attr [3012])));
    attr[3334].Decimals = 0;
    attr[3334].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3336].setExpr (new ExprSum (new VariableAttr (attr [3014])));
    attr[3336].Decimals = 0;
    attr[3336].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    // From 3338 to 3460, runs of attributes set with setExpr(1) alternate with copy attributes
    // that read a partner through VariableAttr. The partners are mostly in the 3473 to 3511 range:
    // 3339 reads 3473, 3346 reads 3475, and so on. 3390, 3432 and 3439 instead read 3310, 3316 and
    // 3229. Each partner names its copy as its only observer.
    attr[3338].setExpr (1);
    attr[3339].setExpr(new VariableAttr (attr [3473]));
    attr[3341].setExpr (1);
    attr[3343].setExpr (1);
    attr[3345].setExpr (1);
    attr[3346].setExpr(new VariableAttr (attr [3475]));
    attr[3348].setExpr (1);
    attr[3350].setExpr (1);
    attr[3352].setExpr (1);
    attr[3353].setExpr(new VariableAttr (attr [3479]));
    attr[3355].setExpr (1);
    attr[3357].setExpr (1);
    attr[3359].setExpr (1);
    attr[3361].setExpr (1);
    attr[3362].setExpr(new VariableAttr (attr [3481]));
    attr[3364].setExpr (1);
    attr[3366].setExpr (1);
    attr[3368].setExpr (1);
    attr[3369].setExpr(new VariableAttr (attr [3483]));
    attr[3371].setExpr (1);
    attr[3373].setExpr (1);
    attr[3375].setExpr (1);
    attr[3376].setExpr(new VariableAttr (attr [3485]));
    attr[3378].setExpr (1);
    attr[3380].setExpr (1);
    attr[3382].setExpr (1);
    attr[3383].setExpr(new VariableAttr (attr [3487]));
    attr[3385].setExpr (1);
    attr[3387].setExpr (1);
    attr[3389].setExpr (1);
    attr[3390].setExpr(new VariableAttr (attr [3310]));
    attr[3392].setExpr (1);
    attr[3394].setExpr (1);
    attr[3396].setExpr (1);
    attr[3397].setExpr(new VariableAttr (attr [3489]));
    attr[3399].setExpr (1);
    attr[3401].setExpr (1);
    attr[3403].setExpr (1);
    attr[3404].setExpr(new VariableAttr (attr [3491]));
    attr[3406].setExpr (1);
    attr[3408].setExpr (1);
    attr[3410].setExpr (1);
    attr[3411].setExpr(new VariableAttr (attr [3493]));
    attr[3413].setExpr (1);
    attr[3415].setExpr (1);
    attr[3417].setExpr (1);
    attr[3418].setExpr(new VariableAttr (attr [3495]));
    attr[3420].setExpr (1);
    attr[3422].setExpr (1);
    attr[3424].setExpr (1);
    attr[3425].setExpr(new VariableAttr (attr [3497]));
    attr[3427].setExpr (1);
    attr[3429].setExpr (1);
    attr[3431].setExpr (1);
    attr[3432].setExpr(new VariableAttr (attr [3316]));
    attr[3434].setExpr (1);
    attr[3436].setExpr (1);
    attr[3438].setExpr (1);
    attr[3439].setExpr(new VariableAttr (attr [3229]));
    attr[3441].setExpr (1);
    attr[3443].setExpr (1);
    attr[3445].setExpr (1);
    attr[3446].setExpr(new VariableAttr (attr [3507]));
    attr[3448].setExpr (1);
    attr[3450].setExpr (1);
    attr[3452].setExpr (1);
    attr[3453].setExpr(new VariableAttr (attr [3509]));
    attr[3455].setExpr (1);
    attr[3457].setExpr (1);
    attr[3459].setExpr (1);
    attr[3460].setExpr(new VariableAttr (attr [3511]));
    // 3462 totals 3044, the second column of 2712's rows, and feeds 3241 and 3322.
    attr[3462].setExpr (new ExprSum (new VariableAttr (attr [3044])));
    attr[3462].Decimals = 0;
    attr[3462].setObserver(new AttrRef [] { attr [3241], attr [3322] });
    // 3464 and 3469 form one more copy pair in the same style.
    attr[3464].setExpr(0);
    attr[3464].setObserver(attr [3469]);
    attr[3466].setExpr (1);
    attr[3468].setExpr (1);
    attr[3469].setExpr(new VariableAttr (attr [3464]));
    attr[3471].setExpr (1);
    // 3473 to 3497, skipping 3477, each get setExpr(0) and are the sources of the copy attributes
    // from 3339 to 3425.
    attr[3473].setExpr(0);
    attr[3473].setObserver(attr [3339]);
    attr[3475].setExpr(0);
    attr[3475].setObserver(attr [3346]);
    // This uses the same prefix as 3332, but ExprSubInt subtracts valueInt1 before the conversion,
    // so a value of 1 gives 0.
    attr[3477].setExpr (new ExprAddString (Cache.c12.s5775, new ExprInt2String (new ExprSubInt (new VariableAttr (new
        AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))));
    attr[3479].setExpr(0);
    attr[3479].setObserver(attr [3353]);
    attr[3481].setExpr(0);
    attr[3481].setObserver(attr [3362]);
    attr[3483].setExpr(0);
    attr[3483].setObserver(attr [3369]);
    attr[3485].setExpr(0);
    attr[3485].setObserver(attr [3376]);
    attr[3487].setExpr(0);
    attr[3487].setObserver(attr [3383]);
    attr[3489].setExpr(0);
    attr[3489].setObserver(attr [3397]);
    attr[3491].setExpr(0);
    attr[3491].setObserver(attr [3404]);
    attr[3493].setExpr(0);
    attr[3493].setObserver(attr [3411]);
    attr[3495].setExpr(0);
    attr[3495].setObserver(attr [3418]);
    attr[3497].setExpr(0);
    attr[3497].setObserver(attr [3425]);
    // 3499, 3501, 3529, 3533 and 3537 feed 3324/3235. 3503, 3513, 3531, 3535 and 3539 feed
    // 3326/3237. 3505, 3517 and 3521 feed 3241/3322, and 3519, 3523, 3525 and 3527 feed 3243/3257.
    attr[3499].setExpr (new ExprSum (new VariableAttr (attr [3061])));
    attr[3499].Decimals = 0;
    attr[3499].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3501].setExpr (new ExprSum (new VariableAttr (attr [2876])));
    attr[3501].Decimals = 0;
    attr[3501].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3503].setExpr (new ExprSum (new VariableAttr (attr [2878])));
    attr[3503].Decimals = 0;
    attr[3503].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3505].setExpr (new ExprSum (new VariableAttr (attr [3152])));
    attr[3505].Decimals = 0;
    attr[3505].setObserver(new AttrRef [] { attr [3241], attr [3322] });
    // 3507, 3509 and 3511 are the copy sources for 3446, 3453 and 3460.
    attr[3507].setExpr(0);
    attr[3507].setObserver(attr [3446]);
    attr[3509].setExpr(0);
    attr[3509].setObserver(attr [3453]);
    attr[3511].setExpr(0);
    attr[3511].setObserver(attr [3460]);
    attr[3513].setExpr (new ExprSum (new VariableAttr (attr [3063])));
    attr[3513].Decimals = 0;
    attr[3513].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3515].setExpr (1);
    attr[3517].setExpr (new ExprSum (new VariableAttr (attr [3135])));
    attr[3517].Decimals = 0;
    attr[3517].setObserver(new AttrRef [] { attr [3241], attr [3322] });
    attr[3519].setExpr (new ExprSum (new VariableAttr (attr [3137])));
    attr[3519].Decimals = 0;
    attr[3519].setObserver(new AttrRef [] { attr [3243], attr [3257] });
    attr[3521].setExpr (new ExprSum (new VariableAttr (attr [2825])));
    attr[3521].Decimals = 0;
    attr[3521].setObserver(new AttrRef [] { attr [3241], attr [3322] });
    attr[3523].setExpr (new ExprSum (new VariableAttr (attr [3031])));
    attr[3523].Decimals = 0;
    attr[3523].setObserver(new AttrRef [] { attr [3243], attr [3257] });
    attr[3525].setExpr (new ExprSum (new VariableAttr (attr [3154])));
    attr[3525].Decimals = 0;
    attr[3525].setObserver(new AttrRef [] { attr [3243], attr [3257] });
    attr[3527].setExpr (new ExprSum (new VariableAttr (attr [2827])));
    attr[3527].Decimals = 0;
    attr[3527].setObserver(new AttrRef [] { attr [3243], attr [3257] });
    attr[3529].setExpr (new ExprSum (new VariableAttr (attr [3169])));
    attr[3529].Decimals = 0;
    attr[3529].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3531].setExpr (new ExprSum (new VariableAttr (attr [3171])));
    attr[3531].Decimals = 0;
    attr[3531].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3533].setExpr (new ExprSum (new VariableAttr (attr [3186])));
    attr[3533].Decimals = 0;
    attr[3533].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3535].setExpr (new ExprSum (new VariableAttr (attr [3188])));
    attr[3535].Decimals = 0;
    attr[3535].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    attr[3537].setExpr (new ExprSum (new VariableAttr (attr [3203])));
    attr[3537].Decimals = 0;
    attr[3537].setObserver(new AttrRef [] { attr [3324], attr [3235] });
    attr[3539].setExpr (new ExprSum (new VariableAttr (attr [3205])));
    attr[3539].Decimals = 0;
    attr[3539].setObserver(new AttrRef [] { attr [3326], attr [3237] });
    // subNode is not declared in this method. Its two entries get the same integer form of setExpr
    // as the attributes, and 3539 equals the index of the last attribute configured above.
    subNode[0].setExpr(2679);
    subNode[1].setExpr(3539);
  }

}
