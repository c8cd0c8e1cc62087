/*
 * Attaches expressions, restrictions and observer lists to a long run of entries in formRoot.attr,
 * from index 1113 up to 1338, and then calls anothermethod4. Most entries belong to blocks of
 * eight consecutive slots, N to N+7, built from one template: N holds ValueInt 0, N+1 copies N,
 * N+2 and N+3 are ExprForall-based tests over another block's tuple, N+4 and N+5 relay N+2, N+6 is
 * a tuple and N+7 ORs two lock tests. Blocks are wired in pairs: each block's tests read the
 * partner's N+6 tuple, and each tuple lists the partner's N+2 and N+3 as observers. Between the
 * blocks sit single slots that copy a shared source such as b[1021], b[1043], b[825] or b[2004],
 * or hold ValueNothing.valueNothing. Every reference is a fixed array index, so the layout of the
 * attribute array must match these numbers exactly.
 */
using LandaRio.Delf.Base;


public partial class Page__BCHKFYS__sid1 : Page
{
/// <summary>
/// Works only by side effect on the attributes reachable through formRoot.attr. It takes no input,
/// returns nothing and reads no attribute's current value. It only installs expression trees,
/// Restriction objects and observer lists that point at other attributes by array slot. Because
/// each reference is a hard-coded index, inserting or removing an attribute in the form shifts what
/// every later number means. Every affected index in the expressions and in the observer lists must
/// then move with it.
/// </summary>
private void anothermethod3 ()
{
  // b is the same array object as formRoot.attr, not a copy, so every setExpr, setRestriction and
  // setObserver below changes the form's own attributes. The highest index used in this method is
  // 2004. The array must therefore be at least 2005 long, and each slot touched must be non-null;
  // otherwise the indexing or the method call throws.
  Attr [] b = this.formRoot.attr;
  Section [] c = this.formRoot.node;
  // b[1113] is the N+3 slot of the template with N = 1110 (1110 + 3 = 1113); slots 1110 to 1112
  // are only referenced here, not configured. Its value is an ExprNot over an ExprEmpty over an
  // ExprForall. That ExprForall has ExprSecond of local variable 0 as its body, ValueInt 1 as its
  // second argument, a one-item ExprList holding b[1048] as its list, and false as its flag.
  b [1113] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1048])}), false))));
  // The condition is b[1113] ANDed with ExprNot of ExprIsLocked on b[1110], and the one action
  // assigns ValueInt 0 to b[1110] with the flag false. Together with b[1115]'s restriction, this
  // splits the reset of b[1110] by lock state: here it covers the not-locked case, and b[1115]
  // covers the locked one.
  b [1113] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1113]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1110])))), new Expr [] {new ActionAssign ((AttrRef) b [1110], (Expr) ValueInt . New (0), false)}));
  // b[1114] and b[1115] form a relay: b[1114] copies b[1112], b[1115] copies b[1114], and b[1114]
  // names b[1115] as its only observer. The restriction that acts on the relayed value sits at the
  // end of the chain, on b[1115].
  b [1114] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1112]));
  b [1114] . setObserver ((AttrRef) b [1115]);
  b [1115] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1114]));
  // b[1115]'s restriction is keyed on its own value and then branches on the lock state of
  // b[1110]. If ExprIsLocked holds, it runs an ActionList that assigns ValueInt 0 to b[1110] with
  // flag false; otherwise it runs the shared action list Cache.c1.ea33. Both branches are
  // ActionList nodes, so the ExprIf chooses between two sets of actions, not between two values.
  b [1115] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1115]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1110])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1110], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  // b[1116] is a two-item ExprTuple: the value of b[1111] and the lock test of b[1110]. In every
  // pair fully set up below, a tuple's observers are the partner's two tests. Those tests reach
  // back into it with ExprFirst, which takes the N+1 value, and ExprSecond, which takes the lock
  // item.
  b [1116] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1111]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1110]))}));
  b [1116] . setObserver (new AttrRef [] {((AttrRef) b [1045]), ((AttrRef) b [1044])});
  // b[1117] combines the lock tests of b[1110] and b[1112] with ExprOrBool. Neither a restriction
  // nor an observer list is set for it here.
  b [1117] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1110])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1112])))) ;
  // b[1119] mirrors b[1021]. The same source also feeds b[1130], b[1132], b[1142], b[1153],
  // b[1178], b[1188], b[1203], b[1205], b[1215], b[1226], b[1228], b[1238] and b[1249], so a
  // change in what b[1021] holds reaches all of them.
  b [1119] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // A full block starts here with N = 1120. Its slots map as N+1 = 1121, N+2 = 1122, N+3 = 1123,
  // N+4 = 1124, N+5 = 1125, N+6 = 1126 and N+7 = 1127. b[1120] gets the constant ValueInt 0; its
  // later values come from the ActionAssign steps in the restrictions of 1121, 1123 and 1125.
  b [1120] . setExpr (((Expr) ValueInt.New(0)));
  // The observer list names the slots whose expressions or restrictions read b[1120]: 1127 (lock
  // OR), 1123 (restriction on its lock state), 1121 (direct copy) and 1126 (tuple lock item).
  // b[1125] also tests b[1120]'s lock state inside its restriction but is not on this list.
  b [1120] . setObserver (new AttrRef [] {((AttrRef) b [1127]), ((AttrRef) b [1123]), ((AttrRef) b [1121]), ((AttrRef) b [1126])});
  b [1121] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1120]));
  // The restriction on b[1121] is keyed on b[1121]'s own lock state and holds two actions in
  // order. First, b[1120] is assigned ExprOrBool(ExprNot(ExprIsLocked b[1120]),
  // ExprOrBool(b[1121], ExprOrBool(b[1122], ValueInt 0))) with flag false. Then b[1121] is
  // assigned ValueInt 0 with flag true. The first action reads b[1121], so if the actions run in
  // list order it must stay ahead of the reset, or it would see 0 instead of the value being
  // folded into b[1120].
  b [1121] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1121])), new Expr [] {new ActionAssign ((AttrRef) b [1120], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1120]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1121]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1122]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1121], (Expr) ValueInt . New (0), true)}));
  // b[1121]'s only observer is its own block's tuple b[1126], which carries b[1121]'s value on to
  // the partner block's ExprFirst test.
  b [1121] . setObserver (((AttrRef) (b [1126])));
  // b[1122] is the N+2 test. It has the same ExprNot, ExprEmpty and ExprForall shape as b[1113],
  // but uses ExprFirst over the tuple b[1107], so it follows that tuple's first item. Its
  // observers are b[1127], which ORs b[1122]'s lock state, and b[1124], the head of the relay.
  b [1122] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1107])}), false))));
  b [1122] . setObserver (new AttrRef [] {((AttrRef) b [1127]), ((AttrRef) b [1124])});
  // b[1123] is the N+3 twin over the same tuple b[1107], but with ExprSecond, so it follows the
  // tuple's second item instead of the first.
  b [1123] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1107])}), false))));
  // This restriction has the same not-locked reset shape as the one on b[1113], applied to
  // b[1120]. When b[1123] holds and b[1120] is not locked, b[1120] is assigned ValueInt 0 with
  // flag false.
  b [1123] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1123]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1120])))), new Expr [] {new ActionAssign ((AttrRef) b [1120], (Expr) ValueInt . New (0), false)}));
  // b[1124] relays b[1122] and is observed by b[1125], which copies it in turn.
  b [1124] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1122]));
  b [1124] . setObserver (((AttrRef) (b [1125])));
  b [1125] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1124]));
  // This is the locked-case counterpart on b[1125]. If b[1120] is locked, it assigns ValueInt 0;
  // if not, it runs Cache.c1.ea33.
  b [1125] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1125]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1120])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1120], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  // The tuple's observers b[1104] and b[1103] fit a partner block based at 1101: 1101 + 3 = 1104
  // and 1101 + 2 = 1103. This agrees with b[1122] and b[1123] reading b[1107], which is 1101 + 6.
  b [1126] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1121]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1120]))}));
  b [1126] . setObserver (new AttrRef [] {((AttrRef) b [1104]), ((AttrRef) b [1103])});
  // b[1127] ORs the lock tests of b[1120] and b[1122]. These are the block's base and its
  // ExprFirst test, and both list b[1127] as an observer.
  b [1127] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1120])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1122])))) ;
  // b[1129] gets the shared ValueNothing.valueNothing expression. The same value is used for the
  // other empty single slots, such as 1152, 1175, 1200, 1202 and 1225.
  b [1129] . setExpr ((Expr) ValueNothing.valueNothing);
  // b[1130] and b[1132] are further plain copies of b[1021].
  b [1130] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  b [1132] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // A block starts here with N = 1133, paired with the block at 1143. Its tests b[1135] and
  // b[1136] read b[1149] (1143 + 6). Its tuple b[1139] (1133 + 6) is observed by b[1146] and
  // b[1145] (1143 + 3 and 1143 + 2). The 1143 block mirrors this wiring back.
  b [1133] . setExpr (((Expr) ValueInt.New(0)));
  b [1133] . setObserver (new AttrRef [] {((AttrRef) b [1140]), ((AttrRef) b [1139]), ((AttrRef) b [1136]), ((AttrRef) b [1134])});
  b [1134] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1133]));
  // This is the same two-step restriction as on b[1121], shifted to this block. It folds b[1134]
  // and b[1135] into b[1133], then resets b[1134] to ValueInt 0 with flag true.
  b [1134] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1134])), new Expr [] {new ActionAssign ((AttrRef) b [1133], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1133]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1134]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1135]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1134], (Expr) ValueInt . New (0), true)}));
  // b[1134] has a wider observer list than the template. Besides its tuple b[1139], it names
  // b[1176], b[1165] and b[1155], three single slots further on that copy b[1134] directly.
  b [1134] . setObserver (new AttrRef [] {((AttrRef) b [1176]), ((AttrRef) b [1165]), ((AttrRef) b [1155]), ((AttrRef) b [1139])});
  // The ExprFirst test of the 1133 block reads b[1149], the tuple of the partner block at 1143.
  b [1135] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1149])}), false))));
  b [1135] . setObserver (new AttrRef [] {((AttrRef) b [1140]), ((AttrRef) b [1137])});
  b [1136] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1149])}), false))));
  b [1136] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1136]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1133])))), new Expr [] {new ActionAssign ((AttrRef) b [1133], (Expr) ValueInt . New (0), false)}));
  b [1137] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1135]));
  b [1137] . setObserver (((AttrRef) (b [1138])));
  b [1138] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1137]));
  // This is the locked-case reset for b[1133]. It is reached through the relay b[1135] → b[1137] →
  // b[1138].
  b [1138] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1138]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1133])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1133], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1139] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1134]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1133]))}));
  // b[1139]'s observers are the partner block's two tests, b[1146] and b[1145]. Both of those read
  // b[1139] through their ExprForall.
  b [1139] . setObserver (new AttrRef [] {((AttrRef) b [1146]), ((AttrRef) b [1145])});
  b [1140] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1133])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1135])))) ;
  // b[1142] copies b[1021], just ahead of the partner block.
  b [1142] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The partner block has N = 1143, so its slots run from 1144 to 1150. Its tests read b[1139],
  // the 1133 block's tuple.
  b [1143] . setExpr (((Expr) ValueInt.New(0)));
  b [1143] . setObserver (new AttrRef [] {((AttrRef) b [1150]), ((AttrRef) b [1146]), ((AttrRef) b [1149]), ((AttrRef) b [1144])});
  b [1144] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1143]));
  b [1144] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1144])), new Expr [] {new ActionAssign ((AttrRef) b [1143], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1143]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1144]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1145]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1144], (Expr) ValueInt . New (0), true)}));
  // Besides b[1149], b[1144] lists an AttrRefWithSelection built inline from the arguments 138,
  // 53, 2 and 7, not a slot taken from b. It is the only observer in this block that is not a slot
  // of b.
  b [1144] . setObserver (new AttrRef [] {((AttrRef) b [1149]), new AttrRefWithSelection(138,53,2,7)});
  // b[1145] reads b[1139], the 1133 block's tuple, with ExprFirst. With b[1135] reading b[1149],
  // this closes the two-way link between the pair.
  b [1145] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1139])}), false))));
  b [1145] . setObserver (new AttrRef [] {((AttrRef) b [1150]), ((AttrRef) b [1147])});
  b [1146] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1139])}), false))));
  b [1146] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1146]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1143])))), new Expr [] {new ActionAssign ((AttrRef) b [1143], (Expr) ValueInt . New (0), false)}));
  b [1147] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1145]));
  b [1147] . setObserver (((AttrRef) (b [1148])));
  b [1148] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1147]));
  b [1148] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1148]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1143])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1143], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1149] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1144]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1143]))}));
  // b[1149]'s observers are the 1133 block's tests, b[1136] and b[1135]. Each of the two tuples
  // therefore names the other block's tests as observers.
  b [1149] . setObserver (new AttrRef [] {((AttrRef) b [1136]), ((AttrRef) b [1135])});
  b [1150] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1143])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1145])))) ;
  // b[1152] is empty (ValueNothing.valueNothing), and b[1153] copies b[1021].
  b [1152] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1153] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // b[1155] copies b[1134]. It is one of the three extra observers named in b[1134]'s list.
  b [1155] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1134]));
  // The next pair starts with N = 1156 and N = 1166. The tests b[1158] and b[1159] read b[1172]
  // (1166 + 6). The tuple b[1162] (1156 + 6) is observed by b[1169] and b[1168] (1166 + 3 and 1166
  // + 2).
  b [1156] . setExpr (((Expr) ValueInt.New(0)));
  b [1156] . setObserver (new AttrRef [] {((AttrRef) b [1163]), ((AttrRef) b [1162]), ((AttrRef) b [1159]), ((AttrRef) b [1157])});
  b [1157] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1156]));
  // This is the same ordered fold-then-reset restriction, here for b[1157] into b[1156]. The value
  // of b[1157] is read before it is set back to ValueInt 0 with flag true.
  b [1157] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1157])), new Expr [] {new ActionAssign ((AttrRef) b [1156], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1156]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1157]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1158]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1157], (Expr) ValueInt . New (0), true)}));
  // Unlike b[1134], b[1157] has only its own tuple b[1162] as observer.
  b [1157] . setObserver (((AttrRef) (b [1162])));
  b [1158] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1172])}), false))));
  b [1158] . setObserver (new AttrRef [] {((AttrRef) b [1163]), ((AttrRef) b [1160])});
  b [1159] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1172])}), false))));
  b [1159] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1159]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1156])))), new Expr [] {new ActionAssign ((AttrRef) b [1156], (Expr) ValueInt . New (0), false)}));
  b [1160] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1158]));
  b [1160] . setObserver (((AttrRef) (b [1161])));
  b [1161] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1160]));
  b [1161] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1161]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1156])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1156], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1162] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1157]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1156]))}));
  b [1162] . setObserver (new AttrRef [] {((AttrRef) b [1169]), ((AttrRef) b [1168])});
  b [1163] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1156])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1158])))) ;
  // b[1165] is a second direct copy of b[1134]. It sits between the two blocks of this pair.
  b [1165] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1134]));
  // The partner block has N = 1166. Its tests b[1168] and b[1169] read b[1162], and its tuple
  // b[1172] is watched by b[1159] and b[1158].
  b [1166] . setExpr (((Expr) ValueInt.New(0)));
  b [1166] . setObserver (new AttrRef [] {((AttrRef) b [1173]), ((AttrRef) b [1169]), ((AttrRef) b [1167]), ((AttrRef) b [1172])});
  b [1167] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1166]));
  b [1167] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1167])), new Expr [] {new ActionAssign ((AttrRef) b [1166], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1166]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1167]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1168]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1167], (Expr) ValueInt . New (0), true)}));
  b [1167] . setObserver (((AttrRef) (b [1172])));
  b [1168] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1162])}), false))));
  b [1168] . setObserver (new AttrRef [] {((AttrRef) b [1173]), ((AttrRef) b [1170])});
  b [1169] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1162])}), false))));
  b [1169] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1169]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1166])))), new Expr [] {new ActionAssign ((AttrRef) b [1166], (Expr) ValueInt . New (0), false)}));
  b [1170] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1168]));
  b [1170] . setObserver (((AttrRef) (b [1171])));
  b [1171] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1170]));
  // This is the locked-case reset for b[1166]. b[1168]'s value reaches it through b[1170] and
  // b[1171].
  b [1171] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1171]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1166])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1166], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1172] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1167]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1166]))}));
  // Listing b[1159] and b[1158] completes the mutual wiring with the 1156 block.
  b [1172] . setObserver (new AttrRef [] {((AttrRef) b [1159]), ((AttrRef) b [1158])});
  b [1173] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1166])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1168])))) ;
  // b[1175] is empty.
  b [1175] . setExpr ((Expr) ValueNothing.valueNothing);
  // b[1176] is the third copy of b[1134] and the last of its extra observers. b[1178] then resumes
  // the b[1021] copies.
  b [1176] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1134]));
  b [1178] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The next pair has N = 1179 and N = 1189. b[1181] and b[1182] read b[1195] (1189 + 6). b[1185]
  // (1179 + 6) is observed by b[1192] and b[1191] (1189 + 3 and 1189 + 2).
  b [1179] . setExpr (((Expr) ValueInt.New(0)));
  b [1179] . setObserver (new AttrRef [] {((AttrRef) b [1186]), ((AttrRef) b [1185]), ((AttrRef) b [1182]), ((AttrRef) b [1180])});
  b [1180] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1179]));
  // This is the fold-then-reset restriction for b[1180] into b[1179]. It is keyed on b[1180]'s
  // lock state.
  b [1180] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1180])), new Expr [] {new ActionAssign ((AttrRef) b [1179], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1179]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1180]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1181]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1180], (Expr) ValueInt . New (0), true)}));
  b [1180] . setObserver (((AttrRef) (b [1185])));
  b [1181] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1195])}), false))));
  b [1181] . setObserver (new AttrRef [] {((AttrRef) b [1186]), ((AttrRef) b [1183])});
  b [1182] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1195])}), false))));
  b [1182] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1182]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1179])))), new Expr [] {new ActionAssign ((AttrRef) b [1179], (Expr) ValueInt . New (0), false)}));
  b [1183] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1181]));
  b [1183] . setObserver (((AttrRef) (b [1184])));
  b [1184] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1183]));
  b [1184] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1184]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1179])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1179], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1185] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1180]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1179]))}));
  b [1185] . setObserver (new AttrRef [] {((AttrRef) b [1192]), ((AttrRef) b [1191])});
  // b[1186] ORs the lock tests of b[1179] and b[1181].
  b [1186] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1179])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1181])))) ;
  // b[1188] copies b[1021] ahead of the partner block.
  b [1188] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The partner block has N = 1189, with slots 1190 to 1196. Its tests read b[1185].
  b [1189] . setExpr (((Expr) ValueInt.New(0)));
  b [1189] . setObserver (new AttrRef [] {((AttrRef) b [1196]), ((AttrRef) b [1192]), ((AttrRef) b [1190]), ((AttrRef) b [1195])});
  b [1190] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1189]));
  b [1190] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1190])), new Expr [] {new ActionAssign ((AttrRef) b [1189], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1189]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1190]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1191]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1190], (Expr) ValueInt . New (0), true)}));
  b [1190] . setObserver (((AttrRef) (b [1195])));
  b [1191] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1185])}), false))));
  b [1191] . setObserver (new AttrRef [] {((AttrRef) b [1196]), ((AttrRef) b [1193])});
  b [1192] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1185])}), false))));
  b [1192] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1192]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1189])))), new Expr [] {new ActionAssign ((AttrRef) b [1189], (Expr) ValueInt . New (0), false)}));
  b [1193] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1191]));
  b [1193] . setObserver (((AttrRef) (b [1194])));
  b [1194] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1193]));
  // This is the locked-case reset for b[1189]. If b[1189] is not locked, Cache.c1.ea33 runs
  // instead.
  b [1194] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1194]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1189])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1189], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1195] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1190]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1189]))}));
  // b[1195]'s observers b[1182] and b[1181] are the 1179 block's tests, which read this tuple.
  b [1195] . setObserver (new AttrRef [] {((AttrRef) b [1182]), ((AttrRef) b [1181])});
  b [1196] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1189])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1191])))) ;
  // b[1198] copies an attribute addressed through an AttrRefWithIndex built inline from 1, 57, 7
  // and ValueInt.valueInt1. This is unlike the other copies here, whose sources are slots of b.
  b [1198] . setExpr ((Expr) new VariableAttr((AttrRef)new AttrRefWithIndex(1,57,7,(Expr)ValueInt.valueInt1)));
  // The condition ANDs b[1198]'s lock state with ExprNot of the external function "PnrOk". That
  // function is typed Type.typeBool and applied to b[1198] with Cache.c1.ta30. The action is an
  // ExprIf whose condition is the constant ValueInt 1 rather than an attribute. Its first branch
  // is an ActionList calling the external function "Msg" with Cache.c1.s26, s31, s32 and ta29, and
  // its other branch is Cache.c1.ea33. Both function names are plain strings, so nothing in the C#
  // type system ties them to an implementation.
  b [1198] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1198])), (Expr) new ExprNot ((Expr) new ExprExtFun ((string) "PnrOk", (Type) Type.typeBool, new Expr [] {new VariableAttr ((AttrRef) b [1198])}, Cache.c1 . ta30))), new Expr [] {new ExprIf ((Expr) ValueInt.New(1), (Expr) new ActionList (new Expr [] {new ExprExtFun ((string) "Msg", (Type) Type.typeBool, new Expr [] {Cache.c1 . s26, Cache.c1 . s31, Cache.c1 . s32}, Cache.c1 . ta29)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  // b[1200] and b[1202] are empty, and b[1203] and b[1205] copy b[1021].
  b [1200] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1202] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1203] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  b [1205] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The next pair has N = 1206 and N = 1216. b[1208] and b[1209] read b[1222] (1216 + 6). b[1212]
  // (1206 + 6) is observed by b[1219] and b[1218] (1216 + 3 and 1216 + 2).
  b [1206] . setExpr (((Expr) ValueInt.New(0)));
  b [1206] . setObserver (new AttrRef [] {((AttrRef) b [1213]), ((AttrRef) b [1212]), ((AttrRef) b [1209]), ((AttrRef) b [1207])});
  b [1207] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1206]));
  b [1207] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1207])), new Expr [] {new ActionAssign ((AttrRef) b [1206], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1206]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1207]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1208]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1207], (Expr) ValueInt . New (0), true)}));
  b [1207] . setObserver (((AttrRef) (b [1212])));
  b [1208] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1222])}), false))));
  b [1208] . setObserver (new AttrRef [] {((AttrRef) b [1213]), ((AttrRef) b [1210])});
  b [1209] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1222])}), false))));
  b [1209] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1209]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1206])))), new Expr [] {new ActionAssign ((AttrRef) b [1206], (Expr) ValueInt . New (0), false)}));
  b [1210] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1208]));
  b [1210] . setObserver (((AttrRef) (b [1211])));
  b [1211] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1210]));
  // This is the locked-case reset for b[1206], fed by b[1208] through b[1210] and b[1211].
  b [1211] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1211]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1206])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1206], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1212] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1207]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1206]))}));
  b [1212] . setObserver (new AttrRef [] {((AttrRef) b [1219]), ((AttrRef) b [1218])});
  b [1213] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1206])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1208])))) ;
  // b[1215] copies b[1021].
  b [1215] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The partner block has N = 1216. Its tests read b[1212], and its tuple b[1222] names b[1209]
  // and b[1208].
  b [1216] . setExpr (((Expr) ValueInt.New(0)));
  b [1216] . setObserver (new AttrRef [] {((AttrRef) b [1223]), ((AttrRef) b [1219]), ((AttrRef) b [1217]), ((AttrRef) b [1222])});
  b [1217] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1216]));
  b [1217] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1217])), new Expr [] {new ActionAssign ((AttrRef) b [1216], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1216]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1217]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1218]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1217], (Expr) ValueInt . New (0), true)}));
  b [1217] . setObserver (((AttrRef) (b [1222])));
  b [1218] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1212])}), false))));
  b [1218] . setObserver (new AttrRef [] {((AttrRef) b [1223]), ((AttrRef) b [1220])});
  b [1219] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1212])}), false))));
  b [1219] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1219]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1216])))), new Expr [] {new ActionAssign ((AttrRef) b [1216], (Expr) ValueInt . New (0), false)}));
  b [1220] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1218]));
  b [1220] . setObserver (((AttrRef) (b [1221])));
  b [1221] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1220]));
  b [1221] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1221]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1216])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1216], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1222] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1217]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1216]))}));
  b [1222] . setObserver (new AttrRef [] {((AttrRef) b [1209]), ((AttrRef) b [1208])});
  b [1223] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1216])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1218])))) ;
  // b[1225] is empty, and b[1226] and b[1228] copy b[1021].
  b [1225] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1226] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  b [1228] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The next pair has N = 1229 and N = 1239. b[1231] and b[1232] read b[1245] (1239 + 6). b[1235]
  // (1229 + 6) is observed by b[1242] and b[1241] (1239 + 3 and 1239 + 2).
  b [1229] . setExpr (((Expr) ValueInt.New(0)));
  b [1229] . setObserver (new AttrRef [] {((AttrRef) b [1236]), ((AttrRef) b [1235]), ((AttrRef) b [1232]), ((AttrRef) b [1230])});
  b [1230] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1229]));
  // This is the fold-then-reset restriction for b[1230] into b[1229]. The read of b[1230] comes
  // before its reset to ValueInt 0.
  b [1230] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1230])), new Expr [] {new ActionAssign ((AttrRef) b [1229], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1229]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1230]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1231]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1230], (Expr) ValueInt . New (0), true)}));
  b [1230] . setObserver (((AttrRef) (b [1235])));
  b [1231] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1245])}), false))));
  b [1231] . setObserver (new AttrRef [] {((AttrRef) b [1236]), ((AttrRef) b [1233])});
  b [1232] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1245])}), false))));
  b [1232] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1232]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1229])))), new Expr [] {new ActionAssign ((AttrRef) b [1229], (Expr) ValueInt . New (0), false)}));
  b [1233] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1231]));
  b [1233] . setObserver (((AttrRef) (b [1234])));
  b [1234] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1233]));
  b [1234] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1234]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1229])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1229], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1235] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1230]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1229]))}));
  b [1235] . setObserver (new AttrRef [] {((AttrRef) b [1242]), ((AttrRef) b [1241])});
  b [1236] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1229])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1231])))) ;
  // b[1238] copies b[1021].
  b [1238] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The partner block has N = 1239. Its tests read b[1235].
  b [1239] . setExpr (((Expr) ValueInt.New(0)));
  b [1239] . setObserver (new AttrRef [] {((AttrRef) b [1246]), ((AttrRef) b [1242]), ((AttrRef) b [1240]), ((AttrRef) b [1245])});
  b [1240] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1239]));
  b [1240] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1240])), new Expr [] {new ActionAssign ((AttrRef) b [1239], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1239]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1240]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1241]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1240], (Expr) ValueInt . New (0), true)}));
  b [1240] . setObserver (((AttrRef) (b [1245])));
  b [1241] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1235])}), false))));
  b [1241] . setObserver (new AttrRef [] {((AttrRef) b [1246]), ((AttrRef) b [1243])});
  b [1242] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1235])}), false))));
  b [1242] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1242]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1239])))), new Expr [] {new ActionAssign ((AttrRef) b [1239], (Expr) ValueInt . New (0), false)}));
  b [1243] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1241]));
  b [1243] . setObserver (((AttrRef) (b [1244])));
  b [1244] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1243]));
  b [1244] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1244]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1239])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1239], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1245] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1240]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1239]))}));
  // b[1245]'s observers b[1232] and b[1231] close the loop with the 1229 block.
  b [1245] . setObserver (new AttrRef [] {((AttrRef) b [1232]), ((AttrRef) b [1231])});
  b [1246] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1239])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1241])))) ;
  // b[1248] is empty, and b[1249] is the last copy of b[1021] in this method.
  b [1248] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1249] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1021]));
  // The next pair has N = 1251 and N = 1260. b[1253] and b[1254] read b[1266] (1260 + 6). b[1257]
  // (1251 + 6) is observed by b[1263] and b[1262] (1260 + 3 and 1260 + 2).
  b [1251] . setExpr (((Expr) ValueInt.New(0)));
  b [1251] . setObserver (new AttrRef [] {((AttrRef) b [1258]), ((AttrRef) b [1257]), ((AttrRef) b [1254]), ((AttrRef) b [1252])});
  b [1252] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1251]));
  b [1252] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1252])), new Expr [] {new ActionAssign ((AttrRef) b [1251], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1251]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1252]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1253]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1252], (Expr) ValueInt . New (0), true)}));
  // b[1252]'s observer list starts with an AttrRefWithSelection built inline from 0, 6500, 2 and
  // 7, and then names its tuple b[1257]. b[1261] gets an equal but separately constructed
  // AttrRefWithSelection.
  b [1252] . setObserver (new AttrRef [] {((AttrRef) new AttrRefWithSelection(0,6500,2,7)), ((AttrRef) b [1257])});
  b [1253] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1266])}), false))));
  b [1253] . setObserver (new AttrRef [] {((AttrRef) b [1258]), ((AttrRef) b [1255])});
  b [1254] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1266])}), false))));
  b [1254] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1254]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1251])))), new Expr [] {new ActionAssign ((AttrRef) b [1251], (Expr) ValueInt . New (0), false)}));
  b [1255] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1253]));
  b [1255] . setObserver (((AttrRef) (b [1256])));
  b [1256] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1255]));
  b [1256] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1256]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1251])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1251], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1257] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1252]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1251]))}));
  b [1257] . setObserver (new AttrRef [] {((AttrRef) b [1263]), ((AttrRef) b [1262])});
  b [1258] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1251])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1253])))) ;
  // The partner block with N = 1260 starts straight after b[1258]. Slot 1259 is not set here.
  b [1260] . setExpr (((Expr) ValueInt.New(0)));
  b [1260] . setObserver (new AttrRef [] {((AttrRef) b [1267]), ((AttrRef) b [1263]), ((AttrRef) b [1261]), ((AttrRef) b [1266])});
  b [1261] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1260]));
  b [1261] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1261])), new Expr [] {new ActionAssign ((AttrRef) b [1260], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1260]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1261]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1262]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1261], (Expr) ValueInt . New (0), true)}));
  // This is the same inline AttrRefWithSelection pattern as on b[1252], followed by this block's
  // own tuple b[1266].
  b [1261] . setObserver (new AttrRef [] {((AttrRef) new AttrRefWithSelection(0,6500,2,7)), ((AttrRef) b [1266])});
  b [1262] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1257])}), false))));
  b [1262] . setObserver (new AttrRef [] {((AttrRef) b [1267]), ((AttrRef) b [1264])});
  b [1263] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1257])}), false))));
  b [1263] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1263]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1260])))), new Expr [] {new ActionAssign ((AttrRef) b [1260], (Expr) ValueInt . New (0), false)}));
  b [1264] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1262]));
  b [1264] . setObserver (((AttrRef) (b [1265])));
  b [1265] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1264]));
  b [1265] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1265]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1260])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1260], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1266] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1261]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1260]))}));
  // b[1266]'s observers b[1254] and b[1253] are the 1251 block's tests.
  b [1266] . setObserver (new AttrRef [] {((AttrRef) b [1254]), ((AttrRef) b [1253])});
  b [1267] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1260])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1262])))) ;
  // b[1269] is empty, and b[1271] copies b[1043]. b[1043] is a different shared source from
  // b[1021], and b[1290] also uses it.
  b [1269] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1271] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1043]));
  // The next pair has N = 1272 and N = 1291, which are not adjacent; the single slots 1281 to 1290
  // lie between them. b[1274] and b[1275] read b[1297] (1291 + 6). b[1278] (1272 + 6) is observed
  // by b[1294] and b[1293] (1291 + 3 and 1291 + 2).
  b [1272] . setExpr (((Expr) ValueInt.New(0)));
  b [1272] . setObserver (new AttrRef [] {((AttrRef) b [1279]), ((AttrRef) b [1278]), ((AttrRef) b [1275]), ((AttrRef) b [1273])});
  b [1273] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1272]));
  b [1273] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1273])), new Expr [] {new ActionAssign ((AttrRef) b [1272], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1272]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1273]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1274]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1273], (Expr) ValueInt . New (0), true)}));
  b [1273] . setObserver (((AttrRef) (b [1278])));
  b [1274] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1297])}), false))));
  b [1274] . setObserver (new AttrRef [] {((AttrRef) b [1279]), ((AttrRef) b [1276])});
  b [1275] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1297])}), false))));
  b [1275] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1275]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1272])))), new Expr [] {new ActionAssign ((AttrRef) b [1272], (Expr) ValueInt . New (0), false)}));
  b [1276] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1274]));
  b [1276] . setObserver (((AttrRef) (b [1277])));
  b [1277] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1276]));
  // This is the locked-case reset for b[1272]. If b[1272] is not locked, Cache.c1.ea33 runs.
  b [1277] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1277]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1272])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1272], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1278] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1273]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1272]))}));
  b [1278] . setObserver (new AttrRef [] {((AttrRef) b [1294]), ((AttrRef) b [1293])});
  b [1279] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1272])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1274])))) ;
  // b[1281], b[1283], b[1285] and b[1287] are empty, and b[1288] copies b[1025]'s neighbour source
  // b[825].
  b [1281] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1283] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1285] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1287] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1288] . setExpr ((Expr) new VariableAttr ((AttrRef) b [825]));
  // b[1290] copies b[1043], ahead of the partner block.
  b [1290] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1043]));
  // The partner block has N = 1291, with slots 1292 to 1298. Its tests read b[1278].
  b [1291] . setExpr (((Expr) ValueInt.New(0)));
  b [1291] . setObserver (new AttrRef [] {((AttrRef) b [1298]), ((AttrRef) b [1294]), ((AttrRef) b [1292]), ((AttrRef) b [1297])});
  b [1292] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1291]));
  b [1292] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1292])), new Expr [] {new ActionAssign ((AttrRef) b [1291], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1291]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1292]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1293]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1292], (Expr) ValueInt . New (0), true)}));
  b [1292] . setObserver (((AttrRef) (b [1297])));
  b [1293] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1278])}), false))));
  b [1293] . setObserver (new AttrRef [] {((AttrRef) b [1298]), ((AttrRef) b [1295])});
  b [1294] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1278])}), false))));
  b [1294] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1294]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1291])))), new Expr [] {new ActionAssign ((AttrRef) b [1291], (Expr) ValueInt . New (0), false)}));
  b [1295] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1293]));
  b [1295] . setObserver (((AttrRef) (b [1296])));
  b [1296] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1295]));
  b [1296] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1296]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1291])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1291], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1297] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1292]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1291]))}));
  // b[1297]'s observers b[1275] and b[1274] are the 1272 block's tests, closing this pair.
  b [1297] . setObserver (new AttrRef [] {((AttrRef) b [1275]), ((AttrRef) b [1274])});
  b [1298] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1291])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1293])))) ;
  // b[1300] starts empty, and its only observer is b[1301], which is derived from it.
  b [1300] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1300] . setObserver (((AttrRef) (b [1301])));
  // b[1301] is ExprAddInt of ExprStringLength over b[1300] and ValueInt.valueInt1. For example, if
  // the length taken from b[1300] is 4, b[1301] becomes 4 + 1 = 5.
  b [1301] . setExpr ((Expr)new ExprAddInt((Expr) new ExprStringLength ((Expr) new VariableAttr ((AttrRef) b [1300])), (Expr) ValueInt.valueInt1));
  // b[1303] and b[1306] are empty. b[1304] copies b[825], b[1307] copies b[1820] and b[1309]
  // copies b[2004].
  b [1303] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1304] . setExpr ((Expr) new VariableAttr ((AttrRef) b [825]));
  b [1306] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1307] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1820]));
  b [1309] . setExpr ((Expr) new VariableAttr ((AttrRef) b [2004]));
  // The next pair has N = 1310 and N = 1320. b[1312] and b[1313] read b[1326] (1320 + 6). b[1316]
  // (1310 + 6) is observed by b[1323] and b[1322] (1320 + 3 and 1320 + 2).
  b [1310] . setExpr (((Expr) ValueInt.New(0)));
  b [1310] . setObserver (new AttrRef [] {((AttrRef) b [1317]), ((AttrRef) b [1316]), ((AttrRef) b [1313]), ((AttrRef) b [1311])});
  b [1311] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1310]));
  // This is the fold-then-reset restriction for b[1311] into b[1310]. It is the same two actions
  // in the same order as in every other block.
  b [1311] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1311])), new Expr [] {new ActionAssign ((AttrRef) b [1310], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1310]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1311]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1312]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1311], (Expr) ValueInt . New (0), true)}));
  b [1311] . setObserver (((AttrRef) (b [1316])));
  b [1312] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1326])}), false))));
  b [1312] . setObserver (new AttrRef [] {((AttrRef) b [1317]), ((AttrRef) b [1314])});
  b [1313] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1326])}), false))));
  b [1313] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1313]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1310])))), new Expr [] {new ActionAssign ((AttrRef) b [1310], (Expr) ValueInt . New (0), false)}));
  b [1314] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1312]));
  b [1314] . setObserver (((AttrRef) (b [1315])));
  b [1315] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1314]));
  b [1315] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1315]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1310])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1310], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1316] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1311]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1310]))}));
  b [1316] . setObserver (new AttrRef [] {((AttrRef) b [1323]), ((AttrRef) b [1322])});
  b [1317] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1310])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1312])))) ;
  // b[1319] copies b[2004], like b[1309] and b[1330].
  b [1319] . setExpr ((Expr) new VariableAttr ((AttrRef) b [2004]));
  // The partner block has N = 1320. Its tests read b[1316].
  b [1320] . setExpr (((Expr) ValueInt.New(0)));
  b [1320] . setObserver (new AttrRef [] {((AttrRef) b [1327]), ((AttrRef) b [1323]), ((AttrRef) b [1321]), ((AttrRef) b [1326])});
  b [1321] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1320]));
  b [1321] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1321])), new Expr [] {new ActionAssign ((AttrRef) b [1320], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1320]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1321]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1322]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1321], (Expr) ValueInt . New (0), true)}));
  b [1321] . setObserver (((AttrRef) (b [1326])));
  b [1322] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1316])}), false))));
  b [1322] . setObserver (new AttrRef [] {((AttrRef) b [1327]), ((AttrRef) b [1324])});
  b [1323] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1316])}), false))));
  b [1323] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1323]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1320])))), new Expr [] {new ActionAssign ((AttrRef) b [1320], (Expr) ValueInt . New (0), false)}));
  b [1324] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1322]));
  b [1324] . setObserver (((AttrRef) (b [1325])));
  b [1325] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1324]));
  b [1325] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1325]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1320])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1320], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
  b [1326] . setExpr ((Expr) new ExprTuple (new Expr [] {new VariableAttr ((AttrRef) b [1321]), new ExprIsLocked (new VariableAttr ((AttrRef) b [1320]))}));
  // b[1326]'s observers b[1313] and b[1312] complete the link with the 1310 block.
  b [1326] . setObserver (new AttrRef [] {((AttrRef) b [1313]), ((AttrRef) b [1312])});
  b [1327] . setExpr ((Expr) new ExprOrBool ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1320])), (Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1322])))) ;
  // b[1329] is empty, b[1330] copies b[2004] and b[1332] copies b[691].
  b [1329] . setExpr ((Expr) ValueNothing.valueNothing);
  b [1330] . setExpr ((Expr) new VariableAttr ((AttrRef) b [2004]));
  b [1332] . setExpr ((Expr) new VariableAttr ((AttrRef) b [691]));
  // The last block here has N = 1333 and follows the same arithmetic with partner base 1343. Its
  // tests read b[1349] (1343 + 6), and its tuple b[1339] is observed by b[1346] and b[1345] (1343
  // + 3 and 1343 + 2).
  b [1333] . setExpr (((Expr) ValueInt.New(0)));
  b [1333] . setObserver (new AttrRef [] {((AttrRef) b [1340]), ((AttrRef) b [1339]), ((AttrRef) b [1336]), ((AttrRef) b [1334])});
  b [1334] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1333]));
  b [1334] . setRestriction (new Restriction ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1334])), new Expr [] {new ActionAssign ((AttrRef) b [1333], (Expr) new ExprOrBool ((Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1333]))), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1334]), (Expr) new ExprOrBool ((Expr) new VariableAttr ((AttrRef) b [1335]), (Expr) ValueInt . New (0)))), false), new ActionAssign ((AttrRef) b [1334], (Expr) ValueInt . New (0), true)}));
  b [1334] . setObserver (((AttrRef) (b [1339])));
  b [1335] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1349])}), false))));
  b [1335] . setObserver (new AttrRef [] {((AttrRef) b [1340]), ((AttrRef) b [1337])});
  b [1336] . setExpr ((Expr) new ExprNot ((Expr) new ExprEmpty ((Expr) new ExprForall ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) ValueInt . New (1), (Expr) new ExprList (new Expr [] {new VariableAttr ((AttrRef) b [1349])}), false))));
  b [1336] . setRestriction (new Restriction ((Expr) new ExprAndBool ((Expr) new VariableAttr ((AttrRef) b [1336]), (Expr) new ExprNot ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1333])))), new Expr [] {new ActionAssign ((AttrRef) b [1333], (Expr) ValueInt . New (0), false)}));
  b [1337] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1335]));
  b [1337] . setObserver (((AttrRef) (b [1338])));
  b [1338] . setExpr ((Expr) new VariableAttr ((AttrRef) b [1337]));
  // This is the locked-case reset for b[1333]. It is the last restriction set in this method.
  b [1338] . setRestriction (new Restriction ((Expr) new VariableAttr ((AttrRef) b [1338]), new Expr [] {new ExprIf ((Expr) new ExprIsLocked (new VariableAttr ((AttrRef) b [1333])), (Expr) new ActionList (new Expr [] {new ActionAssign ((AttrRef) b [1333], (Expr) ValueInt . New (0), false)}), (Expr) new ActionList (Cache.c1 . ea33))}));
// anothermethod4 is called only after every slot up to b[1338] has been set, so it runs after the
// configuration built here is in place.
anothermethod4();
}
}
