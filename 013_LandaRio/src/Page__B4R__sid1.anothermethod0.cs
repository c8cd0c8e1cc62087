/*
 * Wires part of the page's attribute graph: for entries of formRoot.attr it installs formulas,
 * decimal counts, restrictions (a condition paired with a list of actions) and observer lists.
 * Each observer list names the attributes whose formulas or restrictions read that attribute. Most
 * of the code repeats one six-attribute block per input N: N defaults to a looked-up value held in
 * N+3, N+1 and N+5 compare N with that value depending on whether N is locked, N+2 turns the match
 * into a number, and N+4 gates a reset restriction on N. The looked-up values come from rows
 * indexed by b[24], and b[350] sums fourteen attributes. Two more fields get their own checks: a
 * date field checked with DateOk and a field checked with PnrOk, each of which can show a message.
 */
using LandaRio.Delf.Base;

public partial class Page__B4R__sid1 : Page {
    private void anothermethod0() {
        // Every index below addresses this array, so b[k] always means formRoot.attr[k];
        // renumbering attributes elsewhere would silently rewire these formulas.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[305] and b[306] close the block for input b[301]. b[305] is true when b[24] equals the
        // value at AttrRefWithIndex(1, 136, 7, 1), and the same comparison is rebuilt as N+4 in
        // every later block.
        b[305].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        // b[301] is notified because its reset restriction reads b[305].
        b[305].setObserver(b[301]);
        // b[306] is true only when b[301] is locked, b[304] has a value and the two differ as
        // doubles, marking a locked entry that departs from its looked-up value.
        b[306].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[301])), new ExprAnythingIn(new VariableAttr(b[304]))), new ExprNeqDouble(new VariableAttr(b[301]), new VariableAttr(b[304]))));
        // Start of the block for b[308], with b[311] as its looked-up value: until something else
        // sets it, b[308] follows b[311].
        b[308].setExpr(new VariableAttr(b[311]));
        // Zero decimals, so b[308] and every sibling input below carry whole numbers.
        b[308].Decimals = 0;
        // The restriction is keyed on three things: b[312] (b[24] matching the reference row), the
        // external IsEvalOn(1) check, and the reference value being present. Its actions set
        // b[308] to 0 and then assign b[309] 1 and 0 in that order, so b[309] ends at 0 after the
        // sequence.
        b[308].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[312]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[308], ValueInt.New(0), true), new ActionAssign(b[309], ValueInt.New(1), true), new ActionAssign(b[309], ValueInt.New(0), true)}));
        // b[350] and b[313] read b[308] and b[309] compares it, so all three must be notified;
        // b[69] is also told of changes.
        b[308].setObserver(new AttrRef[] {b[350], b[313], b[309], b[69]});
        // b[309] is the match flag: true when b[308] is not locked, has a value and equals b[311].
        // A locked or empty b[308] always gives false.
        b[309].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[308]))), new ExprAnythingIn(new VariableAttr(b[308]))), new ExprEqqDouble(new VariableAttr(b[308]), new VariableAttr(b[311]))));
        // b[310] is derived from b[309], so it must be re-evaluated whenever the flag changes.
        b[309].setObserver(b[310]);
        // Turns the flag into a number. Example: b[311] = 5 and an unlocked b[308] = 5 give b[309]
        // true, so b[310] takes Cache.c1.i139; after b[308] is locked at 7, b[309] is false and
        // b[310] is 0.
        b[310].setExpr(new ExprIf(new VariableAttr(b[309]), Cache.c1.i139, ValueInt.valueInt0));
        // The lookup runs only when b[24] is greater than 0, using b[24] as the row index into
        // source 223 at position 572. For b[24] = 0 or less, b[311] is Nothing, so b[309] and
        // b[313] cannot become true.
        b[311].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 572, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        // b[313], b[309] and b[308] all read b[311], so a new row value reaches the default, the
        // flag and the mismatch check.
        b[311].setObserver(new AttrRef[] {b[313], b[309], b[308]});
        // b[312] is the same equality test as b[305], so the restriction on b[308] depends on the
        // row chosen by b[24].
        b[312].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[312].setObserver(b[308]);
        // b[313] is the opposite case to b[309]: b[308] is locked, b[311] has a value and they
        // differ. Example: b[311] = 5 and a locked b[308] = 7 give true; a locked b[308] = 5 gives
        // false.
        b[313].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[308])), new ExprAnythingIn(new VariableAttr(b[311]))), new ExprNeqDouble(new VariableAttr(b[308]), new VariableAttr(b[311]))));
        // Block for b[315], built like the b[308] block, with b[318] holding the lookup at
        // position 698.
        b[315].setExpr(new VariableAttr(b[318]));
        b[315].Decimals = 0;
        b[315].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[319]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[315], ValueInt.New(0), true), new ActionAssign(b[316], ValueInt.New(1), true), new ActionAssign(b[316], ValueInt.New(0), true)}));
        // Unlike b[308], b[315] is not a term of b[350], so its observers list b[222] instead,
        // plus b[39].
        b[315].setObserver(new AttrRef[] {b[320], b[316], b[222], b[39]});
        b[316].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[315]))), new ExprAnythingIn(new VariableAttr(b[315]))), new ExprEqqDouble(new VariableAttr(b[315]), new VariableAttr(b[318]))));
        b[316].setObserver(b[317]);
        b[317].setExpr(new ExprIf(new VariableAttr(b[316]), Cache.c1.i139, ValueInt.valueInt0));
        // Same guard on b[24]; only the source position (698) differs from b[311].
        b[318].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 698, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[318].setObserver(new AttrRef[] {b[320], b[316], b[315]});
        // b[319] gates the reset restriction of b[315] in the same way b[312] does for b[308].
        b[319].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[319].setObserver(b[315]);
        // b[320] flags a locked b[315] that differs from b[318].
        b[320].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[315])), new ExprAnythingIn(new VariableAttr(b[318]))), new ExprNeqDouble(new VariableAttr(b[315]), new VariableAttr(b[318]))));
        // Block for b[322]; it is a term of b[350] again, so b[350] heads its observer list.
        b[322].setExpr(new VariableAttr(b[325]));
        b[322].Decimals = 0;
        b[322].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[326]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[322], ValueInt.New(0), true), new ActionAssign(b[323], ValueInt.New(1), true), new ActionAssign(b[323], ValueInt.New(0), true)}));
        b[322].setObserver(new AttrRef[] {b[350], b[327], b[323], b[72]});
        b[323].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[322]))), new ExprAnythingIn(new VariableAttr(b[322]))), new ExprEqqDouble(new VariableAttr(b[322]), new VariableAttr(b[325]))));
        b[323].setObserver(b[324]);
        b[324].setExpr(new ExprIf(new VariableAttr(b[323]), Cache.c1.i139, ValueInt.valueInt0));
        // Here the looked-up value is a sum of two row values (positions 608 and 722) for the same
        // b[24] row. Example: 40 and 15 give b[325] = 55, which b[322] then defaults to.
        b[325].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(223, 608, 7, new VariableAttr(b[24]))), new VariableAttr(new AttrRefWithIndex(223, 722, 7, new VariableAttr(b[24])))), ValueNothing.valueNothing));
        // b[327], b[323] and b[322] all read b[325].
        b[325].setObserver(new AttrRef[] {b[327], b[323], b[322]});
        b[326].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[326].setObserver(b[322]);
        // b[327] compares b[322] with the summed value b[325], not with either part.
        b[327].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[322])), new ExprAnythingIn(new VariableAttr(b[325]))), new ExprNeqDouble(new VariableAttr(b[322]), new VariableAttr(b[325]))));
        // Block for b[329]; the lookup b[332] reads position 584, and b[329] feeds b[350] and
        // b[70].
        b[329].setExpr(new VariableAttr(b[332]));
        b[329].Decimals = 0;
        b[329].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[333]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[329], ValueInt.New(0), true), new ActionAssign(b[330], ValueInt.New(1), true), new ActionAssign(b[330], ValueInt.New(0), true)}));
        b[329].setObserver(new AttrRef[] {b[350], b[334], b[330], b[70]});
        b[330].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[329]))), new ExprAnythingIn(new VariableAttr(b[329]))), new ExprEqqDouble(new VariableAttr(b[329]), new VariableAttr(b[332]))));
        b[330].setObserver(b[331]);
        b[331].setExpr(new ExprIf(new VariableAttr(b[330]), Cache.c1.i139, ValueInt.valueInt0));
        // Same guard as b[311]; a row index of 0 or less leaves b[332] as Nothing.
        b[332].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 584, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[332].setObserver(new AttrRef[] {b[334], b[330], b[329]});
        b[333].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[333].setObserver(b[329]);
        b[334].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[329])), new ExprAnythingIn(new VariableAttr(b[332]))), new ExprNeqDouble(new VariableAttr(b[329]), new VariableAttr(b[332]))));
        // Block for b[336]; the lookup b[339] reads position 606, and b[336] feeds b[350] and
        // b[71].
        b[336].setExpr(new VariableAttr(b[339]));
        b[336].Decimals = 0;
        b[336].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[340]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[336], ValueInt.New(0), true), new ActionAssign(b[337], ValueInt.New(1), true), new ActionAssign(b[337], ValueInt.New(0), true)}));
        b[336].setObserver(new AttrRef[] {b[350], b[341], b[337], b[71]});
        b[337].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[336]))), new ExprAnythingIn(new VariableAttr(b[336]))), new ExprEqqDouble(new VariableAttr(b[336]), new VariableAttr(b[339]))));
        b[337].setObserver(b[338]);
        b[338].setExpr(new ExprIf(new VariableAttr(b[337]), Cache.c1.i139, ValueInt.valueInt0));
        b[339].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 606, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[339].setObserver(new AttrRef[] {b[341], b[337], b[336]});
        b[340].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[340].setObserver(b[336]);
        b[341].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[336])), new ExprAnythingIn(new VariableAttr(b[339]))), new ExprNeqDouble(new VariableAttr(b[336]), new VariableAttr(b[339]))));
        // Block for b[343]; the lookup b[346] reads position 714, and b[343] feeds b[350] and
        // b[73].
        b[343].setExpr(new VariableAttr(b[346]));
        b[343].Decimals = 0;
        b[343].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[347]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[343], ValueInt.New(0), true), new ActionAssign(b[344], ValueInt.New(1), true), new ActionAssign(b[344], ValueInt.New(0), true)}));
        b[343].setObserver(new AttrRef[] {b[350], b[348], b[344], b[73]});
        b[344].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[343]))), new ExprAnythingIn(new VariableAttr(b[343]))), new ExprEqqDouble(new VariableAttr(b[343]), new VariableAttr(b[346]))));
        b[344].setObserver(b[345]);
        b[345].setExpr(new ExprIf(new VariableAttr(b[344]), Cache.c1.i139, ValueInt.valueInt0));
        b[346].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 714, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[346].setObserver(new AttrRef[] {b[348], b[344], b[343]});
        b[347].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[347].setObserver(b[343]);
        b[348].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[343])), new ExprAnythingIn(new VariableAttr(b[346]))), new ExprNeqDouble(new VariableAttr(b[343]), new VariableAttr(b[346]))));
        // b[350] sums fourteen attributes: b[362], b[264], b[271], b[278], b[285], b[150], b[238],
        // b[292], b[301], b[308], b[329], b[336], b[343] and b[322]. b[315], b[355], b[364],
        // b[373], b[380] and b[387] are not in it. Any attribute added to this sum must also list
        // b[350] as an observer, as each of the terms set up in this method does.
        b[350].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[362]), new VariableAttr(b[264])), new VariableAttr(b[271])), new VariableAttr(b[278])), new VariableAttr(b[285])), new VariableAttr(b[150])), new VariableAttr(b[238])), new VariableAttr(b[292])), new VariableAttr(b[301])), new VariableAttr(b[308])), new VariableAttr(b[329])), new VariableAttr(b[336])), new VariableAttr(b[343])), new VariableAttr(b[322])));
        // The sum is kept with zero decimals, like its inputs.
        b[350].Decimals = 0;
        // b[350] reports its changes to a selection reference rather than to an entry of b.
        b[350].setObserver(new AttrRefWithSelection(0, 3764, 2, 7));
        // b[352] defaults to the first-row value at AttrRefWithIndex(1, 67, 7, 1).
        b[352].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // There are two restrictions. In the first, a value that fails DateOk triggers message
        // s26/s27/s28 and clearing of b[352]. The second applies to a valid date earlier than
        // b[299]. Its first ExprIf branch shows message s143/s144/s145 and sets b[353] to 0, and
        // its second ExprIf holds the clearing of b[352]. Both ExprIf conditions are constants, so
        // the data does not decide between their branches.
        b[352].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(b[352])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[352]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[352], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(b[352])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(b[352]))), new ExprLtDate(new VariableAttr(b[352]), new VariableAttr(b[299]))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(b[353], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(b[352], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(b[352], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // b[353] must be notified because its own restriction reads b[352]; b[498] and b[37] also
        // depend on the date.
        b[352].setObserver(new AttrRef[] {b[498], b[353], b[37]});
        // b[353] starts at 1.
        b[353].setExpr(1);
        // b[353] is reset to 0 when b[352] is empty or not earlier than b[299]. The rule is
        // written as an OR, so either condition alone is enough.
        b[353].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[352]))), new ExprNot(new ExprLtDate(new VariableAttr(b[352]), new VariableAttr(b[299])))), new Expr[] {new ActionAssign(b[353], ValueInt.New(0), true)}));
        // Block for b[355]; the lookup b[358] reads position 720.
        b[355].setExpr(new VariableAttr(b[358]));
        b[355].Decimals = 0;
        b[355].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[359]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[355], ValueInt.New(0), true), new ActionAssign(b[356], ValueInt.New(1), true), new ActionAssign(b[356], ValueInt.New(0), true)}));
        // Besides b[360], b[356], b[222] and b[40], b[355] also notifies a selection reference,
        // like b[350] does.
        b[355].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3824, 2, 7), b[360], b[356], b[222], b[40]});
        b[356].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[355]))), new ExprAnythingIn(new VariableAttr(b[355]))), new ExprEqqDouble(new VariableAttr(b[355]), new VariableAttr(b[358]))));
        b[356].setObserver(b[357]);
        b[357].setExpr(new ExprIf(new VariableAttr(b[356]), Cache.c1.i139, ValueInt.valueInt0));
        b[358].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 720, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[358].setObserver(new AttrRef[] {b[360], b[356], b[355]});
        b[359].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[359].setObserver(b[355]);
        b[360].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[355])), new ExprAnythingIn(new VariableAttr(b[358]))), new ExprNeqDouble(new VariableAttr(b[355]), new VariableAttr(b[358]))));
        // b[362] = b[224] + b[231] + b[111] - b[119]. Example: 100 + 20 + 5 - 30 = 95. Only b[119]
        // is subtracted, and it is applied last.
        b[362].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[224]), new VariableAttr(b[231])), new VariableAttr(b[111])), new VariableAttr(b[119])));
        b[362].Decimals = 0;
        // b[362] is the first term of b[350], so it must notify b[350]; b[60] also reads it.
        b[362].setObserver(new AttrRef[] {b[350], b[60]});
        // Block for b[364]; the lookup b[367] reads position 738, and b[364] notifies b[222] and
        // b[41].
        b[364].setExpr(new VariableAttr(b[367]));
        b[364].Decimals = 0;
        b[364].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[368]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[364], ValueInt.New(0), true), new ActionAssign(b[365], ValueInt.New(1), true), new ActionAssign(b[365], ValueInt.New(0), true)}));
        b[364].setObserver(new AttrRef[] {b[369], b[365], b[222], b[41]});
        b[365].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[364]))), new ExprAnythingIn(new VariableAttr(b[364]))), new ExprEqqDouble(new VariableAttr(b[364]), new VariableAttr(b[367]))));
        b[365].setObserver(b[366]);
        b[366].setExpr(new ExprIf(new VariableAttr(b[365]), Cache.c1.i139, ValueInt.valueInt0));
        b[367].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 738, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[367].setObserver(new AttrRef[] {b[369], b[365], b[364]});
        b[368].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[368].setObserver(b[364]);
        b[369].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[364])), new ExprAnythingIn(new VariableAttr(b[367]))), new ExprNeqDouble(new VariableAttr(b[364]), new VariableAttr(b[367]))));
        // b[371] defaults to the first-row value at AttrRefWithIndex(1, 57, 7, 1).
        b[371].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Once b[371] is locked and PnrOk rejects it, message s26/s31/s32 is shown. Unlike the
        // date rule on b[352], no action clears the value here.
        b[371].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[371])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(b[371])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // Block for b[373]; the lookup b[376] reads position 528, and b[373] notifies b[222] and
        // b[42].
        b[373].setExpr(new VariableAttr(b[376]));
        b[373].Decimals = 0;
        b[373].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[377]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[373], ValueInt.New(0), true), new ActionAssign(b[374], ValueInt.New(1), true), new ActionAssign(b[374], ValueInt.New(0), true)}));
        b[373].setObserver(new AttrRef[] {b[378], b[374], b[222], b[42]});
        b[374].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[373]))), new ExprAnythingIn(new VariableAttr(b[373]))), new ExprEqqDouble(new VariableAttr(b[373]), new VariableAttr(b[376]))));
        b[374].setObserver(b[375]);
        b[375].setExpr(new ExprIf(new VariableAttr(b[374]), Cache.c1.i139, ValueInt.valueInt0));
        b[376].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 528, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[376].setObserver(new AttrRef[] {b[378], b[374], b[373]});
        b[377].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[377].setObserver(b[373]);
        b[378].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[373])), new ExprAnythingIn(new VariableAttr(b[376]))), new ExprNeqDouble(new VariableAttr(b[373]), new VariableAttr(b[376]))));
        // Block for b[380]; the lookup b[383] reads position 536, and b[380] notifies b[222] and
        // b[43].
        b[380].setExpr(new VariableAttr(b[383]));
        b[380].Decimals = 0;
        b[380].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[384]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[380], ValueInt.New(0), true), new ActionAssign(b[381], ValueInt.New(1), true), new ActionAssign(b[381], ValueInt.New(0), true)}));
        b[380].setObserver(new AttrRef[] {b[385], b[381], b[222], b[43]});
        b[381].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[380]))), new ExprAnythingIn(new VariableAttr(b[380]))), new ExprEqqDouble(new VariableAttr(b[380]), new VariableAttr(b[383]))));
        b[381].setObserver(b[382]);
        b[382].setExpr(new ExprIf(new VariableAttr(b[381]), Cache.c1.i139, ValueInt.valueInt0));
        b[383].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 536, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[383].setObserver(new AttrRef[] {b[385], b[381], b[380]});
        b[384].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[384].setObserver(b[380]);
        b[385].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[380])), new ExprAnythingIn(new VariableAttr(b[383]))), new ExprNeqDouble(new VariableAttr(b[380]), new VariableAttr(b[383]))));
        // Block for b[387]; the lookup b[390] reads position 660, and b[387] notifies b[222] and
        // b[46].
        b[387].setExpr(new VariableAttr(b[390]));
        b[387].Decimals = 0;
        b[387].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[391]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(b[387], ValueInt.New(0), true), new ActionAssign(b[388], ValueInt.New(1), true), new ActionAssign(b[388], ValueInt.New(0), true)}));
        b[387].setObserver(new AttrRef[] {b[392], b[388], b[222], b[46]});
        b[388].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[387]))), new ExprAnythingIn(new VariableAttr(b[387]))), new ExprEqqDouble(new VariableAttr(b[387]), new VariableAttr(b[390]))));
        b[388].setObserver(b[389]);
        b[389].setExpr(new ExprIf(new VariableAttr(b[388]), Cache.c1.i139, ValueInt.valueInt0));
        b[390].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[24]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 660, 7, new VariableAttr(b[24]))), ValueNothing.valueNothing));
        b[390].setObserver(new AttrRef[] {b[392], b[388], b[387]});
        b[391].setExpr(new ExprEqqInt(new VariableAttr(b[24]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
        b[391].setObserver(b[387]);
        // b[392] flags a locked b[387] that differs from b[390], the last mismatch check set up
        // here.
        b[392].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[387])), new ExprAnythingIn(new VariableAttr(b[390]))), new ExprNeqDouble(new VariableAttr(b[387]), new VariableAttr(b[390]))));
        // The two subNode entries are given fixed integer expressions, 102 and 392.
        subNode[0].setExpr(102);
        subNode[1].setExpr(392);
    }
}
