/*
 * Builds the rule graph for one form page, running once when the page's references are set up.
 * buildRef first runs the shared page setup and the sub-nodes' own buildRef. It then installs a
 * single "Set" event handler and configures a long run of formRoot.attr slots. For each slot it
 * sets a defining expression, sometimes a Decimals count, a Restriction (a condition plus actions
 * that run when it holds) and an observer list. Slots talk to each other only through the shared
 * formRoot.attr array: expressions read other slots through VariableAttr, and restriction actions
 * write them through ActionAssign. Where the reading slot is configured here, the observer list
 * names the slots whose expression or restriction reads this one. For example, attr[145] lists 43,
 * 147 and 150, and each of those reads attr[145].
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public partial class Page__BVIRKEJENDOM__sid1:Page
{
/// <summary>
/// Runs in a fixed order: sub-node hash, base setup, sub-nodes, event handler, slot definitions,
/// then anothermethod0. Every formRoot.attr index used below must already exist in formRoot.attr,
/// or the indexer fails when the slot is configured.
/// </summary>
public override void buildRef()
{
  // Prepares the sub-node hash before anything else runs, so base.buildRef and the sub-node calls
  // below see it in place.
  base.initSubNodeHash();
  // The base-page setup is skipped once buildRef_hasBeenCalled is true. Everything after this
  // block still runs on every call, so slots are configured again each time.
  if (!buildRef_hasBeenCalled) {
  base.buildRef();
  }
  // Recurses into every sub-node before this page's own slots are wired. An empty subNode array
  // skips the loop, and the page still configures its own slots.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
{ EventHandler localDef__1;
  // The handler table has exactly one entry. Only the whole array is stored in eventHandler; the
  // local alias is not read afterwards.
  EventHandler[] lambda__1 = new EventHandler[1];
  // Defines the "Set" handler: one int parameter, arity 1. Its body acts only when local 0 equals
  // 6; any other argument, such as 5, takes the outer else and runs the shared Cache.c2.ea576
  // list. On 6 it binds ExprMakeDefined of the head of an ExprForall. That ExprForall walks the
  // two lists at indexed refs (136, 367) and (136, 309). It keeps entries where string local 2
  // equals attr[490] and local 1 differs from the current attr[136]. The nested branches then
  // decide whether attr[136] is overwritten, zeroed or left alone.
  lambda__1[0] = new EventHandler( "Set"
                                 ,new Type[] { Type.typeInt }
                                 ,1
                                 ,new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6)
                                     ,new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableLocal(2), new VariableAttr(formRoot.attr[490])), new ExprNeqInt(new VariableLocal(1), new VariableAttr(formRoot.attr[136]))), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), false))))
                                         ,new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new VariableLocal(1)), ValueInt.valueInt0), new VariableAttr(formRoot.attr[28]))
                                             ,new ActionList(new Expr[] { new ActionAssign(formRoot.attr[136], new VariableLocal(1), false)
                                                                         ,new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c17.s8293, new ExprInt2String(new VariableLocal(1))), Cache.c17.s8294 }) })
                                             ,new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new VariableAttr(formRoot.attr[490]) })), new VariableAttr(formRoot.attr[28]))
                                                 ,new ActionList(new Expr[] { new ActionAssign(formRoot.attr[136], ValueInt.valueInt0, false)
                                                                             ,new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c17.s8295, Cache.c17.s8294 }) })
                                                 ,new ActionList(Cache.c2.ea576)) })) })) })
                                     ,new ActionList(Cache.c2.ea576)) });
// localDef__1 aliases the single handler; the table assigned on the next line is what the page
// keeps.
localDef__1 = lambda__1[0];
// Replaces the page's handler table with the one-element array, so exactly one handler is
// installed here.
eventHandler = lambda__1; }
  // Simple constant slots: attr[26] starts at 1 and attr[27] at 2. They have no restriction and no
  // observers.
  formRoot.attr[26].setExpr(1);
  formRoot.attr[27].setExpr(2);
  // attr[28] starts as ValueNothing. It is the flag tested with ExprAndBool in the "Set" handler
  // and in attr[42]'s restriction, so both stay inactive while it holds nothing.
  formRoot.attr[28].setExpr(ValueNothing.valueNothing);
  // attr[29] starts empty. Its only observer, attr[23], is also in attr[136]'s observer list
  // further down.
  formRoot.attr[29].setExpr(ValueNothing.valueNothing);
  formRoot.attr[29].setObserver(formRoot.attr[23]);
  formRoot.attr[30].setExpr(ValueNothing.valueNothing);
  formRoot.attr[31].setExpr(1);
  // attr[32] starts as an empty expression list, not as ValueNothing, so list operations on it see
  // zero elements.
  formRoot.attr[32].setExpr(new ExprList(new Expr[0]));
  // attr[33] through attr[51] all start at 0. Each exists mainly to carry the restriction attached
  // right after it.
  formRoot.attr[33].setExpr(0);
{ Attr localDef__2;
  // localDef__2 only aliases formRoot.attr[33] so the restriction can be attached without
  // repeating the index.
  localDef__2 = formRoot.attr[33];
  // Fires when attr[474] has something in it by ExprAnythingIn but is not non-empty by
  // ExprNotEmpty. In that case it writes 0 into attr[425]. attr[425] is the switch that attr[35]
  // and attr[36] test below, so this drives their zero branch.
  localDef__2.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[474])), new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[474]))))
                                           ,new Expr[] { new ActionAssign(formRoot.attr[425], ValueInt.New(0), false) })); }
  // attr[34] mirrors attr[33] for the second rate slot, attr[476].
  formRoot.attr[34].setExpr(0);
{ Attr localDef__4;
  localDef__4 = formRoot.attr[34];
  // Same test as attr[33]'s restriction, applied to attr[476]. It writes 0 into attr[428], the
  // switch read by attr[37] and attr[38].
  localDef__4.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[476])), new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[476]))))
                                           ,new Expr[] { new ActionAssign(formRoot.attr[428], ValueInt.New(0), false) })); }
  // attr[35] and attr[36] form a complementary pair on attr[425]: for any value of that switch,
  // exactly one of their conditions holds.
  formRoot.attr[35].setExpr(0);
{ Attr localDef__6;
  localDef__6 = formRoot.attr[35];
  // When attr[425] is false, writes 0 into eleven slots. Several of them, such as 148, 156, 164,
  // 172, 180, 216, 224, 232 and 240, are also given the constant expression 0 further down, so
  // this restriction and those definitions agree.
  localDef__6.setRestriction(new Restriction(new ExprNot(new VariableAttr(formRoot.attr[425]))
                                           ,new Expr[] { new ActionAssign(formRoot.attr[306], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[514], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[148], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[156], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[164], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[172], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[180], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[216], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[224], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[232], ValueInt.New(0), false)
                                                        ,new ActionAssign(formRoot.attr[240], ValueInt.New(0), false) })); }
  // Counterpart of attr[35]: same eleven targets, opposite condition.
  formRoot.attr[36].setExpr(0);
{ Attr localDef__8;
  localDef__8 = formRoot.attr[36];
  // When attr[425] is true, writes 1 into the same eleven slots that attr[35] zeroes. For example,
  // attr[425] = true sets attr[148] to 1; flipping it back to false sets it to 0 again.
  localDef__8.setRestriction(new Restriction(new VariableAttr(formRoot.attr[425])
                                           ,new Expr[] { new ActionAssign(formRoot.attr[306], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[514], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[148], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[156], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[164], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[172], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[180], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[216], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[224], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[232], ValueInt.New(1), false)
                                                        ,new ActionAssign(formRoot.attr[240], ValueInt.New(1), false) })); }
  // attr[37] and attr[38] repeat the attr[35] and attr[36] pair for the attr[476] side, keyed on
  // attr[428].
  formRoot.attr[37].setExpr(0);
{ Attr localDef__10;
  localDef__10 = formRoot.attr[37];
  // When attr[428] is false, writes 0 into eleven slots. The list includes 151, 159, 167, 175,
  // 209, 219, 227 and 235, which sit next to the attr[476]-based product slots defined below.
  localDef__10.setRestriction(new Restriction(new ExprNot(new VariableAttr(formRoot.attr[428]))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[464], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[527], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[151], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[159], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[167], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[175], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[209], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[219], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[227], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[235], ValueInt.New(0), false)
                                                         ,new ActionAssign(formRoot.attr[243], ValueInt.New(0), false) })); }
  formRoot.attr[38].setExpr(0);
{ Attr localDef__12;
  localDef__12 = formRoot.attr[38];
  // When attr[428] is true, writes 1 into the same eleven slots. Together with attr[37], this
  // keeps all eleven equal to the switch's 0/1 state.
  localDef__12.setRestriction(new Restriction(new VariableAttr(formRoot.attr[428])
                                            ,new Expr[] { new ActionAssign(formRoot.attr[464], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[527], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[151], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[159], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[167], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[175], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[209], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[219], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[227], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[235], ValueInt.New(1), false)
                                                         ,new ActionAssign(formRoot.attr[243], ValueInt.New(1), false) })); }
  // attr[39] and attr[40] zero the product slots whenever their rate slot is empty.
  formRoot.attr[39].setExpr(0);
{ Attr localDef__14;
  localDef__14 = formRoot.attr[39];
  // When attr[474] is not non-empty, writes 0 into eleven slots with the third ActionAssign
  // argument set to true. Seven of the targets (147, 155, 163, 171, 179, 215, 223) are defined
  // below as attr[474] times some base slot. Clearing the rate therefore also clears every product
  // built from it.
  localDef__14.setRestriction(new Restriction(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[474])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[305], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[513], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[147], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[155], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[163], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[171], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[179], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[215], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[223], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[231], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[239], ValueInt.New(0), true) })); }
  // Mirror of attr[39] for the attr[476] rate.
  formRoot.attr[40].setExpr(0);
{ Attr localDef__16;
  localDef__16 = formRoot.attr[40];
  // When attr[476] is not non-empty, zeroes its eleven dependants. These include the products 150,
  // 158, 166, 174, 208, 218 and 226, each defined below as attr[476] times a base slot.
  localDef__16.setRestriction(new Restriction(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[476])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[463], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[526], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[150], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[158], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[166], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[174], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[208], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[218], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[226], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[234], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[242], ValueInt.New(0), true) })); }
  // attr[41] through attr[51] each watch one input slot and zero the two rate products derived
  // from it.
  formRoot.attr[41].setExpr(0);
{ Attr localDef__18;
  localDef__18 = formRoot.attr[41];
  // Requires both the external "IsEvalOn"(1) check and a non-empty attr[449]. It then writes 0
  // into attr[305] (attr[474] side) and attr[463] (attr[476] side), using the true flag that
  // attr[39] and attr[40] also use.
  localDef__18.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[449])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[305], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[463], ValueInt.New(0), true) })); }
  formRoot.attr[42].setExpr(0);
{ Attr localDef__20;
  localDef__20 = formRoot.attr[42];
  // Differs from its siblings: the writes to attr[513] and attr[526] are wrapped in ExprIf on
  // attr[28]. When attr[28] is false or nothing, only the shared Cache.c2.ea576 list runs and the
  // two slots are left untouched.
  localDef__20.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[478])))
                                            ,new Expr[] { new ExprIf(new VariableAttr(formRoot.attr[28])
                                                                    ,new ActionList(new Expr[] { new ActionAssign(formRoot.attr[513], ValueInt.New(0), true)
                                                                                                ,new ActionAssign(formRoot.attr[526], ValueInt.New(0), true) })
                                                                    ,new ActionList(Cache.c2.ea576)) })); }
  // Watches attr[145], whose observer list names attr[43].
  formRoot.attr[43].setExpr(0);
{ Attr localDef__22;
  localDef__22 = formRoot.attr[43];
  // Once attr[145] is non-empty and "IsEvalOn"(1) holds, zeroes attr[147] (attr[474] × attr[145])
  // and attr[150] (attr[476] × attr[145]). The same pattern repeats for the pairs below.
  localDef__22.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[145])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[147], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[150], ValueInt.New(0), true) })); }
  formRoot.attr[44].setExpr(0);
{ Attr localDef__24;
  localDef__24 = formRoot.attr[44];
  // Input attr[153]; products attr[155] and attr[158].
  localDef__24.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[153])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[155], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[158], ValueInt.New(0), true) })); }
  formRoot.attr[45].setExpr(0);
{ Attr localDef__26;
  localDef__26 = formRoot.attr[45];
  // Input attr[161]; products attr[163] and attr[166].
  localDef__26.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[161])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[163], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[166], ValueInt.New(0), true) })); }
  formRoot.attr[46].setExpr(0);
{ Attr localDef__28;
  localDef__28 = formRoot.attr[46];
  // Input attr[177]; its attr[476] product is attr[208] rather than the next odd index, so the
  // pair is 179/208.
  localDef__28.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[177])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[179], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[208], ValueInt.New(0), true) })); }
  formRoot.attr[47].setExpr(0);
{ Attr localDef__30;
  localDef__30 = formRoot.attr[47];
  // Input attr[221]; products attr[223] and attr[226].
  localDef__30.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[221])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[223], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[226], ValueInt.New(0), true) })); }
  formRoot.attr[48].setExpr(0);
{ Attr localDef__32;
  localDef__32 = formRoot.attr[48];
  // Input attr[169]. Unlike the other inputs, attr[169] has no PosValue_251 wrapper or
  // negative-value restriction, and its products 171 and 174 are plain multiplications.
  localDef__32.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[169])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[171], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[174], ValueInt.New(0), true) })); }
  formRoot.attr[49].setExpr(0);
{ Attr localDef__34;
  localDef__34 = formRoot.attr[49];
  // Input attr[211]; products attr[215] and attr[218].
  localDef__34.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[211])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[215], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[218], ValueInt.New(0), true) })); }
  formRoot.attr[50].setExpr(0);
{ Attr localDef__36;
  localDef__36 = formRoot.attr[50];
  // Input attr[229]; products attr[231] and attr[234]. attr[229] lists attr[50] among its
  // observers.
  localDef__36.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[229])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[231], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[234], ValueInt.New(0), true) })); }
  formRoot.attr[51].setExpr(0);
{ Attr localDef__38;
  localDef__38 = formRoot.attr[51];
  // Input attr[237]; products attr[239] and attr[242]. Both are also in the zeroing lists of
  // attr[39] and attr[40].
  localDef__38.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNotEmpty(new VariableAttr(formRoot.attr[237])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[239], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[242], ValueInt.New(0), true) })); }
  // attr[52] is a one-element list holding a cached string. It notifies attr[54], which reads it.
  formRoot.attr[52].setExpr(new ExprList(new Expr[] { Cache.c17.s8296 }));
  formRoot.attr[52].setObserver(formRoot.attr[54]);
  // Keeps, from the indexed list (136, 309), the elements that are not empty. attr[54] is notified
  // because it reads this result.
  formRoot.attr[53].setExpr(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), false));
  formRoot.attr[53].setObserver(formRoot.attr[54]);
  // Joins attr[52] and attr[53] into one list with attr[52]'s element first. For example, if
  // attr[53] yields two entries, attr[54] has three. attr[11] is notified of changes.
  formRoot.attr[54].setExpr(new ExprConcat(new ExprList(new Expr[] { new VariableAttr(formRoot.attr[52]), new VariableAttr(formRoot.attr[53]) })));
  formRoot.attr[54].setObserver(formRoot.attr[11]);
  // attr[55] to attr[58] hold 0 and carry restrictions with empty action arrays, so when a
  // condition holds nothing is assigned by this code. attr[55] requires attr[368], not attr[372],
  // and attr[374].
  formRoot.attr[55].setExpr(0);
  formRoot.attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(formRoot.attr[368]), new ExprNot(new VariableAttr(formRoot.attr[372]))), new VariableAttr(formRoot.attr[374])), new Expr[0]));
  formRoot.attr[56].setExpr(0);
  // Same as attr[55] except it requires attr[374] to be false. For any fixed attr[368] and
  // attr[372], at most one of the two conditions holds.
  formRoot.attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(formRoot.attr[368]), new ExprNot(new VariableAttr(formRoot.attr[372]))), new ExprNot(new VariableAttr(formRoot.attr[374]))), new Expr[0]));
  formRoot.attr[57].setExpr(0);
  // attr[57] and attr[58] repeat the pair on attr[370] and attr[376], split on attr[378].
  formRoot.attr[57].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(formRoot.attr[370]), new ExprNot(new VariableAttr(formRoot.attr[376]))), new VariableAttr(formRoot.attr[378])), new Expr[0]));
  formRoot.attr[58].setExpr(0);
  formRoot.attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(formRoot.attr[370]), new ExprNot(new VariableAttr(formRoot.attr[376]))), new ExprNot(new VariableAttr(formRoot.attr[378]))), new Expr[0]));
{ Attr localDef__40;
  // attr[59], attr[60] and attr[61] form a small pipeline: zip, sort, then number the rows.
  localDef__40 = formRoot.attr[59];
  // Zips the list at indexed ref (128, 136) with the one at (128, 9) into pairs. The ExprForall
  // condition is the constant 1, so no pair is filtered out.
  localDef__40.setExpr(new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(128, 136, 1)), new VariableAttr(new AttrRefWithIndex(128, 9, 1)) }), false)); }
  // attr[60] is notified because its sort reads attr[59].
  formRoot.attr[59].setObserver(formRoot.attr[60]);
{ Attr localDef__42;
  localDef__42 = formRoot.attr[60];
  // Passes attr[59]'s pair list through SortTupleListNew_51. Every later step reads this result,
  // not the unsorted zip.
  localDef__42.setExpr(new ExprFun(FunUserDef.SortTupleListNew_51, new Expr[] { new VariableAttr(formRoot.attr[59]) })); }
{ Attr localDef__44;
  localDef__44 = formRoot.attr[60];
  // Notifies attr[380] and attr[61]. attr[61] reads attr[60] both for its elements and for its
  // length.
  localDef__44.setObserver(new AttrRef[] { formRoot.attr[380], formRoot.attr[61] }); }
{ Attr localDef__46;
  localDef__46 = formRoot.attr[61];
  // Rebuilds each row as (first, second, position) by zipping three lists. The lists are the first
  // components of attr[60], the second components, and 1 through attr[60]'s length. For example,
  // three sorted pairs produce positions 1, 2 and 3; an empty attr[60] gives an empty range and no
  // rows.
  localDef__46.setExpr(new ExprForall(ValueInt.New(1), new VariableLocal(0), new ExprZip(new Expr[] { new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(formRoot.attr[60]))
                                                                                                   ,new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(formRoot.attr[60]))
                                                                                                   ,new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(formRoot.attr[60]))) }), false)); }
{ Attr localDef__48;
  localDef__48 = formRoot.attr[61];
  // Three slots depend on the numbered rows: attr[405], attr[383] and attr[386].
  localDef__48.setObserver(new AttrRef[] { formRoot.attr[405], formRoot.attr[383], formRoot.attr[386] }); }
  // attr[62] to attr[69] start as ValueNothing. They hold four condition pairs that reset two
  // groups of output slots and two flags.
  formRoot.attr[62].setExpr(ValueNothing.valueNothing);
{ Attr localDef__50;
  localDef__50 = formRoot.attr[62];
  // When "IsEvalOn"(1) holds and attr[397] is set, clears nine output slots to ValueNothing and
  // writes 0 into attr[415]. The nine (267, 271, 275, 279, 281, 289, 291, 297, 301) all appear in
  // the observer lists of the attr[474]-side products below.
  localDef__50.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(formRoot.attr[397]))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[267], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[271], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[275], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[281], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[279], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[289], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[291], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[297], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[301], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[415], ValueInt.New(0), false) })); }
  // Complement of attr[62] on attr[397].
  formRoot.attr[63].setExpr(ValueNothing.valueNothing);
{ Attr localDef__52;
  localDef__52 = formRoot.attr[63];
  // When attr[397] is not set, writes 0 (with the true flag) into the same nine slots that
  // attr[62] sets to nothing. The only difference between the two branches is nothing versus 0.
  localDef__52.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNot(new VariableAttr(formRoot.attr[397])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[267], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[271], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[275], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[281], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[279], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[289], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[291], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[297], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[301], ValueInt.New(0), true) })); }
  // attr[64] and attr[65] repeat the attr[62] and attr[63] pair for the attr[476] side, keyed on
  // attr[401].
  formRoot.attr[64].setExpr(ValueNothing.valueNothing);
{ Attr localDef__54;
  localDef__54 = formRoot.attr[64];
  // When attr[401] is set, clears nine slots (269, 273, 277, 285, 287, 293, 295, 299, 303) and
  // writes 0 into attr[419]. Each of these appears in the observer lists of the attr[476]-side
  // products.
  localDef__54.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(formRoot.attr[401]))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[269], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[285], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[293], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[303], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[299], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[295], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[287], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[277], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[273], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[419], ValueInt.New(0), false) })); }
  formRoot.attr[65].setExpr(ValueNothing.valueNothing);
{ Attr localDef__56;
  localDef__56 = formRoot.attr[65];
  // When attr[401] is not set, writes 0 into the same nine slots instead of nothing.
  localDef__56.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNot(new VariableAttr(formRoot.attr[401])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[269], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[285], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[293], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[303], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[299], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[295], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[287], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[277], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[273], ValueInt.New(0), true) })); }
  // attr[66] and attr[67] act on attr[415], the flag that attr[62] zeroes.
  formRoot.attr[66].setExpr(ValueNothing.valueNothing);
{ Attr localDef__58;
  localDef__58 = formRoot.attr[66];
  // When attr[415] is set, clears fourteen slots and writes 0 into attr[397]. attr[62] does the
  // reverse, zeroing attr[415] when attr[397] is set, so the two flags can be cleared from both
  // sides. The fourteen include attr[190] (PosValue_251 of attr[147]) and attr[493], both
  // observers of attr[147].
  localDef__58.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(formRoot.attr[415]))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[453], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[316], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[190], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[251], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[459], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[457], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[543], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[518], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[493], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[497], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[503], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[511], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[520], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[350], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[397], ValueInt.New(0), false) })); }
  // Complement of attr[66] on attr[415].
  formRoot.attr[67].setExpr(ValueNothing.valueNothing);
{ Attr localDef__60;
  localDef__60 = formRoot.attr[67];
  // When attr[415] is not set, writes 0 with the true flag into the same fourteen slots, in the
  // same order.
  localDef__60.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNot(new VariableAttr(formRoot.attr[415])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[453], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[316], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[190], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[251], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[459], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[457], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[543], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[518], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[493], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[497], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[503], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[511], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[520], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[350], ValueInt.New(0), true) })); }
  // attr[68] and attr[69] mirror attr[66] and attr[67] for the attr[476] side, keyed on attr[419].
  formRoot.attr[68].setExpr(ValueNothing.valueNothing);
{ Attr localDef__62;
  localDef__62 = formRoot.attr[68];
  // When attr[419] is set, clears fourteen slots and writes 0 into attr[401]. This pairs with
  // attr[64], which zeroes attr[419] when attr[401] is set. The list includes attr[213]
  // (PosValue_251 of attr[150]) and attr[495], both observers of attr[150].
  localDef__62.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(formRoot.attr[419]))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[455], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[332], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[213], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[395], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[461], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[261], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[545], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[522], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[495], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[499], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[509], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[516], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[524], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[354], ValueNothing.valueNothing, false)
                                                         ,new ActionAssign(formRoot.attr[401], ValueInt.New(0), false) })); }
  // Complement of attr[68] on attr[419].
  formRoot.attr[69].setExpr(ValueNothing.valueNothing);
{ Attr localDef__64;
  localDef__64 = formRoot.attr[69];
  // When attr[419] is not set, writes 0 into the same fourteen slots that attr[68] clears.
  localDef__64.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNot(new VariableAttr(formRoot.attr[419])))
                                            ,new Expr[] { new ActionAssign(formRoot.attr[455], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[332], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[213], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[395], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[461], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[261], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[545], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[522], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[495], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[499], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[509], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[516], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[524], ValueInt.New(0), true)
                                                         ,new ActionAssign(formRoot.attr[354], ValueInt.New(0), true) })); }
  // Prefixes a cached string to attr[9] rendered as text. For example, attr[9] = 3 yields the
  // cached prefix followed by "3".
  formRoot.attr[104].setExpr(new ExprAddString(Cache.c17.s8297, new ExprInt2String(new VariableAttr(formRoot.attr[9]))));
{ Attr localDef__66;
  localDef__66 = formRoot.attr[104];
  // Notifies a selection ref (145, 185, 2, 7) and attr[533] and attr[529] when the label changes.
  localDef__66.setObserver(new AttrRef[] { new AttrRefWithSelection(145, 185, 2, 7), formRoot.attr[533], formRoot.attr[529] }); }
  // Slots from attr[106] to attr[134] are mostly constants or direct copies of other slots.
  // attr[106] and attr[199] both read the same indexed ref (1, 359).
  formRoot.attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
  formRoot.attr[108].setExpr(1);
  // attr[110] copies attr[15], and attr[124] below copies attr[14].
  formRoot.attr[110].setExpr(new VariableAttr(formRoot.attr[15]));
  formRoot.attr[111].setExpr(0);
  formRoot.attr[113].setExpr(1);
  formRoot.attr[114].setExpr(0);
  formRoot.attr[116].setExpr(1);
  formRoot.attr[118].setExpr(1);
  // attr[120] starts as a copy of the attr[474] rate and is shown with 4 decimals.
  formRoot.attr[120].setExpr(new VariableAttr(formRoot.attr[474]));
  formRoot.attr[120].Decimals = 4;
{ Attr localDef__68;
  localDef__68 = formRoot.attr[120];
  // Caps attr[120]: if it holds a value greater than Cache.c1.f233, shows a message and writes
  // f233 back into the slot. A value at or below the cap, or an empty slot, triggers nothing.
  localDef__68.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[120])), new ExprGtDouble(new VariableAttr(formRoot.attr[120]), Cache.c1.f233))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[120], Cache.c1.f233, false) })); }
  formRoot.attr[122].setExpr(1);
  formRoot.attr[124].setExpr(new VariableAttr(formRoot.attr[14]));
  formRoot.attr[125].setExpr(0);
  formRoot.attr[127].setExpr(1);
  formRoot.attr[129].setExpr(1);
  formRoot.attr[131].setExpr(1);
  // attr[133] is attr[9] as text, the same number attr[104] uses without the prefix.
  formRoot.attr[133].setExpr(new ExprInt2String(new VariableAttr(formRoot.attr[9])));
  formRoot.attr[134].setExpr(0);
  // attr[136] starts as ValueNothing and is written by the "Set" handler, either to the value it
  // finds or to 0.
  formRoot.attr[136].setExpr(ValueNothing.valueNothing);
{ Attr localDef__70;
  localDef__70 = formRoot.attr[136];
  // Fifteen dependants are notified when attr[136] changes. They include the rates attr[474] and
  // attr[476] and attr[23], which is also attr[29]'s observer. Changing attr[136] can therefore
  // ripple into every product slot below.
  localDef__70.setObserver(new AttrRef[] { new AttrRefWithSelection(131, 42, 2, 1)
                                          ,new AttrRefWithSelection(145, 64, 2, 1)
                                          ,formRoot.attr[413]
                                          ,formRoot.attr[409]
                                          ,new AttrRefWithSelection(128, 59, 2, 1)
                                          ,formRoot.attr[23]
                                          ,formRoot.attr[22]
                                          ,new AttrRefWithSelection(128, 20, 2, 1)
                                          ,formRoot.attr[20]
                                          ,formRoot.attr[18]
                                          ,formRoot.attr[476]
                                          ,new AttrRefWithSelection(144, 1385, 2, 1)
                                          ,formRoot.attr[474]
                                          ,formRoot.attr[441]
                                          ,new AttrRefWithSelection(144, 1383, 2, 1) }); }
  formRoot.attr[137].setExpr(0);
  // Subtracts 1 from the indexed value (1, 506) and renders the result as text. attr[141] renders
  // the same value unchanged, so for 10 the two slots read "9" and "10".
  formRoot.attr[139].setExpr(new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1)));
  formRoot.attr[141].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
  // attr[143] copies the attr[476] rate with 4 decimals, mirroring attr[120].
  formRoot.attr[143].setExpr(new VariableAttr(formRoot.attr[476]));
  formRoot.attr[143].Decimals = 4;
{ Attr localDef__72;
  localDef__72 = formRoot.attr[143];
  // Applies the same cap as attr[120], using the same message and the same Cache.c1.f233 bound,
  // but to attr[143].
  localDef__72.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRoot.attr[143])), new ExprGtDouble(new VariableAttr(formRoot.attr[143]), Cache.c1.f233))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[143], Cache.c1.f233, false) })); }
{ Attr localDef__74;
  // attr[145] is the first of several base inputs that share one shape. The shape is PosValue_251
  // of nothing as the default, zero decimals, a negative-value guard, and observers for its check
  // slot and two products.
  localDef__74 = formRoot.attr[145];
  localDef__74.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__74.Decimals = 0;
  // Fires only when the value is below 0, the slot is locked per ExprIsLocked, and "IsEvalOn"(1)
  // holds. It then shows the cached message and resets the slot to nothing. An unlocked negative
  // value does not trigger it.
  localDef__74.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[145]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[145]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[145], ValueNothing.valueNothing, false) }));
  // Notifies attr[43] (the zeroing check) and the two products attr[147] and attr[150], each of
  // which reads attr[145].
  localDef__74.setObserver(new AttrRef[] { formRoot.attr[43], formRoot.attr[150], formRoot.attr[147] }); }
{ Attr localDef__76;
  localDef__76 = formRoot.attr[147];
  // Product of the attr[474] rate and attr[145], passed through PosValue_251. For example, rate
  // 0.25 with attr[145] = 400 gives PosValue_251 of 100.
  localDef__76.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[145])) }));
  localDef__76.Decimals = 0;
  // Same locked-negative guard as attr[145], applied to the product itself.
  localDef__76.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[147]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[147]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[147], ValueNothing.valueNothing, false) }));
  // Notifies attr[493], attr[190] and attr[271]. attr[190] reads this product directly.
  localDef__76.setObserver(new AttrRef[] { formRoot.attr[493], formRoot.attr[190], formRoot.attr[271] }); }
  // attr[148] is held at 0 by definition; attr[35] and attr[36] also write it.
  formRoot.attr[148].setExpr(0);
{ Attr localDef__78;
  localDef__78 = formRoot.attr[150];
  // Product of the attr[476] rate and attr[145] through PosValue_251. It uses the same input as
  // attr[147], with the other rate.
  localDef__78.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[145])) }));
  localDef__78.Decimals = 0;
  localDef__78.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[150]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[150]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[150], ValueNothing.valueNothing, false) }));
  // Notifies attr[495], attr[213] and attr[273], the attr[476]-side counterparts of attr[147]'s
  // observers.
  localDef__78.setObserver(new AttrRef[] { formRoot.attr[495], formRoot.attr[213], formRoot.attr[273] }); }
  // attr[151] is held at 0; attr[37] and attr[38] also write it.
  formRoot.attr[151].setExpr(0);
{ Attr localDef__80;
  localDef__80 = formRoot.attr[153];
  // attr[153] repeats the attr[145] input shape. Its check slot is attr[44].
  localDef__80.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__80.Decimals = 0;
  localDef__80.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[153]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[153]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[153], ValueNothing.valueNothing, false) }));
  // Notifies attr[44] and the products attr[158] and attr[155].
  localDef__80.setObserver(new AttrRef[] { formRoot.attr[44], formRoot.attr[158], formRoot.attr[155] }); }
{ Attr localDef__82;
  localDef__82 = formRoot.attr[155];
  // attr[474] × attr[153] through PosValue_251, guarded like attr[147].
  localDef__82.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[153])) }));
  localDef__82.Decimals = 0;
  localDef__82.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[155]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[155]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[155], ValueNothing.valueNothing, false) }));
  // Notifies attr[497], attr[251] and attr[275]. attr[251] is in attr[66]'s reset list.
  localDef__82.setObserver(new AttrRef[] { formRoot.attr[497], formRoot.attr[251], formRoot.attr[275] }); }
  // attr[156] is held at 0, like attr[148].
  formRoot.attr[156].setExpr(0);
{ Attr localDef__84;
  localDef__84 = formRoot.attr[158];
  // attr[476] × attr[153] through PosValue_251.
  localDef__84.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[153])) }));
  localDef__84.Decimals = 0;
  localDef__84.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[158]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[158]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[158], ValueNothing.valueNothing, false) }));
  // Notifies attr[499], attr[395] and attr[277], each reset by attr[68] or attr[64].
  localDef__84.setObserver(new AttrRef[] { formRoot.attr[499], formRoot.attr[395], formRoot.attr[277] }); }
  // attr[159] is held at 0; attr[37] and attr[38] also write it.
  formRoot.attr[159].setExpr(0);
{ Attr localDef__86;
  localDef__86 = formRoot.attr[161];
  // attr[161] repeats the input shape; its check slot is attr[45].
  localDef__86.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__86.Decimals = 0;
  localDef__86.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[161]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[161]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[161], ValueNothing.valueNothing, false) }));
  // Notifies attr[45] and the two products that read attr[161].
  localDef__86.setObserver(new AttrRef[] { formRoot.attr[45], formRoot.attr[166], formRoot.attr[163] }); }
{ Attr localDef__88;
  localDef__88 = formRoot.attr[163];
  // attr[474] × attr[161] through PosValue_251.
  localDef__88.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[161])) }));
  localDef__88.Decimals = 0;
  localDef__88.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[163]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[163]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[163], ValueNothing.valueNothing, false) }));
  // This product has five observers rather than three: 503, 459, 316, 281 and 279.
  localDef__88.setObserver(new AttrRef[] { formRoot.attr[503], formRoot.attr[459], formRoot.attr[316], formRoot.attr[281], formRoot.attr[279] }); }
  // attr[164] is held at 0, like the other 0 constants above.
  formRoot.attr[164].setExpr(0);
{ Attr localDef__90;
  localDef__90 = formRoot.attr[166];
  // attr[476] × attr[161] through PosValue_251.
  localDef__90.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[161])) }));
  localDef__90.Decimals = 0;
  localDef__90.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[166]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[166]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[166], ValueNothing.valueNothing, false) }));
  // Five observers (509, 461, 332, 287, 285), mirroring attr[163]'s list on the attr[476] side.
  localDef__90.setObserver(new AttrRef[] { formRoot.attr[509], formRoot.attr[461], formRoot.attr[332], formRoot.attr[287], formRoot.attr[285] }); }
  // attr[167] is held at 0; attr[37] and attr[38] also write it.
  formRoot.attr[167].setExpr(0);
  // attr[169] is a plain input: nothing by default, zero decimals, no PosValue_251 and no
  // negative-value restriction.
  formRoot.attr[169].setExpr(ValueNothing.valueNothing);
  formRoot.attr[169].Decimals = 0;
{ Attr localDef__92;
  localDef__92 = formRoot.attr[169];
  // Notifies attr[48] and the products attr[174] and attr[171].
  localDef__92.setObserver(new AttrRef[] { formRoot.attr[48], formRoot.attr[174], formRoot.attr[171] }); }
  // Plain product attr[474] × attr[169] with no PosValue_251 wrapper. A negative input therefore
  // passes through unchanged, unlike the sibling products.
  formRoot.attr[171].setExpr(new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[169])));
  formRoot.attr[171].Decimals = 0;
{ Attr localDef__94;
  localDef__94 = formRoot.attr[171];
  // Only two observers: attr[291] and attr[289].
  localDef__94.setObserver(new AttrRef[] { formRoot.attr[291], formRoot.attr[289] }); }
  // attr[172] is held at 0.
  formRoot.attr[172].setExpr(0);
  // Plain product attr[476] × attr[169], also with no PosValue_251 wrapper or guard.
  formRoot.attr[174].setExpr(new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[169])));
  formRoot.attr[174].Decimals = 0;
{ Attr localDef__96;
  localDef__96 = formRoot.attr[174];
  // Notifies attr[295] and attr[293].
  localDef__96.setObserver(new AttrRef[] { formRoot.attr[295], formRoot.attr[293] }); }
  // attr[175] is held at 0.
  formRoot.attr[175].setExpr(0);
{ Attr localDef__98;
  localDef__98 = formRoot.attr[177];
  // attr[177] repeats the guarded input shape; its check slot is attr[46].
  localDef__98.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__98.Decimals = 0;
  localDef__98.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[177]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[177]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                            ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                         ,new ActionAssign(formRoot.attr[177], ValueNothing.valueNothing, false) }));
  // Notifies attr[46], attr[208] and attr[179]. The attr[476] product here is attr[208].
  localDef__98.setObserver(new AttrRef[] { formRoot.attr[46], formRoot.attr[208], formRoot.attr[179] }); }
{ Attr localDef__100;
  localDef__100 = formRoot.attr[179];
  // attr[474] × attr[177] through PosValue_251.
  localDef__100.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[177])) }));
  localDef__100.Decimals = 0;
  localDef__100.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[179]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[179]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[179], ValueNothing.valueNothing, false) }));
  // Notifies attr[511], attr[457] and attr[297].
  localDef__100.setObserver(new AttrRef[] { formRoot.attr[511], formRoot.attr[457], formRoot.attr[297] }); }
  // attr[180] is held at 0.
  formRoot.attr[180].setExpr(0);
  // attr[182] to attr[188] start at 1 with no restriction.
  formRoot.attr[182].setExpr(1);
  formRoot.attr[184].setExpr(1);
  formRoot.attr[186].setExpr(1);
  formRoot.attr[188].setExpr(1);
{ Attr localDef__102;
  localDef__102 = formRoot.attr[190];
  // Re-applies PosValue_251 to attr[147], giving a second guarded copy that sits in attr[66]'s
  // reset list.
  localDef__102.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr(formRoot.attr[147]) }));
  localDef__102.Decimals = 0;
  localDef__102.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[190]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[190]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[190], ValueNothing.valueNothing, false) }));
  // Single observer attr[447].
  localDef__102.setObserver(formRoot.attr[447]); }
  formRoot.attr[192].setExpr(1);
  formRoot.attr[194].setExpr(1);
  // attr[195] copies attr[283], and attr[206] below copies attr[423]. The slots between them are
  // constants or the indexed ref (1, 359).
  formRoot.attr[195].setExpr(new VariableAttr(formRoot.attr[283]));
  formRoot.attr[197].setExpr(1);
  formRoot.attr[199].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
  formRoot.attr[201].setExpr(1);
  formRoot.attr[203].setExpr(1);
  formRoot.attr[205].setExpr(1);
  formRoot.attr[206].setExpr(new VariableAttr(formRoot.attr[423]));
{ Attr localDef__104;
  localDef__104 = formRoot.attr[208];
  // attr[476] × attr[177] through PosValue_251, the counterpart of attr[179].
  localDef__104.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[177])) }));
  localDef__104.Decimals = 0;
  localDef__104.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[208]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[208]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[208], ValueNothing.valueNothing, false) }));
  // Notifies attr[516], attr[261] and attr[299], each reset by attr[68] or attr[64].
  localDef__104.setObserver(new AttrRef[] { formRoot.attr[516], formRoot.attr[261], formRoot.attr[299] }); }
  // attr[209] is held at 0; attr[37] and attr[38] also write it.
  formRoot.attr[209].setExpr(0);
{ Attr localDef__106;
  localDef__106 = formRoot.attr[211];
  // attr[211] repeats the guarded input shape; its check slot is attr[49].
  localDef__106.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__106.Decimals = 0;
  localDef__106.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[211]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[211]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[211], ValueNothing.valueNothing, false) }));
  // Notifies attr[49] and the products attr[218] and attr[215].
  localDef__106.setObserver(new AttrRef[] { formRoot.attr[49], formRoot.attr[218], formRoot.attr[215] }); }
{ Attr localDef__108;
  localDef__108 = formRoot.attr[213];
  // Re-applies PosValue_251 to attr[150], mirroring attr[190] on the attr[476] side.
  localDef__108.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr(formRoot.attr[150]) }));
  localDef__108.Decimals = 0;
  localDef__108.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[213]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[213]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[213], ValueNothing.valueNothing, false) }));
  // Single observer attr[451].
  localDef__108.setObserver(formRoot.attr[451]); }
{ Attr localDef__110;
  localDef__110 = formRoot.attr[215];
  // attr[474] × attr[211] through PosValue_251.
  localDef__110.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[211])) }));
  localDef__110.Decimals = 0;
  localDef__110.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[215]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[215]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[215], ValueNothing.valueNothing, false) }));
  // Single observer attr[301], the last slot in attr[62]'s and attr[63]'s lists.
  localDef__110.setObserver(formRoot.attr[301]); }
  // attr[216] is held at 0.
  formRoot.attr[216].setExpr(0);
{ Attr localDef__112;
  localDef__112 = formRoot.attr[218];
  // attr[476] × attr[211] through PosValue_251.
  localDef__112.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[211])) }));
  localDef__112.Decimals = 0;
  localDef__112.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[218]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[218]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[218], ValueNothing.valueNothing, false) }));
  // Single observer attr[303], the attr[476]-side slot in attr[64]'s and attr[65]'s lists.
  localDef__112.setObserver(formRoot.attr[303]); }
  // attr[219] is held at 0.
  formRoot.attr[219].setExpr(0);
{ Attr localDef__114;
  localDef__114 = formRoot.attr[221];
  // attr[221] repeats the guarded input shape; its check slot is attr[47].
  localDef__114.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__114.Decimals = 0;
  localDef__114.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[221]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[221]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[221], ValueNothing.valueNothing, false) }));
  // Notifies attr[47] and the products attr[226] and attr[223].
  localDef__114.setObserver(new AttrRef[] { formRoot.attr[47], formRoot.attr[226], formRoot.attr[223] }); }
{ Attr localDef__116;
  localDef__116 = formRoot.attr[223];
  // attr[474] × attr[221] through PosValue_251.
  localDef__116.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[474]), new VariableAttr(formRoot.attr[221])) }));
  localDef__116.Decimals = 0;
  localDef__116.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[223]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[223]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[223], ValueNothing.valueNothing, false) }));
  // Notifies attr[453] and attr[267], which are reset by attr[66] and attr[62] respectively.
  localDef__116.setObserver(new AttrRef[] { formRoot.attr[453], formRoot.attr[267] }); }
  // attr[224] is held at 0.
  formRoot.attr[224].setExpr(0);
{ Attr localDef__118;
  localDef__118 = formRoot.attr[226];
  // attr[476] × attr[221] through PosValue_251.
  localDef__118.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble(new VariableAttr(formRoot.attr[476]), new VariableAttr(formRoot.attr[221])) }));
  localDef__118.Decimals = 0;
  localDef__118.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[226]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[226]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[226], ValueNothing.valueNothing, false) }));
  // Notifies attr[455] and attr[269], the attr[476]-side counterparts of attr[223]'s observers.
  localDef__118.setObserver(new AttrRef[] { formRoot.attr[455], formRoot.attr[269] }); }
  // attr[227] is held at 0.
  formRoot.attr[227].setExpr(0);
{ Attr localDef__120;
  localDef__120 = formRoot.attr[229];
  // attr[229] repeats the guarded input shape. Its observers are its two products and its check
  // slot attr[50].
  localDef__120.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
  localDef__120.Decimals = 0;
  localDef__120.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(formRoot.attr[229]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(formRoot.attr[229]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306))
                                             ,new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236)
                                                          ,new ActionAssign(formRoot.attr[229], ValueNothing.valueNothing, false) }));
  // Observer order differs from the sibling inputs: products attr[234] and attr[231] come first,
  // then attr[50].
  localDef__120.setObserver(new AttrRef[] { formRoot.attr[234], formRoot.attr[231], formRoot.attr[50] }); }
  // Called last, after every handler, expression, restriction and observer above has been
  // attached.
  anothermethod0();
}
}
