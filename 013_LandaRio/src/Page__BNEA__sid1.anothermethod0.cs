/*
 * Wires formulas, Decimals settings, validation restrictions and observer lists onto a run of
 * formRoot attributes, b[286] through b[423], and then sets two subNode entries. Much of the run
 * repeats a seven-slot block. A value slot X picks a computed sum or falls back to a reference
 * value in X+4. X+2 is a match flag with an integer partner in X+3, and X+4 is read through index
 * b[31]. X+5 is a row-selector test and X+6 is a mismatch flag. Every block reads the shared
 * selector b[31] and the lists b[143]/b[144] or b[129]/b[130], and observer arrays tie each
 * block's slots together and to outside attributes.
 */
using LandaRio.Delf.Base;
public partial class Page__BNEA__sid1 : Page {
private void anothermethod0() {
// b and c are local aliases for formRoot.attr and formRoot.node, so every b[n] and c[n] below is a
// position in those arrays and must match how formRoot lays them out.
Attr[] b;
Section[] c;
b = formRoot.attr;
c = formRoot.node;
// b[286] sits in the block around b[285], which gets no formula in this method; it gets the
// constant 1 through the integer overload of setExpr, as b[294], b[302], b[310] and b[398] do
// later.
b[286].setExpr(1);
// Match flag: true only when b[285] is not locked, b[285] passes the ExprAnythingIn test, and
// b[285] equals b[289] under ExprEqqDouble; all three conjuncts are joined by ExprAndBool.
b[287].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[285]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[285]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[285]), (Expr)new VariableAttr(b[289]))));
// The observer of b[287] is b[288], the slot whose formula on the next line is derived from
// b[287].
b[287].setObserver(b[288]);
// Turns the flag into an integer: Cache.c1.i139 when b[287] holds, otherwise 0. The same
// flag-then-If pairing recurs as b[295]/b[296], b[303]/b[304] and so on for each block.
b[288].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[287]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
// Reference value: when selector b[31] is greater than 0, the attribute at AttrRefWithIndex(223,
// 872, 7, b[31]) is read; otherwise the result is nothing. For example, b[31] = 3 reads that
// reference with index 3, while b[31] = 0 yields ValueNothing. Later blocks use the same shape
// with their own second argument.
b[289].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 872, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
// b[289] is observed by both flags of this block, b[291] and b[287], whose formulas read it, and
// by b[285].
b[289].setObserver(new AttrRef[]{b[291], b[287], b[285]});
// Row-selector test: true when b[31] equals the value at AttrRefWithIndex(1, 136, 7, 1). Each
// later block has this same comparison in its X+5 slot, and the value slot's restriction requires
// it.
b[290].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[290].setObserver(b[285]);
// Mismatch flag, the counterpart of b[287]: true when b[285] is locked, b[289] has something, and
// the two differ. For example, b[285] = 10 locked with b[289] = 12 gives true, and with b[289] =
// 10 it gives false.
b[291].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[285])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[289]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[285]), (Expr)new VariableAttr(b[289]))));
// Three-way choice. If b[143] is non-empty, the result is four ExprSum terms over
// AttrRefWithIndex(117, n, 4, b[144]) with n = 247, 261, 275, 254, added with ExprAddDouble; term
// sums 100, 20, 5 and 0 give 125. Otherwise the result is b[297] if it has something, else
// nothing.
b[293].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 247, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 261, 4, (Expr)new VariableAttr(b[144]))))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 275, 4, (Expr)new VariableAttr(b[144]))))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 254, 4, (Expr)new VariableAttr(b[144]))))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[297])), (Expr)new VariableAttr(b[297]), (Expr)ValueNothing.valueNothing)));
// Decimals = 0 is set on every block's value slot and also on b[325] to b[331], b[367], b[377] and
// b[387].
b[293].Decimals = 0;
// Restriction on b[293]: the condition needs row-selector b[298], the external IsEvalOn(1)
// returning true, and ExprAnythingIn on the (1, 136, 7, 1) reference. The actions assign 0 to
// b[293], then 1 and then 0 to match flag b[295], in that listed order, each with true as the
// third argument.
b[293].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[298]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[293], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[295], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[295], (Expr)ValueInt.New(0), true)}));
// Observers of b[293] are its flags b[299] and b[295], plus b[72], b[159] and selection (14, 80,
// 2, 1). Blocks b[301], b[309] and b[317] use 82, 84 and 88 in the same place, and b[383]'s
// observer list names all of these selections too.
b[293].setObserver(new AttrRef[]{b[299], b[295], b[72], b[159], new AttrRefWithSelection(14, 80, 2, 1)});
b[294].setExpr(1);
// Same match-flag shape as b[287], now over value slot b[293] and its reference value b[297].
b[295].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[293]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[293]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[293]), (Expr)new VariableAttr(b[297]))));
b[295].setObserver(b[296]);
b[296].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[295]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
// Reference value for b[293], read from (223, 878, 7, b[31]) when b[31] > 0. b[293]'s formula
// falls back to it only when b[143] is empty.
b[297].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 878, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[297].setObserver(new AttrRef[]{b[299], b[295], b[293]});
b[298].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[298].setObserver(b[293]);
// Mismatch flag for b[293] against b[297]. Together with b[295] it separates "unlocked and equal"
// from "locked and different"; other combinations, such as locked and equal, leave both flags
// false.
b[299].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[293])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[297]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[293]), (Expr)new VariableAttr(b[297]))));
// b[301] differs from b[293] in its first branch: when b[143] is non-empty it sums a single (117,
// 215, 4, b[144]) reference, and otherwise it falls back to b[305] or nothing.
b[301].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 215, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[305])), (Expr)new VariableAttr(b[305]), (Expr)ValueNothing.valueNothing)));
b[301].Decimals = 0;
b[301].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[306]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[301], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[303], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[303], (Expr)ValueInt.New(0), true)}));
// Same observer layout as b[293]: the block's two flags, b[73], b[159] and selection (14, 82, 2,
// 1).
b[301].setObserver(new AttrRef[]{b[307], b[303], b[73], b[159], new AttrRefWithSelection(14, 82, 2, 1)});
b[302].setExpr(1);
b[303].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[301]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[301]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[301]), (Expr)new VariableAttr(b[305]))));
b[303].setObserver(b[304]);
b[304].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[303]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
b[305].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 880, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[305].setObserver(new AttrRef[]{b[307], b[303], b[301]});
b[306].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[306].setObserver(b[301]);
b[307].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[301])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[305]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[301]), (Expr)new VariableAttr(b[305]))));
// Single-sum shape again for b[309], over (117, 268, 4, b[144]), with b[313] as the fallback.
b[309].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 268, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[313])), (Expr)new VariableAttr(b[313]), (Expr)ValueNothing.valueNothing)));
b[309].Decimals = 0;
b[309].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[314]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[309], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[311], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[311], (Expr)ValueInt.New(0), true)}));
// Besides its flags and b[159], b[309] is observed by b[74] and two selections, (0, 92, 2, 1) and
// (14, 84, 2, 1).
b[309].setObserver(new AttrRef[]{b[315], b[311], b[74], new AttrRefWithSelection(0, 92, 2, 1), b[159], new AttrRefWithSelection(14, 84, 2, 1)});
b[310].setExpr(1);
b[311].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[309]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[309]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[309]), (Expr)new VariableAttr(b[313]))));
b[311].setObserver(b[312]);
b[312].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[311]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
b[313].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 854, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[313].setObserver(new AttrRef[]{b[315], b[311], b[309]});
b[314].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[314].setObserver(b[309]);
b[315].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[309])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[313]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[309]), (Expr)new VariableAttr(b[313]))));
// b[317] adds a middle tier. If b[143] is non-empty it sums (117, 289, 4, b[144]); else if b[129]
// is non-empty it sums (98, 179, 4, b[130]); else it uses b[321] if present, else nothing. Because
// the tiers are tested in this order, when both lists are non-empty only the b[143] source counts.
b[317].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 289, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[129]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 179, 4, (Expr)new VariableAttr(b[130])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[321])), (Expr)new VariableAttr(b[321]), (Expr)ValueNothing.valueNothing))));
b[317].Decimals = 0;
b[317].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[322]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[317], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[319], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[319], (Expr)ValueInt.New(0), true)}));
// Observers add b[76] and b[33] to the usual flags, b[159] and the (14, 88, 2, 1) selection.
b[317].setObserver(new AttrRef[]{b[323], b[319], b[76], b[33], b[159], new AttrRefWithSelection(14, 88, 2, 1)});
// b[318], the X+1 slot here, is the ExprEmpty test on b[129], the same list that decides b[317]'s
// middle tier.
b[318].setExpr((Expr)new ExprEmpty((Expr)new VariableAttr(b[129])));
b[319].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[317]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[317]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[317]), (Expr)new VariableAttr(b[321]))));
b[319].setObserver(b[320]);
b[320].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[319]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
// Reference value for b[317], read from (223, 884, 7, b[31]) under the usual b[31] > 0 guard.
b[321].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 884, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[321].setObserver(new AttrRef[]{b[323], b[319], b[317]});
b[322].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[322].setObserver(b[317]);
b[323].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[317])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[321]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[317]), (Expr)new VariableAttr(b[321]))));
// b[325], b[327], b[329] and b[331] start as nothing with Decimals = 0. Their observers are
// selections (14, 92/94/96/98, 2, 1), which also appear in b[383]'s observer list.
b[325].setExpr((Expr)ValueNothing.valueNothing);
b[325].Decimals = 0;
b[325].setObserver((AttrRef)new AttrRefWithSelection(14, 92, 2, 1));
b[327].setExpr((Expr)ValueNothing.valueNothing);
b[327].Decimals = 0;
b[327].setObserver((AttrRef)new AttrRefWithSelection(14, 94, 2, 1));
b[329].setExpr((Expr)ValueNothing.valueNothing);
b[329].Decimals = 0;
// Among these four, only b[329] is also observed by two (115, 610, 2, ...) selections, with last
// arguments 1 and 4.
b[329].setObserver(new AttrRef[]{new AttrRefWithSelection(115, 610, 2, 1), new AttrRefWithSelection(115, 610, 2, 4), new AttrRefWithSelection(14, 96, 2, 1)});
b[331].setExpr((Expr)ValueNothing.valueNothing);
b[331].Decimals = 0;
b[331].setObserver((AttrRef)new AttrRefWithSelection(14, 98, 2, 1));
b[333].setExpr((Expr)ValueNothing.valueNothing);
b[335].setExpr((Expr)ValueNothing.valueNothing);
// Date check on b[335]: when DateOk rejects a value that is present, Msg is called with s26, s27
// and s28, and then b[335] is set back to nothing with false as the third argument. b[361] and
// b[371] reuse this exact pair of actions.
b[335].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{(Expr)new VariableAttr(b[335])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[335]))), new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), 
(Expr)new ActionAssign(b[335], (Expr)ValueNothing.valueNothing, false)}));
// b[337] starts at integer 0, and its only observer is b[48].
b[337].setExpr(0);
b[337].setObserver(b[48]);
b[339].setExpr(0);
// b[339] starts at 0 and is observed by b[352] and b[344], whose formulas copy it, and by
// selection (0, 4180, 2, 7), which also observes b[343] and b[351].
b[339].setObserver(new AttrRef[]{b[352], b[344], new AttrRefWithSelection(0, 4180, 2, 7)});
b[341].setExpr((Expr)ValueNothing.valueNothing);
// Fires when b[341] is locked and the external PnrOk rejects its value. The single action is an
// ExprIf with constant condition 1 that chooses between an ActionList calling Msg with s26, s31
// and s32, and an ActionList built from Cache.c1.ea33.
b[341].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[341])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{(Expr)new VariableAttr(b[341])}, Cache.c1.ta30))), new Expr[]{
(Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}));
// b[341] is observed by b[102] and b[49].
b[341].setObserver(new AttrRef[]{b[102], b[49]});
// b[343] has no computed source. It takes b[347] when that has something, else nothing, so it
// follows the reference value alone.
b[343].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[347])), (Expr)new VariableAttr(b[347]), (Expr)ValueNothing.valueNothing));
b[343].Decimals = 0;
// Same restriction shape as the sum blocks: with row-selector b[348] true, IsEvalOn(1) true and
// the (1, 136, 7, 1) reference present, it assigns 0 to b[343] and pulses b[345] to 1 and then 0.
b[343].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[348]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[343], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[345], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[345], (Expr)ValueInt.New(0), true)}));
// Besides the block flags, b[343] is observed by b[60], b[251], the (0, 4180, 2, 7) selection, and
// selections on (115, 527) and (116, 396) with last arguments 1 and 4. b[351] repeats this with
// b[61], 529 and 398.
b[343].setObserver(new AttrRef[]{b[349], b[345], b[60], new AttrRefWithSelection(0, 4180, 2, 7), b[251], new AttrRefWithSelection(115, 527, 2, 1), new AttrRefWithSelection(115, 527, 2, 4), new AttrRefWithSelection(116, 396, 2, 1), new AttrRefWithSelection(116, 396, 2, 4)});
// b[344], the X+1 slot of this block, copies b[339] instead of holding a constant; b[352] does the
// same for b[351].
b[344].setExpr((Expr)new VariableAttr(b[339]));
b[345].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[343]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[343]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[343]), (Expr)new VariableAttr(b[347]))));
b[345].setObserver(b[346]);
b[346].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[345]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
b[347].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 552, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[347].setObserver(new AttrRef[]{b[349], b[345], b[343]});
b[348].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[348].setObserver(b[343]);
b[349].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[343])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[347]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[343]), (Expr)new VariableAttr(b[347]))));
// b[351] mirrors b[343]: b[355] if present, else nothing, where b[355] reads (223, 554, 7, b[31]).
b[351].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[355])), (Expr)new VariableAttr(b[355]), (Expr)ValueNothing.valueNothing));
b[351].Decimals = 0;
b[351].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[356]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[351], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[353], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[353], (Expr)ValueInt.New(0), true)}));
b[351].setObserver(new AttrRef[]{b[357], b[353], b[61], new AttrRefWithSelection(0, 4180, 2, 7), b[251], new AttrRefWithSelection(115, 529, 2, 1), new AttrRefWithSelection(115, 529, 2, 4), new AttrRefWithSelection(116, 398, 2, 1), new AttrRefWithSelection(116, 398, 2, 4)});
b[352].setExpr((Expr)new VariableAttr(b[339]));
b[353].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[351]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[351]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[351]), (Expr)new VariableAttr(b[355]))));
b[353].setObserver(b[354]);
b[354].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[353]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
b[355].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 554, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[355].setObserver(new AttrRef[]{b[357], b[353], b[351]});
b[356].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[356].setObserver(b[351]);
b[357].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[351])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[355]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[351]), (Expr)new VariableAttr(b[355]))));
b[359].setExpr((Expr)ValueNothing.valueNothing);
// b[361] defaults to the value at AttrRefWithIndex(1, 66, 7, 1).
b[361].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, (Expr)ValueInt.valueInt1)));
// Two restrictions, passed as separate arguments. The first is the DateOk check that calls Msg and
// clears b[361]; the second, whenever b[361] has something, sends "Set" with 5 to node c[360]. The
// node index is one below the attribute index, as with c[370]/b[371], c[376]/b[377] and
// c[386]/b[387].
b[361].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{(Expr)new VariableAttr(b[361])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[361]))), new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), 
(Expr)new ActionAssign(b[361], (Expr)ValueNothing.valueNothing, false)}), new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[361])), new Expr[]{
(Expr)new ActionSend(c[360], "Set", new Expr[]{ValueInt.valueInt5})}));
// Observers of b[361] are b[668], b[44] and four selections with first argument 0 (5824, 5812,
// 5800, 5788). b[371] shares b[668] and these four, with b[45] in place of b[44].
b[361].setObserver(new AttrRef[]{b[668], b[44], new AttrRefWithSelection(0, 5824, 2, 7), new AttrRefWithSelection(0, 5812, 2, 7), new AttrRefWithSelection(0, 5800, 2, 7), new AttrRefWithSelection(0, 5788, 2, 7)});
b[363].setExpr((Expr)ValueNothing.valueNothing);
b[365].setExpr((Expr)ValueNothing.valueNothing);
// b[367] is 1 when b[143] is non-empty and 0 otherwise. This is the same test that selects the
// first tier of the sum formulas above.
b[367].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt0));
b[367].Decimals = 0;
b[369].setExpr((Expr)ValueNothing.valueNothing);
// b[371] defaults to the value at (1, 67, 7, 1), next to the (1, 66, 7, 1) default of b[361].
b[371].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1)));
// Three restrictions in an array. The first is the DateOk check, and the second sends "Set" with 6
// to c[370] when a value is present. The third fires when b[371] is a DateOk-valid present date
// that is strictly later, under ExprGtDate, than its (1, 67, 7, 1) default; it only calls Msg with
// strings from Cache.c22 and Cache.c20 and has no assign. An entered date equal to the default
// does not trigger it.
b[371].setRestriction(new Restriction[]{
new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{(Expr)new VariableAttr(b[371])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[371]))), new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), 
(Expr)new ActionAssign(b[371], (Expr)ValueNothing.valueNothing, false)}), 
new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[371])), new Expr[]{
(Expr)new ActionSend(c[370], "Set", new Expr[]{ValueInt.valueInt6})}), 
new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{(Expr)new VariableAttr(b[371])}, Cache.c1.ta25), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[371]))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[371])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprGtDate((Expr)new VariableAttr(b[371]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, (Expr)ValueInt.valueInt1))))), new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c22.s10675, Cache.c20.s9879}, Cache.c1.ta29)})});
b[371].setObserver(new AttrRef[]{b[668], b[45], new AttrRefWithSelection(0, 5824, 2, 7), new AttrRefWithSelection(0, 5812, 2, 7), new AttrRefWithSelection(0, 5800, 2, 7), new AttrRefWithSelection(0, 5788, 2, 7)});
b[373].setExpr((Expr)ValueNothing.valueNothing);
b[375].setExpr((Expr)ValueNothing.valueNothing);
b[377].setExpr(0);
b[377].Decimals = 0;
// Whenever b[377] has something, "Set" is sent to c[376] with Cache.c1.i414. The observer of
// b[377] is b[148].
b[377].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[377])), new Expr[]{
(Expr)new ActionSend(c[376], "Set", new Expr[]{Cache.c1.i414})}));
b[377].setObserver(b[148]);
b[379].setExpr((Expr)ValueNothing.valueNothing);
// b[381] holds a one-element ExprList of Cache.c1.s171, and b[382] starts at integer 0.
b[381].setExpr((Expr)new ExprList(new Expr[]{Cache.c1.s171}));
b[382].setExpr(0);
// The initial formula of b[383] is the user function ToNothing_776 applied to nothing.
b[383].setExpr((Expr)new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
// Five restrictions in order. A present value that tests empty is reset to nothing. Any present
// value sends "Set" with Cache.c2.i534 to c[380]. HasDuplicates_641 true replaces the value with
// Remdupl_594 of itself. LargestIn_701 above Cache.c1.i70 calls Msg with s60 and s71 and assigns
// 0, and LargestIn_701 below 1 calls Msg with s60 and s72 and assigns 0; a LargestIn_701 result of
// 0 trips this last check because 0 < 1.
b[383].setRestriction(new Restriction[]{
new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[383])), (Expr)new ExprEmpty((Expr)new VariableAttr(b[383]))), new Expr[]{
(Expr)new ActionAssign(b[383], (Expr)ValueNothing.valueNothing, false)}), 
new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[383])), new Expr[]{
(Expr)new ActionSend(c[380], "Set", new Expr[]{Cache.c2.i534})}), 
new Restriction((Expr)new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{
(Expr)new VariableAttr(b[383])}), new Expr[]{
(Expr)new ActionAssign(b[383], (Expr)new ExprFun(FunUserDef.Remdupl_594, new Expr[]{
(Expr)new VariableAttr(b[383])}), false)}), 
new Restriction((Expr)new ExprGtInt((Expr)new ExprFun(FunUserDef.LargestIn_701, new Expr[]{
(Expr)new VariableAttr(b[383])}), Cache.c1.i70), new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), 
(Expr)new ActionAssign(b[383], (Expr)ValueInt.New(0), true)}), 
new Restriction((Expr)new ExprLtInt((Expr)new ExprFun(FunUserDef.LargestIn_701, new Expr[]{
(Expr)new VariableAttr(b[383])}), (Expr)ValueInt.valueInt1), new Expr[]{
(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), 
(Expr)new ActionAssign(b[383], (Expr)ValueInt.New(0), true)})});
// b[383] is observed by b[384] and 29 selections of the form (14, n, 2, 1). These include 80 to
// 98, used by the blocks above, and 110, 112 and 114, used by b[389], b[397] and b[405].
b[383].setObserver(new AttrRef[]{b[384], new AttrRefWithSelection(14, 98, 2, 1), new AttrRefWithSelection(14, 96, 2, 1), new AttrRefWithSelection(14, 94, 2, 1), new AttrRefWithSelection(14, 92, 2, 1), new AttrRefWithSelection(14, 88, 2, 1), new AttrRefWithSelection(14, 86, 2, 1), new AttrRefWithSelection(14, 84, 2, 1), new AttrRefWithSelection(14, 82, 2, 1), new AttrRefWithSelection(14, 80, 2, 1), new AttrRefWithSelection(14, 78, 2, 1), new AttrRefWithSelection(14, 76, 2, 1), new AttrRefWithSelection(14, 74, 2, 1), new AttrRefWithSelection(14, 72, 2, 1), new AttrRefWithSelection(14, 70, 2, 1), new AttrRefWithSelection(14, 66, 2, 1), new AttrRefWithSelection(14, 64, 2, 1), new AttrRefWithSelection(14, 60, 2, 1), new AttrRefWithSelection(14, 58, 2, 1), new AttrRefWithSelection(14, 56, 2, 1), new AttrRefWithSelection(14, 114, 2, 1), new AttrRefWithSelection(14, 112, 2, 1), new AttrRefWithSelection(14, 104, 2, 1), new AttrRefWithSelection(14, 110, 2, 1), new AttrRefWithSelection(14, 52, 2, 1), new AttrRefWithSelection(14, 50, 2, 1), new AttrRefWithSelection(14, 48, 2, 1), new AttrRefWithSelection(14, 44, 2, 1), new AttrRefWithSelection(14, 42, 2, 1), new AttrRefWithSelection(14, 46, 2, 1)});
// b[384] is computed from b[383] by Bilagekopplingsserie_389 with a second argument of 0, and it
// is the first entry in b[383]'s observer list.
b[384].setExpr((Expr)new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(b[383]), ValueInt.valueInt0}));
// b[385] is true when the length of the (14, 8, 1) reference is greater than 0, so a zero-length
// reference gives false.
b[385].setExpr((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(14, 8, 1))), (Expr)ValueInt.valueInt0));
b[387].setExpr(0);
b[387].Decimals = 0;
// Same Set pattern as b[377], sending Cache.c3.i1469 to c[386]. The observer of b[387] is b[105].
b[387].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[387])), new Expr[]{
(Expr)new ActionSend(c[386], "Set", new Expr[]{Cache.c3.i1469})}));
b[387].setObserver(b[105]);
// b[389]'s middle tier differs from b[317]'s. Instead of summing a reference directly, it sums the
// result of OmKryss_391 applied to the (98, 91, 4, b[130]) and (98, 103, 4, b[130]) references.
b[389].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 477, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[129]))), (Expr)new ExprSum((Expr)new ExprFun(FunUserDef.OmKryss_391, new Expr[]{
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 91, 4, (Expr)new VariableAttr(b[130]))), 
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 103, 4, (Expr)new VariableAttr(b[130])))})), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[393])), (Expr)new VariableAttr(b[393]), (Expr)ValueNothing.valueNothing))));
b[389].Decimals = 0;
b[389].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[394]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[389], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[391], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[391], (Expr)ValueInt.New(0), true)}));
b[389].setObserver(new AttrRef[]{b[395], b[391], b[50], b[215], new AttrRefWithSelection(115, 358, 2, 1), new AttrRefWithSelection(115, 358, 2, 4), new AttrRefWithSelection(116, 368, 2, 1), new AttrRefWithSelection(116, 368, 2, 4), new AttrRefWithSelection(14, 110, 2, 1)});
// b[390] is 1 when b[129] is empty. Otherwise it is the negation of the ExprAnythingIn test on
// that same OmKryss_391 sum, so it is false whenever b[389]'s middle tier has something.
b[390].setExpr((Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableAttr(b[129])), (Expr)ValueInt.New(1), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[129]))), (Expr)new ExprAnythingIn((Expr)new ExprSum((Expr)new ExprFun(FunUserDef.OmKryss_391, new Expr[]{
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 91, 4, (Expr)new VariableAttr(b[130]))), 
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 103, 4, (Expr)new VariableAttr(b[130])))})))))));
b[391].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[389]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[389]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[389]), (Expr)new VariableAttr(b[393]))));
b[391].setObserver(b[392]);
b[392].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[391]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
// Reference value for b[389], read from (223, 530, 7, b[31]) when b[31] > 0.
b[393].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 530, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[393].setObserver(new AttrRef[]{b[395], b[391], b[389]});
b[394].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[394].setObserver(b[389]);
b[395].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[389])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[393]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[389]), (Expr)new VariableAttr(b[393]))));
// b[397] uses the single-sum shape over (117, 491, 4, b[144]) with b[401] as the fallback and no
// b[129] tier.
b[397].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 491, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[401])), (Expr)new VariableAttr(b[401]), (Expr)ValueNothing.valueNothing)));
b[397].Decimals = 0;
b[397].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[402]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[397], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[399], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[399], (Expr)ValueInt.New(0), true)}));
// Observers include a (150, 502, 2, 4) selection and b[215]; b[389] and b[405] list b[215] as
// well.
b[397].setObserver(new AttrRef[]{b[403], b[399], new AttrRefWithSelection(150, 502, 2, 4), b[52], b[215], new AttrRefWithSelection(115, 416, 2, 1), new AttrRefWithSelection(115, 416, 2, 4), new AttrRefWithSelection(116, 370, 2, 1), new AttrRefWithSelection(116, 370, 2, 4), new AttrRefWithSelection(14, 112, 2, 1)});
b[398].setExpr(1);
b[399].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[397]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[397]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[397]), (Expr)new VariableAttr(b[401]))));
b[399].setObserver(b[400]);
b[400].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[399]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
b[401].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 534, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[401].setObserver(new AttrRef[]{b[403], b[399], b[397]});
b[402].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[402].setObserver(b[397]);
b[403].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[397])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[401]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[397]), (Expr)new VariableAttr(b[401]))));
// b[405]'s middle tier adds two OmKryss_391 sums, one over reference 95 and one over 89, each
// paired with 103. For example, sums of 4 and 6 give 10.
b[405].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[143]))), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(117, 498, 4, (Expr)new VariableAttr(b[144])))), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[129]))), (Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprFun(FunUserDef.OmKryss_391, new Expr[]{
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 95, 4, (Expr)new VariableAttr(b[130]))), 
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 103, 4, (Expr)new VariableAttr(b[130])))})), (Expr)new ExprSum((Expr)new ExprFun(FunUserDef.OmKryss_391, new Expr[]{
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 89, 4, (Expr)new VariableAttr(b[130]))), 
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 103, 4, (Expr)new VariableAttr(b[130])))}))), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(b[409])), (Expr)new VariableAttr(b[409]), (Expr)ValueNothing.valueNothing))));
b[405].Decimals = 0;
b[405].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr(b[410]), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1)))), new Expr[]{
(Expr)new ActionAssign(b[405], (Expr)ValueInt.New(0), true), 
(Expr)new ActionAssign(b[407], (Expr)ValueInt.New(1), true), 
(Expr)new ActionAssign(b[407], (Expr)ValueInt.New(0), true)}));
b[405].setObserver(new AttrRef[]{b[411], b[407], b[53], b[32], b[215], new AttrRefWithSelection(115, 463, 2, 1), new AttrRefWithSelection(115, 463, 2, 4), new AttrRefWithSelection(116, 382, 2, 1), new AttrRefWithSelection(116, 382, 2, 4), new AttrRefWithSelection(14, 114, 2, 1)});
// b[406] applies the rule of b[390] to b[405]'s two-sum middle tier: 1 when b[129] is empty,
// otherwise false whenever the added sums have something.
b[406].setExpr((Expr)new ExprIf((Expr)new ExprEmpty((Expr)new VariableAttr(b[129])), (Expr)ValueInt.New(1), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(b[129]))), (Expr)new ExprAnythingIn((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new ExprFun(FunUserDef.OmKryss_391, new Expr[]{
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 95, 4, (Expr)new VariableAttr(b[130]))), 
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 103, 4, (Expr)new VariableAttr(b[130])))})), (Expr)new ExprSum((Expr)new ExprFun(FunUserDef.OmKryss_391, new Expr[]{
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 89, 4, (Expr)new VariableAttr(b[130]))), 
(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(98, 103, 4, (Expr)new VariableAttr(b[130])))}))))))));
b[407].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(b[405]))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[405]))), (Expr)new ExprEqqDouble((Expr)new VariableAttr(b[405]), (Expr)new VariableAttr(b[409]))));
b[407].setObserver(b[408]);
b[408].setExpr((Expr)new ExprIf((Expr)new VariableAttr(b[407]), Cache.c1.i139, (Expr)ValueInt.valueInt0));
b[409].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(b[31]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 538, 7, (Expr)new VariableAttr(b[31]))), (Expr)ValueNothing.valueNothing));
b[409].setObserver(new AttrRef[]{b[411], b[407], b[405]});
b[410].setExpr((Expr)new ExprEqqInt((Expr)new VariableAttr(b[31]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 136, 7, (Expr)ValueInt.valueInt1))));
b[410].setObserver(b[405]);
b[411].setExpr((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(b[405])), (Expr)new ExprAnythingIn((Expr)new VariableAttr(b[409]))), (Expr)new ExprNeqDouble((Expr)new VariableAttr(b[405]), (Expr)new VariableAttr(b[409]))));
// Plain lookups with no flags follow. b[413], b[417] and b[421] read (223, 240/158/160, 7, b[31])
// without the b[31] > 0 guard used by the block reference values, and b[415], b[419] and b[423]
// start as nothing.
b[413].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 240, 7, (Expr)new VariableAttr(b[31]))));
b[415].setExpr((Expr)ValueNothing.valueNothing);
b[417].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 158, 7, (Expr)new VariableAttr(b[31]))));
b[419].setExpr((Expr)ValueNothing.valueNothing);
b[421].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(223, 160, 7, (Expr)new VariableAttr(b[31]))));
b[423].setExpr((Expr)ValueNothing.valueNothing);
// The last two steps call setExpr with the integers 92 and 423 on subNode[0] and subNode[1].
subNode[0].setExpr(92);
subNode[1].setExpr(423);
}
}
