/*
 * Wires computed expressions, restrictions (a constraint expression paired with an ordered action
 * array) and observer links onto a run of entries in the form's shared attribute array, then hands
 * off to anothermethod1. Most of the run repeats a block of nine consecutive slots: a result
 * value, an emptiness flag, a trigger flag, a fetched list, a source list, a
 * GetSaldoFromAccountRowList value, a stored copy of that value, a sign flag and a saved override.
 * Data flows from the source list through GetAccountsOnRowManager into the fetched list, and from
 * the source list through GetSaldoFromAccountRowList into the result. The trigger flag gates that
 * computation, and the computation's own restriction clears the trigger and stores the value, so
 * later evaluations read the copy. Between the blocks sit value/flag pairs tied to ta[1452] and
 * three sum attributes that add results from several blocks.
 */
using LandaRio.Delf.Base;

/** @sid:BNODK12B
  */
public partial class Page__BNODK12B__sid1 : Page {

/// <summary>
/// Builds configuration only: each statement attaches an expression tree, a restriction or an
/// observer list to one attribute chosen by a fixed index. Each index used must already hold an
/// Attr in formRoot.attr.
/// </summary>
private void anothermethod0() {
	  // ta is a local alias for the shared attribute array. Every index below, including those
	  // outside this method's blocks such as ta[1452], ta[283] or ta[1485], points into this same
	  // array, so renumbering attributes means changing the literals here.
	  Attr[] ta = formRoot.attr;
	  Section[] ts = formRoot.node;
	  // The flag is the negation of "ta[1111] is not empty", so it is true while the fetched list
	  // in ta[1111] has no entries. Its restriction and the observer links below tie it to
	  // ta[1108] and ta[1111].
	  ta[1109].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1111]))));
	    
	  // The constraint is the constant 1, so the actions are paired with a condition that is
	  // always true. When ta[1109] is false, meaning the fetched list has entries, ta[1108] is
	  // assigned 0 with the constant flag set. Otherwise the shared list Cache.c1.ea18 fills the
	  // else branch.
	  ta[1109].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
	    new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr( ta[1109])), new ActionList(new Expr[] {
	      new ActionAssign(ta[1108], ValueInt.New(0), /* constant */ true)}),
	      new ActionList(Cache.c1.ea18))
	    }
  ));
  // In the complete blocks below, each setObserver call names the attributes whose expressions
  // read the attribute being configured. For example, ta[1122] is linked to ta[1121], whose
  // expression tests ta[1122].
  ta[1109].setObserver(ta[1108]);
  // This is the trigger flag for the block and starts at 0. The actions in ta[1112]'s restriction
  // raise it to 1, and the actions in ta[1113]'s restriction lower it to 0.
  ta[1110].setExpr(0);
  // The constraint is ta[1110] itself, so these actions are tied to the trigger being set. They
  // refetch ta[1111] from ta[1112] through GetAccountsOnRowManager. If the fetch returns length 0
  // while ta[1112] has length above 0 and ta[1108] is not locked, ta[1111] is replaced by a
  // one-element list holding ValueNothing. Example: a source of 3 rows, an empty fetch and an
  // unlocked ta[1108] give ta[1111] = [nothing], whose ExprLength is 1 rather than 0.
  ta[1110].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1110]),
    new Expr[] {
		new ActionAssign(ta[1111], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1112]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1111])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1112])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1108])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1111], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  // Only ta[1113] is linked, because it is the only setExpr tree in this block that reads
  // ta[1110].
  ta[1110].setObserver(new AttrRef[] { ta[1113] });
  // The fetched list starts empty and is filled by the GetAccountsOnRowManager actions in the
  // restrictions of ta[1110] and ta[1112]. It is linked to ta[1109], whose expression tests
  // whether it is empty, and to ta[1108].
  ta[1111].setExpr(new ExprList(new Expr[] {})); 
  ta[1111].setObserver(new AttrRef[] { ta[1109], ta[1108] });
  // The source list starts as an empty list. It is the first argument to both
  // GetAccountsOnRowManager and GetSaldoFromAccountRowList in this block.
  ta[1112].setExpr(new ExprList(new Expr[] {})); 
  // The constraint is always true. If the trigger ta[1110] is already 1, the same
  // fetch-and-placeholder sequence as in ta[1110]'s restriction runs first. The final action then
  // sets ta[1110] to 1 in every case, and it sits last in the array, after any refetch has read
  // ta[1112].
  ta[1112].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1110]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1111], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1112]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1111])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1112])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1108])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1111], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1110], ValueInt.New(1), /* constant */ false)
    }
  ));
  // Linked to ta[1113], the only expression in the block that reads the source list.
  ta[1112].setObserver(ta[1113]);
  // This calls GetSaldoFromAccountRowList(ta[1112], -1, 0) only while both the trigger ta[1110]
  // and AttrRefWithIndex(2,40,7,1) are true; otherwise it returns the stored copy ta[1114]. The -1
  // is built with ExprUminusInt, and from block to block the second argument alternates between -1
  // and 0.
  ta[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1110]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1112]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1114]))); 
  // The constraint repeats the guard of the expression above. The actions clear the trigger
  // ta[1110] to 0 and copy ta[1113] into ta[1114]. After that, the expression's else branch
  // returns the copy, so the last computed value is kept until the trigger is raised again.
  // Example: a computed 500 gives ta[1114] = 500 and a trigger of 0, and ta[1113] then reads 500
  // back from ta[1114].
  ta[1113].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1110]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1110], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1114], new VariableAttr(ta[1113]), /* constant */ false)
    }
  ));
  ta[1113].setObserver(new AttrRef[] { ta[1108] });
  // The stored copy starts as ValueNothing, so before any computation ta[1113]'s fallback branch
  // yields nothing.
  ta[1114].setExpr(ValueNothing.valueNothing); 
  ta[1114].setObserver(ta[1113]);
  // ta[1115] (0) and ta[1116] (nothing) hold the same defaults as the sign-flag and saved-override
  // slots of the complete blocks below. Both are linked to ta[1108].
  ta[1115].setExpr(0);
  ta[1115].setObserver(ta[1108]);
  ta[1116].setExpr(ValueNothing.valueNothing); 
  ta[1116].setObserver(ta[1108]);
  // A value starting as ValueNothing is paired with a flag over it. The same shape recurs at
  // 1141/1142, 1153/1154, 1176/1177 and 1199/1200, and at 1148/1149 with a cached value.
  ta[1118].setExpr(ValueNothing.valueNothing); 
  ta[1118].setObserver(ta[1119]);
  // The flag is not(not ta[1452] and ta[1118] not empty), so it is false only when ta[1452] is
  // false and ta[1118] holds a value. Example: with ta[1452] = 0 and ta[1118] counted as empty,
  // the inner AND is false and the flag is true.
  ta[1119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ta[1452])), new ExprNotEmpty(new VariableAttr(ta[1118])))));
  // Result value for the block built on 1121 to 1129, chosen in priority order. If ta[1122] is
  // true, it returns the saved override ta[1129]. Otherwise, if ta[1124] is empty, it returns
  // nothing; the leading constant 0 in the OR does not change that test. Otherwise it returns
  // ta[1126], negated with ExprUminusDouble when the sign flag ta[1128] is set. Example: ta[1122]
  // false, ta[1124] non-empty, ta[1126] = 250 and ta[1128] = 1 give -250.
  ta[1121].setExpr(new ExprIf(new VariableAttr(ta[1122]), new VariableAttr(ta[1129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1128]), new ExprUminusDouble(new VariableAttr(ta[1126])), new VariableAttr(ta[1126])))));
  // Decimals is set to 0 the same way on every block result and every sum attribute in this
  // method.
  ta[1121].Decimals = 0;
  // Two actions run under an always-true constraint. First, if ta[1121] is locked, both lists are
  // emptied, and the stored copy ta[1127] and the sign flag ta[1128] are set to 0 with the
  // constant flag. Second, the override ta[1129] receives ta[1121]'s value when ta[1122] is true
  // or ta[1124] is empty, and ValueNothing otherwise. When the actions run in array order, a
  // locked result has just emptied ta[1124], so it takes the copying branch.
  ta[1121].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1121])), new ActionList(new Expr[] {
		new ActionAssign(ta[1124], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1125], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1127], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1128], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1124])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1129], new VariableAttr(ta[1121]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1129], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  // Linked to ta[1144], whose sum includes ta[1121].
  ta[1121].setObserver(ta[1144]);
  // This is the same emptiness flag as ta[1109], here over the fetched list ta[1124].
  ta[1122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1124]))));
  // When ta[1124] has entries, the flag is false and ta[1121] is assigned 0 with the constant
  // flag. The result's expression then skips the override branch and goes on to test ta[1124] and
  // read ta[1126].
  ta[1122].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1122])), new ActionList(new Expr[] {
      new ActionAssign(ta[1121], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1122].setObserver(ta[1121]);
  // Trigger flag for this block. ta[1125]'s restriction raises it, and ta[1126]'s restriction
  // lowers it.
  ta[1123].setExpr(0);
  // This is the same refetch as in ta[1110]'s restriction, with the lock test on ta[1121]. When an
  // unlocked result gets an empty fetch from a non-empty source, ta[1124] becomes [nothing], so
  // its ExprLength is 1 rather than 0.
  ta[1123].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1123]),
    new Expr[] {
		new ActionAssign(ta[1124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1125]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1121])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1124], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  // Linked to ta[1126], the GetSaldoFromAccountRowList expression that tests this trigger.
  ta[1123].setObserver(new AttrRef[] { ta[1126] });
  ta[1124].setExpr(new ExprList(new Expr[] {})); 
  // Both linked attributes read this list: ta[1122] tests it for emptiness, and ta[1121] tests it
  // in its second branch.
  ta[1124].setObserver(new AttrRef[] { ta[1122], ta[1121] });
  ta[1125].setExpr(new ExprList(new Expr[] {})); 
  // The last action raises the trigger ta[1123]. If the trigger was already 1, ta[1124] is
  // refetched first under the same placeholder rule.
  ta[1125].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1123]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1125]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1121])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1124], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1123], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1125].setObserver(ta[1126]);
  // The second argument here is ValueInt.valueInt0 instead of -1. The guard and the fallback to
  // ta[1127] match ta[1113].
  ta[1126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1123]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1125]), ValueInt.valueInt0, ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1127]))); 
  // Clears the trigger and stores the computed value in ta[1127]. Without the clear, the guard
  // would stay true and the expression would keep calling GetSaldoFromAccountRowList instead of
  // reading the copy.
  ta[1126].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1123]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1123], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1127], new VariableAttr(ta[1126]), /* constant */ false)
    }
  ));
  // Linked to ta[1121], which reads ta[1126] in its last branch, negated or not.
  ta[1126].setObserver(new AttrRef[] { ta[1121] });
  ta[1127].setExpr(ValueNothing.valueNothing); 
  ta[1127].setObserver(ta[1126]);
  ta[1128].setExpr(0);
  // Sign flag: when it is 1, ta[1121] returns ta[1126] negated. The lock step in ta[1121]'s
  // restriction resets it to 0.
  ta[1128].setObserver(ta[1121]);
  ta[1129].setExpr(ValueNothing.valueNothing); 
  // The saved override starts as nothing. ta[1121]'s restriction writes it, and ta[1121] returns
  // it while ta[1122] is true.
  ta[1129].setObserver(ta[1121]);
  // Block 1131 to 1139 repeats the layout shifted by 10. It differs in using -1 as
  // GetSaldoFromAccountRowList's second argument and in linking to ta[1146] instead of ta[1144].
  ta[1131].setExpr(new ExprIf(new VariableAttr(ta[1132]), new VariableAttr(ta[1139]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1134]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1138]), new ExprUminusDouble(new VariableAttr(ta[1136])), new VariableAttr(ta[1136])))));
  ta[1131].Decimals = 0;
  ta[1131].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1131])), new ActionList(new Expr[] {
		new ActionAssign(ta[1134], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1135], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1137], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1138], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1132]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1134])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1139], new VariableAttr(ta[1131]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1139], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  // ta[1146] adds this result together with ta[1108].
  ta[1131].setObserver(ta[1146]);
  // Emptiness flag over ta[1134]. As in the 1122 block, its restriction assigns 0 to ta[1131]
  // while the list has entries.
  ta[1132].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1134]))));
  ta[1132].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1132])), new ActionList(new Expr[] {
      new ActionAssign(ta[1131], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1132].setObserver(ta[1131]);
  ta[1133].setExpr(0);
  // Trigger-driven refetch of ta[1134] from ta[1135]. It substitutes the [nothing] placeholder
  // when an unlocked ta[1131] gets an empty result from a non-empty source.
  ta[1133].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1133]),
    new Expr[] {
		new ActionAssign(ta[1134], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1135]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1134])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1135])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1131])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1134], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1133].setObserver(new AttrRef[] { ta[1136] });
  ta[1134].setExpr(new ExprList(new Expr[] {})); 
  ta[1134].setObserver(new AttrRef[] { ta[1132], ta[1131] });
  ta[1135].setExpr(new ExprList(new Expr[] {})); 
  // The refetch runs only if ta[1133] is already 1. Then ta[1133] is raised last, which lets
  // ta[1136]'s guard pass.
  ta[1135].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1133]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1134], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1135]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1134])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1135])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1131])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1134], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1133], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1135].setObserver(ta[1136]);
  // Computes with -1 as the second argument while ta[1133] and the indexed attribute are both
  // true; otherwise it returns the copy in ta[1137].
  ta[1136].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1133]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1135]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1137]))); 
  // Lowers ta[1133] and copies the value into ta[1137], which ends the computation cycle for this
  // block.
  ta[1136].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1133]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1133], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1137], new VariableAttr(ta[1136]), /* constant */ false)
    }
  ));
  ta[1136].setObserver(new AttrRef[] { ta[1131] });
  ta[1137].setExpr(ValueNothing.valueNothing); 
  ta[1137].setObserver(ta[1136]);
  // ta[1138] is the sign flag for ta[1131], and ta[1139] below holds its saved override.
  ta[1138].setExpr(0);
  ta[1138].setObserver(ta[1131]);
  ta[1139].setExpr(ValueNothing.valueNothing); 
  ta[1139].setObserver(ta[1131]);
  // Another value/flag pair of the same shape as ta[1118]/ta[1119], with ta[1141] starting as
  // ValueNothing.
  ta[1141].setExpr(ValueNothing.valueNothing); 
  ta[1141].setObserver(ta[1142]);
  // The flag is true unless ta[1452] is false while ta[1141] is non-empty. All six flags of this
  // shape in the method read ta[1452].
  ta[1142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ta[1452])), new ExprNotEmpty(new VariableAttr(ta[1141])))));
  // Adds six values with nested ExprAddDouble, left to right: ta[1485], ta[1027], ta[1050],
  // ta[1073], ta[1098] and ta[1121]. Example: 10, 20, 0, 5, 0 and 15 give 50. ta[1121] names this
  // total in its observer list.
  ta[1144].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ta[1485]), new VariableAttr(ta[1027])), new VariableAttr(ta[1050])), new VariableAttr(ta[1073])), new VariableAttr(ta[1098])), new VariableAttr(ta[1121]))); 
  ta[1144].Decimals = 0;
  // Linked to ta[1428]; ta[1146] below uses the same link.
  ta[1144].setObserver(ta[1428]);
  // Companion sum of ta[1495], ta[1037], ta[1060], ta[1085], ta[1108] and ta[1131]. ta[1131] names
  // this total in its observer list.
  ta[1146].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ta[1495]), new VariableAttr(ta[1037])), new VariableAttr(ta[1060])), new VariableAttr(ta[1085])), new VariableAttr(ta[1108])), new VariableAttr(ta[1131]))); 
  ta[1146].Decimals = 0;
  ta[1146].setObserver(ta[1428]);
  // This value comes from the cached Cache.c6.s2902 instead of ValueNothing. The flag ta[1149]
  // tests it the same way the other paired flags test their values.
  ta[1148].setExpr(Cache.c6.s2902);
  ta[1148].setObserver(ta[1149]);
  ta[1149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ta[1452])), new ExprNotEmpty(new VariableAttr(ta[1148])))));
  // Adds five values, ta[283], ta[294], ta[309], ta[320] and ta[333], with Decimals 0, and links
  // the total to ta[1471].
  ta[1151].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(ta[283]), new VariableAttr(ta[294])), new VariableAttr(ta[309])), new VariableAttr(ta[320])), new VariableAttr(ta[333]))); 
  ta[1151].Decimals = 0;
  ta[1151].setObserver(ta[1471]);
  // Value/flag pair of the same shape as ta[1118]/ta[1119], starting as ValueNothing.
  ta[1153].setExpr(ValueNothing.valueNothing); 
  ta[1153].setObserver(ta[1154]);
  ta[1154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ta[1452])), new ExprNotEmpty(new VariableAttr(ta[1153])))));
  // Block 1156 to 1164 uses the result layout of the 1121 block, passes 0 as
  // GetSaldoFromAccountRowList's second argument and links its result to ta[1294].
  ta[1156].setExpr(new ExprIf(new VariableAttr(ta[1157]), new VariableAttr(ta[1164]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1159]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1163]), new ExprUminusDouble(new VariableAttr(ta[1161])), new VariableAttr(ta[1161])))));
  ta[1156].Decimals = 0;
  ta[1156].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1156])), new ActionList(new Expr[] {
		new ActionAssign(ta[1159], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1160], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1162], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1163], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1157]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1159])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1164], new VariableAttr(ta[1156]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1164], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  // The results ta[1156], ta[1179] and ta[1202] share ta[1294] as their link target, and ta[1166],
  // ta[1189] and ta[1212] share ta[1296].
  ta[1156].setObserver(ta[1294]);
  ta[1157].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1159]))));
  ta[1157].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1157])), new ActionList(new Expr[] {
      new ActionAssign(ta[1156], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1157].setObserver(ta[1156]);
  // Trigger for the 1156 block. ta[1160]'s actions raise it, and ta[1161]'s actions clear it.
  ta[1158].setExpr(0);
  ta[1158].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1158]),
    new Expr[] {
		new ActionAssign(ta[1159], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1160]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1159])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1160])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1156])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1159], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1158].setObserver(new AttrRef[] { ta[1161] });
  ta[1159].setExpr(new ExprList(new Expr[] {})); 
  ta[1159].setObserver(new AttrRef[] { ta[1157], ta[1156] });
  ta[1160].setExpr(new ExprList(new Expr[] {})); 
  ta[1160].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1158]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1159], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1160]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1159])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1160])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1156])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1159], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1158], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1160].setObserver(ta[1161]);
  // Second argument 0. It computes only while the trigger ta[1158] and AttrRefWithIndex(2,40,7,1)
  // are both true; otherwise it returns ta[1162].
  ta[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1158]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1160]), ValueInt.valueInt0, ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1162]))); 
  ta[1161].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1158]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1158], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1162], new VariableAttr(ta[1161]), /* constant */ false)
    }
  ));
  ta[1161].setObserver(new AttrRef[] { ta[1156] });
  ta[1162].setExpr(ValueNothing.valueNothing); 
  ta[1162].setObserver(ta[1161]);
  ta[1163].setExpr(0);
  ta[1163].setObserver(ta[1156]);
  ta[1164].setExpr(ValueNothing.valueNothing); 
  ta[1164].setObserver(ta[1156]);
  // Block 1166 to 1174 passes -1 as the second argument in ta[1171] and links its result to
  // ta[1296].
  ta[1166].setExpr(new ExprIf(new VariableAttr(ta[1167]), new VariableAttr(ta[1174]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1169]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1173]), new ExprUminusDouble(new VariableAttr(ta[1171])), new VariableAttr(ta[1171])))));
  ta[1166].Decimals = 0;
  ta[1166].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1166])), new ActionList(new Expr[] {
		new ActionAssign(ta[1169], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1170], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1172], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1173], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1167]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1169])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1174], new VariableAttr(ta[1166]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1174], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  ta[1166].setObserver(ta[1296]);
  ta[1167].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1169]))));
  ta[1167].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1167])), new ActionList(new Expr[] {
      new ActionAssign(ta[1166], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1167].setObserver(ta[1166]);
  ta[1168].setExpr(0);
  ta[1168].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1168]),
    new Expr[] {
		new ActionAssign(ta[1169], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1170]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1169])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1170])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1166])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1169], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1168].setObserver(new AttrRef[] { ta[1171] });
  ta[1169].setExpr(new ExprList(new Expr[] {})); 
  ta[1169].setObserver(new AttrRef[] { ta[1167], ta[1166] });
  ta[1170].setExpr(new ExprList(new Expr[] {})); 
  ta[1170].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1168]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1169], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1170]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1169])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1170])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1166])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1169], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1168], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1170].setObserver(ta[1171]);
  // ExprUminusInt(ValueInt.valueInt1) gives -1 as the second argument, which fits this block's
  // place in the -1/0 alternation.
  ta[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1168]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1170]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1172]))); 
  ta[1171].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1168]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1168], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1172], new VariableAttr(ta[1171]), /* constant */ false)
    }
  ));
  ta[1171].setObserver(new AttrRef[] { ta[1166] });
  ta[1172].setExpr(ValueNothing.valueNothing); 
  ta[1172].setObserver(ta[1171]);
  ta[1173].setExpr(0);
  ta[1173].setObserver(ta[1166]);
  ta[1174].setExpr(ValueNothing.valueNothing); 
  ta[1174].setObserver(ta[1166]);
  // Value/flag pair: ta[1177] is true unless ta[1452] is false and ta[1176] holds a value.
  ta[1176].setExpr(ValueNothing.valueNothing); 
  ta[1176].setObserver(ta[1177]);
  ta[1177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ta[1452])), new ExprNotEmpty(new VariableAttr(ta[1176])))));
  // Block 1179 to 1187 passes 0 as the second argument and links its result to ta[1294].
  ta[1179].setExpr(new ExprIf(new VariableAttr(ta[1180]), new VariableAttr(ta[1187]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1182]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1186]), new ExprUminusDouble(new VariableAttr(ta[1184])), new VariableAttr(ta[1184])))));
  ta[1179].Decimals = 0;
  ta[1179].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1179])), new ActionList(new Expr[] {
		new ActionAssign(ta[1182], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1183], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1185], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1186], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1180]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1182])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1187], new VariableAttr(ta[1179]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1187], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  ta[1179].setObserver(ta[1294]);
  ta[1180].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1182]))));
  ta[1180].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1180])), new ActionList(new Expr[] {
      new ActionAssign(ta[1179], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1180].setObserver(ta[1179]);
  ta[1181].setExpr(0);
  ta[1181].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1181]),
    new Expr[] {
		new ActionAssign(ta[1182], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1183]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1182])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1183])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1179])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1182], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1181].setObserver(new AttrRef[] { ta[1184] });
  ta[1182].setExpr(new ExprList(new Expr[] {})); 
  ta[1182].setObserver(new AttrRef[] { ta[1180], ta[1179] });
  ta[1183].setExpr(new ExprList(new Expr[] {})); 
  ta[1183].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1181]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1182], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1183]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1182])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1183])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1179])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1182], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1181], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1183].setObserver(ta[1184]);
  ta[1184].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1181]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1183]), ValueInt.valueInt0, ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1185]))); 
  ta[1184].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1181]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1181], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1185], new VariableAttr(ta[1184]), /* constant */ false)
    }
  ));
  ta[1184].setObserver(new AttrRef[] { ta[1179] });
  ta[1185].setExpr(ValueNothing.valueNothing); 
  ta[1185].setObserver(ta[1184]);
  ta[1186].setExpr(0);
  ta[1186].setObserver(ta[1179]);
  ta[1187].setExpr(ValueNothing.valueNothing); 
  ta[1187].setObserver(ta[1179]);
  // Block 1189 to 1197 passes -1 as the second argument and links its result to ta[1296]. Its lock
  // step empties ta[1192] and ta[1193] and sets ta[1195] and ta[1196] to 0.
  ta[1189].setExpr(new ExprIf(new VariableAttr(ta[1190]), new VariableAttr(ta[1197]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1192]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1196]), new ExprUminusDouble(new VariableAttr(ta[1194])), new VariableAttr(ta[1194])))));
  ta[1189].Decimals = 0;
  ta[1189].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1189])), new ActionList(new Expr[] {
		new ActionAssign(ta[1192], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1193], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1195], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1196], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1190]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1192])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1197], new VariableAttr(ta[1189]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1197], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  ta[1189].setObserver(ta[1296]);
  ta[1190].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1192]))));
  ta[1190].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1190])), new ActionList(new Expr[] {
      new ActionAssign(ta[1189], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1190].setObserver(ta[1189]);
  ta[1191].setExpr(0);
  ta[1191].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1191]),
    new Expr[] {
		new ActionAssign(ta[1192], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1193]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1192])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1193])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1189])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1192], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1191].setObserver(new AttrRef[] { ta[1194] });
  ta[1192].setExpr(new ExprList(new Expr[] {})); 
  ta[1192].setObserver(new AttrRef[] { ta[1190], ta[1189] });
  ta[1193].setExpr(new ExprList(new Expr[] {})); 
  ta[1193].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1191]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1192], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1193]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1192])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1193])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1189])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1192], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1191], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1193].setObserver(ta[1194]);
  // This is the -1 variant of the guarded computation. Once ta[1191] is cleared, it returns the
  // copy held in ta[1195].
  ta[1194].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1191]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1193]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1195]))); 
  ta[1194].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1191]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1191], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1195], new VariableAttr(ta[1194]), /* constant */ false)
    }
  ));
  ta[1194].setObserver(new AttrRef[] { ta[1189] });
  ta[1195].setExpr(ValueNothing.valueNothing); 
  ta[1195].setObserver(ta[1194]);
  ta[1196].setExpr(0);
  ta[1196].setObserver(ta[1189]);
  ta[1197].setExpr(ValueNothing.valueNothing); 
  ta[1197].setObserver(ta[1189]);
  // The last value/flag pair configured in this method.
  ta[1199].setExpr(ValueNothing.valueNothing); 
  ta[1199].setObserver(ta[1200]);
  ta[1200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(ta[1452])), new ExprNotEmpty(new VariableAttr(ta[1199])))));
  // Block 1202 to 1210 passes 0 as the second argument and links its result to ta[1294].
  ta[1202].setExpr(new ExprIf(new VariableAttr(ta[1203]), new VariableAttr(ta[1210]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1205]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1209]), new ExprUminusDouble(new VariableAttr(ta[1207])), new VariableAttr(ta[1207])))));
  ta[1202].Decimals = 0;
  ta[1202].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1202])), new ActionList(new Expr[] {
		new ActionAssign(ta[1205], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1206], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1208], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1209], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1203]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1205])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1210], new VariableAttr(ta[1202]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1210], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  ta[1202].setObserver(ta[1294]);
  ta[1203].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1205]))));
  ta[1203].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1203])), new ActionList(new Expr[] {
      new ActionAssign(ta[1202], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1203].setObserver(ta[1202]);
  ta[1204].setExpr(0);
  ta[1204].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1204]),
    new Expr[] {
		new ActionAssign(ta[1205], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1206]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1205])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1206])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1202])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1205], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1204].setObserver(new AttrRef[] { ta[1207] });
  ta[1205].setExpr(new ExprList(new Expr[] {})); 
  ta[1205].setObserver(new AttrRef[] { ta[1203], ta[1202] });
  ta[1206].setExpr(new ExprList(new Expr[] {})); 
  ta[1206].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1204]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1205], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1206]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1205])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1206])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1202])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1205], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1204], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1206].setObserver(ta[1207]);
  ta[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1204]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1206]), ValueInt.valueInt0, ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1208]))); 
  ta[1207].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1204]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1204], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1208], new VariableAttr(ta[1207]), /* constant */ false)
    }
  ));
  ta[1207].setObserver(new AttrRef[] { ta[1202] });
  ta[1208].setExpr(ValueNothing.valueNothing); 
  ta[1208].setObserver(ta[1207]);
  ta[1209].setExpr(0);
  ta[1209].setObserver(ta[1202]);
  ta[1210].setExpr(ValueNothing.valueNothing); 
  ta[1210].setObserver(ta[1202]);
  // Block 1212 to 1220 passes -1 as the second argument. Its result links to both ta[1471] and
  // ta[1296], while the earlier results each have a single link.
  ta[1212].setExpr(new ExprIf(new VariableAttr(ta[1213]), new VariableAttr(ta[1220]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1215]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ta[1219]), new ExprUminusDouble(new VariableAttr(ta[1217])), new VariableAttr(ta[1217])))));
  ta[1212].Decimals = 0;
  ta[1212].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(ta[1212])), new ActionList(new Expr[] {
		new ActionAssign(ta[1215], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1216], new ExprList(new Expr[] {}), /* constant */ false),
		new ActionAssign(ta[1218], ValueInt.New(0), /* constant */ true),
		new ActionAssign(ta[1219], ValueInt.New(0), /* constant */ true)}),
		new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(ta[1213]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ta[1215])))), new ActionList(new Expr[] {
		new ActionAssign(ta[1220], new VariableAttr(ta[1212]), /* constant */ false)}),
		new ActionList(new Expr[] { new ActionAssign(ta[1220], ValueNothing.valueNothing, /* constant */ false)}))
    }
  ));
  // The sum ta[1151] also links to ta[1471], and the results ta[1166] and ta[1189] also link to
  // ta[1296].
  ta[1212].setObserver(new AttrRef[] { ta[1471], ta[1296] });
  ta[1213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ta[1215]))));
  ta[1213].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr( ta[1213])), new ActionList(new Expr[] {
      new ActionAssign(ta[1212], ValueInt.New(0), /* constant */ true)}),
      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1213].setObserver(ta[1212]);
  // Trigger for this block. ta[1216]'s actions raise it, and ta[1217]'s actions clear it.
  ta[1214].setExpr(0);
  ta[1214].setRestriction(new Restriction(/* constraint */ new VariableAttr(ta[1214]),
    new Expr[] {
		new ActionAssign(ta[1215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1216]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1212])), ValueInt.New(0))), new ActionList(new Expr[] {
	      new ActionAssign(ta[1215], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
	      new ActionList(Cache.c1.ea18))
    }
  ));
  ta[1214].setObserver(new AttrRef[] { ta[1217] });
  ta[1215].setExpr(new ExprList(new Expr[] {})); 
  ta[1215].setObserver(new AttrRef[] { ta[1213], ta[1212] });
  ta[1216].setExpr(new ExprList(new Expr[] {})); 
  // The constraint is always true. It refetches ta[1215] only when ta[1214] is already 1, then
  // raises ta[1214].
  ta[1216].setRestriction(new Restriction(/* constraint */ ValueInt.New(1),
    new Expr[] {
		new ExprIf(new VariableAttr(ta[1214]), new ActionList(new Expr[] {
		  new ActionAssign(ta[1215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(ta[1216]), ValueInt.New(0)}, /* java interface */ Cache.c1.ta170), /* constant */ false),
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( ta[1215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( ta[1216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( ta[1212])), ValueInt.New(0))), new ActionList(new Expr[] {
		    new ActionAssign(ta[1215], new ExprList(new Expr[] {ValueNothing.valueNothing}), /* constant */ false)}),
		    new ActionList(Cache.c1.ea18))}),
		  new ActionList(Cache.c1.ea18)),
		new ActionAssign(ta[1214], ValueInt.New(1), /* constant */ false)
    }
  ));
  ta[1216].setObserver(ta[1217]);
  // Calls GetSaldoFromAccountRowList(ta[1216], -1, 0) while triggered; otherwise it returns
  // ta[1218].
  ta[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ta[1214]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(ta[1216]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(ta[1218]))); 
  ta[1217].setRestriction(new Restriction(/* constraint */ new ExprAndBool(new VariableAttr(ta[1214]), new VariableAttr(new AttrRefWithIndex( 2,40, 7, ValueInt.valueInt1 ))),
    new Expr[] {
		new ActionAssign(ta[1214], ValueInt.New(0), /* constant */ false),
		new ActionAssign(ta[1218], new VariableAttr(ta[1217]), /* constant */ false)
    }
  ));
  // Linked to ta[1212], whose expression reads ta[1217] in its last branch.
  ta[1217].setObserver(new AttrRef[] { ta[1212] });
  // The remaining attribute set-up continues in anothermethod1, which is called as the final step.
  anothermethod1();
}
}
