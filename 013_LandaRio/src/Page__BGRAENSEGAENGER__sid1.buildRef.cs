/*
 * Builds the formula graph for one page. It first prepares the sub-node lookup, runs the inherited
 * wiring once, and wires every child section. It then walks the page's attribute array and gives
 * selected slots a defining expression. Many slots also get a restriction (a condition plus a list
 * of actions) and a list of observers. Most slots follow a few repeated patterns: caption texts
 * fetched in pairs through GetDfnText and picked by the flag at reference (1, 32); whole-number
 * fields read from another node's column at an index kept in a neighbouring slot; boolean slots
 * built from equality checks on fields of node 1; and plain constants. Every link goes through a
 * fixed array position, and the method ends by calling anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRAENSEGAENGER__sid1 : Page
{
  /// <summary>
  /// Each attribute is addressed by its position in formRoot.attr. The numbers used here must
  /// therefore match the order in which that array is filled, or expressions, restrictions and
  /// observers land on other fields. The same holds for positions passed to AttrRefWithIndex and
  /// AttrRefWithSelection, which point into other nodes.
  /// </summary>
  public override void buildRef()
  {
    // attrs is the only array the rest of the method reads from. Every setExpr, setRestriction and
    // setObserver call below goes through this local alias of the page's attribute array.
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    // initSubNodeHash runs on every call. The inherited buildRef just below is skipped once
    // buildRef_hasBeenCalled is true.
    this.initSubNodeHash();
    // The base wiring is guarded by buildRef_hasBeenCalled. This method never sets that flag
    // itself, so whether a second call skips the base step depends on code outside this override.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before any of the page's own attributes get expressions. With an empty
    // subNode array the loop body never runs.
    for (int iSubNode = 0; iSubNode < this.subNode.Length; ++iSubNode) {
      this.subNode[iSubNode].buildRef();
    }
    // Plain defaults come first. They are integer literals through the int overload of setExpr,
    // ValueNothing for slots that start without a value, and for attrs[24] an ExprList built from
    // a zero-length Expr array.
    attrs[18].setExpr(1);
    attrs[19].setExpr(2);
    attrs[20].setExpr(ValueNothing.valueNothing);
    attrs[21].setExpr(ValueNothing.valueNothing);
    attrs[22].setExpr(ValueNothing.valueNothing);
    attrs[23].setExpr(1);
    attrs[24].setExpr(new ExprList(new Expr[0]));
    // attrs[25] starts at 0. Its restriction below is the only place in this method that calls
    // DeleteSubForms_13.
    attrs[25].setExpr(0);
    // The condition requires IsEvalOn(1), some value present at (1, 345), and the value at (1,
    // 106). The action list runs five DeleteSubForms_13 calls, all with s3177 and 1 as the first
    // two arguments and 1 as the last, each with its own third argument. It then assigns 0, with
    // the flag true, to 26 attributes. Seven of those (46, 76, 109, 126, 138, 161, 190) are
    // defined further down to yield Nothing whenever (1, 345) is set, so both paths clear them
    // together.
    attrs[25].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1))), new Expr[] {new ExprFun(FunUserDef.DeleteSubForms_13, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, Cache.c4.s1603, ValueInt.New(1)}), new ExprFun(FunUserDef.DeleteSubForms_13, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, Cache.c4.s1604, ValueInt.New(1)}), new ExprFun(FunUserDef.DeleteSubForms_13, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, Cache.c7.s3178, ValueInt.New(1)}), new ExprFun(FunUserDef.DeleteSubForms_13, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, Cache.c7.s3179, ValueInt.New(1)}), new ExprFun(FunUserDef.DeleteSubForms_13, new Expr[] {Cache.c7.s3177, ValueInt.valueInt1, Cache.c7.s3180, ValueInt.New(1)}), new ActionAssign(attrs[46], ValueInt.New(0), true), new ActionAssign(attrs[588], ValueInt.New(0), true), new ActionAssign(attrs[613], ValueInt.New(0), true), new ActionAssign(attrs[633], ValueInt.New(0), true), new ActionAssign(attrs[651], ValueInt.New(0), true), new ActionAssign(attrs[76], ValueInt.New(0), true), new ActionAssign(attrs[109], ValueInt.New(0), true), new ActionAssign(attrs[679], ValueInt.New(0), true), new ActionAssign(attrs[138], ValueInt.New(0), true), new ActionAssign(attrs[161], ValueInt.New(0), true), new ActionAssign(attrs[190], ValueInt.New(0), true), new ActionAssign(attrs[697], ValueInt.New(0), true), new ActionAssign(attrs[717], ValueInt.New(0), true), new ActionAssign(attrs[214], ValueInt.New(0), true), new ActionAssign(attrs[736], ValueInt.New(0), true), new ActionAssign(attrs[755], ValueInt.New(0), true), new ActionAssign(attrs[786], ValueInt.New(0), true), new ActionAssign(attrs[233], ValueInt.New(0), true), new ActionAssign(attrs[126], ValueInt.New(0), true), new ActionAssign(attrs[361], ValueInt.New(0), true), new ActionAssign(attrs[529], ValueInt.New(0), true), new ActionAssign(attrs[674], ValueInt.New(0), true), new ActionAssign(attrs[864], ValueInt.New(0), true), new ActionAssign(attrs[892], ValueInt.New(0), true), new ActionAssign(attrs[772], ValueInt.New(0), true), new ActionAssign(attrs[916], ValueInt.New(0), true)}));
    // attrs[27] mirrors one of two caption sources. When the value at (1, 32) is true it shows
    // attrs[29], otherwise attrs[28]. The same selector shape repeats for 31, 65, 98, 122, 150,
    // 179 and 203, each with its own pair of sources.
    attrs[27].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[29]), new VariableAttr(attrs[28])));
    // This restriction fires when IsEvalOn(1) holds and attrs[27] is locked. It copies the locked
    // value into whichever source the (1, 32) flag selects, then assigns 0 to attrs[27] with the
    // flag true. For example, with (1, 32) false and X entered into a locked attrs[27], attrs[28]
    // becomes X and attrs[27] is then set to 0. The branch must use the same flag as the selector
    // above, or the value would be written to the source that is not displayed.
    attrs[27].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[27]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[29], new VariableAttr(attrs[27]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[28], new VariableAttr(attrs[27]), false)})), new ActionAssign(attrs[27], ValueInt.New(0), true)}));
    // Both sources of the pair use the same GetDfnText call: key s3181 with attrs[13] and
    // attrs[14] as further arguments. They therefore begin with identical text and only diverge
    // through the write-back in the restriction above.
    attrs[28].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3181, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    // Each source registers attrs[27] as its observer. A change written into either of them is
    // linked back to the selector that reads it.
    attrs[28].setObserver(attrs[27]);
    attrs[29].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3181, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[29].setObserver(attrs[27]);
    // Second selector pair, identical in shape to attrs[27]. attrs[33] is used when (1, 32) is
    // true, attrs[32] otherwise, and both sources are keyed by s3182.
    attrs[31].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[33]), new VariableAttr(attrs[32])));
    attrs[31].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[31]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[33], new VariableAttr(attrs[31]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[32], new VariableAttr(attrs[31]), false)})), new ActionAssign(attrs[31], ValueInt.New(0), true)}));
    attrs[32].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3182, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[32].setObserver(attrs[31]);
    attrs[33].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3182, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[33].setObserver(attrs[31]);
    // Cached string constants for single slots. s3185 is shared by attrs[39] and attrs[51], and
    // s3188 later by attrs[81] and attrs[166].
    attrs[35].setExpr(Cache.c7.s3183);
    attrs[37].setExpr(Cache.c7.s3184);
    attrs[39].setExpr(Cache.c7.s3185);
    // The value is looked up in node 106, column 254, at the row held in attrs[43]. attrs[43] is
    // set to Nothing below, so the lookup has no row until something assigns it. Decimals = 0
    // fixes the field to whole numbers.
    attrs[41].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[43]))));
    attrs[41].Decimals = 0;
    // The check requires four things together: a value present in attrs[41], that value below 0,
    // the field locked, and IsEvalOn(1). It then shows Msg with s1607, s1608 and valueString0, and
    // sets attrs[41] back to Nothing with the flag false. For example, a locked entry of -3
    // triggers the message and clears the field, while 0 or an empty field passes untouched. The
    // same restriction guards every indexed numeric field below.
    attrs[41].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[41])), new ExprLtDouble(new VariableAttr(attrs[41]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[41]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[41], ValueNothing.valueNothing, false)}));
    // Observers are attrs[284] on this page plus two selections into node 14 at positions 1507 and
    // 742.
    attrs[41].setObserver(new AttrRef[] {attrs[284], new AttrRefWithSelection(14, 1507, 2, 7), new AttrRefWithSelection(14, 742, 2, 7)});
    // attrs[42] is true only when the values at (1, 1011) and (1, 421) both equal 1. The same test
    // is repeated at attrs[72], 105, 134, 157 and 186.
    attrs[42].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[43].setExpr(ValueNothing.valueNothing);
    // attrs[43] is observed both by the field that reads it and by the node 14 selection at 742,
    // which attrs[41] also observes.
    attrs[43].setObserver(new AttrRef[] {attrs[41], new AttrRefWithSelection(14, 742, 2, 7)});
    attrs[44].setExpr(ValueInt.New(0));
    // This field and its siblings 76, 109, 126, 138, 161 and 190 wrap the lookup in an ExprIf on
    // (1, 345). If that value is true they yield Nothing; otherwise they read the referenced
    // column at the row in their index slot, here attrs[48].
    attrs[46].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[48])))));
    attrs[46].Decimals = 0;
    attrs[46].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[46])), new ExprLtDouble(new VariableAttr(attrs[46]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[46]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[46], ValueNothing.valueNothing, false)}));
    // Unlike attrs[41], which observes the local attrs[284], this variant observes the selection
    // at node 55, position 284. Its other two observers are selections into node 14.
    attrs[46].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 284, 2, 7), new AttrRefWithSelection(14, 1503, 2, 7), new AttrRefWithSelection(14, 746, 2, 7)});
    // This condition requires (1, 345) to equal 0, (1, 1029) to equal 1 and (1, 423) to equal 1.
    // The check on (1, 345) appears twice in the nested ANDs, which does not change the result. It
    // is false exactly where attrs[46] would not be cleared by its own ExprIf.
    attrs[47].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[48].setExpr(ValueNothing.valueNothing);
    // attrs[48] is the row index for attrs[46] and starts as Nothing. It is observed by attrs[46]
    // and by the node 14 selection at 746.
    attrs[48].setObserver(new AttrRef[] {attrs[46], new AttrRefWithSelection(14, 746, 2, 7)});
    attrs[49].setExpr(ValueInt.New(0));
    attrs[51].setExpr(Cache.c7.s3185);
    // attrs[53] and attrs[55] hold the values at (1, 357) and (1, 359) passed through
    // TrimRight_206. The same two trimmed copies are rebuilt at attrs[83]/attrs[85] and
    // attrs[199]/attrs[201].
    attrs[53].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    attrs[55].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    // Integer literal defaults. The int overload of setExpr is used here, while the zero-valued
    // slots elsewhere go through ValueInt.New(0).
    attrs[57].setExpr(1);
    attrs[59].setExpr(1);
    attrs[61].setExpr(ValueString.valueString0);
    attrs[63].setExpr(1);
    // Third caption selector, for the pair attrs[66] and attrs[67] keyed by s3186. The write-back
    // restriction follows the same rule as attrs[27].
    attrs[65].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[67]), new VariableAttr(attrs[66])));
    attrs[65].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[65]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[67], new VariableAttr(attrs[65]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[66], new VariableAttr(attrs[65]), false)})), new ActionAssign(attrs[65], ValueInt.New(0), true)}));
    attrs[66].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3186, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[66].setObserver(attrs[65]);
    attrs[67].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3186, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[67].setObserver(attrs[65]);
    attrs[69].setExpr(Cache.c7.s3187);
    // Same indexed lookup as attrs[41], but against node 109, column 230, with the row from
    // attrs[73]. The negative-value check clears a locked value below 0 after the message.
    attrs[71].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(attrs[73]))));
    attrs[71].Decimals = 0;
    attrs[71].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[71])), new ExprLtDouble(new VariableAttr(attrs[71]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[71]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[71], ValueNothing.valueNothing, false)}));
    // This field has two observers: attrs[328] and the node 14 selection at 2303.
    attrs[71].setObserver(new AttrRef[] {attrs[328], new AttrRefWithSelection(14, 2303, 2, 7)});
    attrs[72].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[73].setExpr(ValueNothing.valueNothing);
    // attrs[73] is observed only by attrs[71]. Its counterpart attrs[43] also adds a node 14
    // selection.
    attrs[73].setObserver(attrs[71]);
    attrs[74].setExpr(ValueInt.New(0));
    // Conditional variant on node 109: Nothing while (1, 345) is true, otherwise the row from
    // attrs[78]. It is one of the slots attrs[25]'s restriction resets to 0.
    attrs[76].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(attrs[78])))));
    attrs[76].Decimals = 0;
    attrs[76].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[76])), new ExprLtDouble(new VariableAttr(attrs[76]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[76]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[76], ValueNothing.valueNothing, false)}));
    attrs[76].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 328, 2, 7), new AttrRefWithSelection(14, 2277, 2, 7)});
    // Repeats the trimmed copies of (1, 357) and (1, 359) for this group. Each group keeps its own
    // slots rather than sharing attrs[53] and attrs[55].
    attrs[77].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[78].setExpr(ValueNothing.valueNothing);
    attrs[78].setObserver(attrs[76]);
    attrs[79].setExpr(ValueInt.New(0));
    attrs[81].setExpr(Cache.c7.s3188);
    attrs[83].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    attrs[85].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attrs[87].setExpr(1);
    // Another lookup into node 109, column 230, at the row in attrs[93]. It has three observers,
    // including attrs[452].
    attrs[89].setExpr(1);
    // Differs from the sibling flags: it requires (1, 1011) to equal 0 rather than 1, together
    // with (1, 421) equal to 1. For example, 1011 = 0 and 421 = 1 make attrs[92] true and
    // attrs[42] false.
    attrs[91].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(attrs[93]))));
    attrs[91].Decimals = 0;
    attrs[91].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[91])), new ExprLtDouble(new VariableAttr(attrs[91]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[91]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[91], ValueNothing.valueNothing, false)}));
    attrs[91].setObserver(new AttrRef[] {attrs[452], new AttrRefWithSelection(14, 2697, 2, 7), new AttrRefWithSelection(14, 2263, 2, 7)});
    attrs[92].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[93].setExpr(ValueNothing.valueNothing);
    // Fourth caption selector. attrs[100] is used when (1, 32) is true, attrs[99] otherwise, and
    // both sources are keyed by s3189.
    attrs[93].setObserver(new AttrRef[] {attrs[91], new AttrRefWithSelection(14, 2263, 2, 7)});
    attrs[94].setExpr(ValueInt.New(0));
    attrs[96].setExpr(1);
    attrs[98].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[100]), new VariableAttr(attrs[99])));
    attrs[98].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[98]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[100], new VariableAttr(attrs[98]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[99], new VariableAttr(attrs[98]), false)})), new ActionAssign(attrs[98], ValueInt.New(0), true)}));
    attrs[99].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3189, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    // Indexed lookup into node 110, column 199, at the row held in attrs[106]. attrs[133] and
    // attrs[156] read the same column, each through its own row slot.
    attrs[99].setObserver(attrs[98]);
    attrs[100].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3189, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[100].setObserver(attrs[98]);
    attrs[102].setExpr(Cache.c7.s3190);
    attrs[104].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[106]))));
    // Conditional variant on node 110: Nothing while (1, 345) is true, otherwise the row from
    // attrs[111]. Its observers are the selections (55, 345) and (14, 2307).
    attrs[104].Decimals = 0;
    attrs[104].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[104])), new ExprLtDouble(new VariableAttr(attrs[104]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[104]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[104], ValueNothing.valueNothing, false)}));
    attrs[104].setObserver(new AttrRef[] {attrs[345], new AttrRefWithSelection(14, 2314, 2, 7)});
    attrs[105].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[106].setExpr(ValueNothing.valueNothing);
    attrs[106].setObserver(attrs[104]);
    attrs[107].setExpr(ValueInt.New(0));
    // Three-way choice on attrs[9]. The value 1 reads the page's own attrs[396]. The value 2 reads
    // position 396 of node 55 at index 1. Any other value, or none, gives Nothing. For example,
    // attrs[9] = 2 yields the node 55 value, while attrs[9] = 3 yields Nothing.
    attrs[109].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[111])))));
    attrs[109].Decimals = 0;
    // Same three-way choice on attrs[9], over position 419. It shares observer attrs[1210] with
    // attrs[116].
    attrs[109].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[109])), new ExprLtDouble(new VariableAttr(attrs[109]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[109]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[109], ValueNothing.valueNothing, false)}));
    attrs[109].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 345, 2, 7), new AttrRefWithSelection(14, 2307, 2, 7)});
    // Same choice over position 438, but observed by attrs[1222]. attrs[145] later does the same
    // over position 316, observed by attrs[1190].
    attrs[110].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[111].setExpr(ValueNothing.valueNothing);
    // Fifth caption selector, for attrs[123] and attrs[124] keyed by s3192.
    attrs[111].setObserver(attrs[109]);
    attrs[112].setExpr(ValueInt.New(0));
    attrs[114].setExpr(Cache.c7.s3191);
    attrs[116].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[396]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 396, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // Conditional lookup into node 109, column 230, at the row in attrs[128]. It yields Nothing
    // while (1, 345) is true and is cleared by the negative-value check like its siblings.
    attrs[116].Decimals = 0;
    // Unlike attrs[47] and the other conditional flags, this one requires (1, 1029) to equal 0.
    // The other conditions are (1, 345) equal to 0 and (1, 423) equal to 1.
    attrs[116].setObserver(attrs[1210]);
    // attrs[128] is the row slot for attrs[126]. It is observed by that field and by the node 14
    // selection at 2271.
    attrs[118].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[419]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 419, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attrs[118].Decimals = 0;
    attrs[118].setObserver(attrs[1210]);
    attrs[120].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[438]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 438, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attrs[120].Decimals = 0;
    // Unconditional lookup into node 110, column 199, at the row in attrs[135]. It is observed by
    // attrs[366] and by the node 14 selection at 2341.
    attrs[120].setObserver(attrs[1222]);
    attrs[122].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[124]), new VariableAttr(attrs[123])));
    attrs[122].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[122]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[124], new VariableAttr(attrs[122]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[123], new VariableAttr(attrs[122]), false)})), new ActionAssign(attrs[122], ValueInt.New(0), true)}));
    attrs[123].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3192, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[123].setObserver(attrs[122]);
    // Conditional counterpart of attrs[133]. It observes the selection (55, 366) in place of the
    // local attrs[366].
    attrs[124].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3192, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[124].setObserver(attrs[122]);
    attrs[126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(attrs[128])))));
    attrs[126].Decimals = 0;
    attrs[126].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[126])), new ExprLtDouble(new VariableAttr(attrs[126]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[126]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[126], ValueNothing.valueNothing, false)}));
    attrs[126].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 452, 2, 7), new AttrRefWithSelection(14, 2687, 2, 7), new AttrRefWithSelection(14, 2271, 2, 7)});
    attrs[127].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[128].setExpr(ValueNothing.valueNothing);
    attrs[128].setObserver(new AttrRef[] {attrs[126], new AttrRefWithSelection(14, 2271, 2, 7)});
    // attrs[147], 170, 173 and 176 start as Nothing. Each is followed by a boolean slot built from
    // the four fields of node 1.
    attrs[129].setExpr(ValueInt.New(0));
    // True when either of two pairs holds: (1, 1011) and (1, 421) both equal 1, or (1, 1029) and
    // (1, 423) both equal 1. attrs[171] repeats this test.
    attrs[131].setExpr(Cache.c7.s3088);
    attrs[133].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[135]))));
    // Sixth caption selector, for attrs[151] and attrs[152] keyed by s3194.
    attrs[133].Decimals = 0;
    attrs[133].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[133])), new ExprLtDouble(new VariableAttr(attrs[133]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[133]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[133], ValueNothing.valueNothing, false)}));
    attrs[133].setObserver(new AttrRef[] {attrs[366], new AttrRefWithSelection(14, 2341, 2, 7)});
    attrs[134].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[135].setExpr(ValueNothing.valueNothing);
    attrs[135].setObserver(attrs[133]);
    // Lookup into node 110, column 199, through attrs[158]. The conditional twin is attrs[161]
    // through attrs[163].
    attrs[136].setExpr(ValueInt.New(0));
    attrs[138].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[140])))));
    attrs[138].Decimals = 0;
    attrs[138].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[138])), new ExprLtDouble(new VariableAttr(attrs[138]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[138]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[138], ValueNothing.valueNothing, false)}));
    attrs[138].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 366, 2, 7), new AttrRefWithSelection(14, 2326, 2, 7)});
    attrs[139].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[140].setExpr(ValueNothing.valueNothing);
    attrs[140].setObserver(attrs[138]);
    attrs[141].setExpr(ValueInt.New(0));
    attrs[143].setExpr(Cache.c7.s3193);
    attrs[145].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[316]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(55, 316, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attrs[145].Decimals = 0;
    attrs[145].setObserver(attrs[1190]);
    attrs[147].setExpr(ValueNothing.valueNothing);
    attrs[148].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attrs[150].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[152]), new VariableAttr(attrs[151])));
    attrs[150].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[150]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[152], new VariableAttr(attrs[150]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[151], new VariableAttr(attrs[150]), false)})), new ActionAssign(attrs[150], ValueInt.New(0), true)}));
    attrs[151].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3194, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    // Same OR shape as attrs[148], but 1011 and 1029 must equal 0 while 421 and 423 equal 1.
    // attrs[177] repeats it. For example, 1011 = 0 with 421 = 1 makes this true even if the second
    // pair fails.
    attrs[151].setObserver(attrs[150]);
    attrs[152].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3194, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[152].setObserver(attrs[150]);
    attrs[154].setExpr(Cache.c3.s1093);
    attrs[156].setExpr(new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[158]))));
    // Seventh caption selector, for attrs[180] and attrs[181] keyed by s3196.
    attrs[156].Decimals = 0;
    attrs[156].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[156])), new ExprLtDouble(new VariableAttr(attrs[156]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[156]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[156], ValueNothing.valueNothing, false)}));
    attrs[156].setObserver(new AttrRef[] {attrs[370], new AttrRefWithSelection(14, 2345, 2, 7)});
    attrs[157].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[158].setExpr(ValueNothing.valueNothing);
    attrs[158].setObserver(attrs[156]);
    // Lookup into node 106, column 254, the same column as attrs[41], at the row in attrs[187]. It
    // is observed by attrs[382] and a node 14 selection.
    attrs[159].setExpr(ValueInt.New(0));
    attrs[161].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(attrs[163])))));
    attrs[161].Decimals = 0;
    attrs[161].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[161])), new ExprLtDouble(new VariableAttr(attrs[161]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[161]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[161], ValueNothing.valueNothing, false)}));
    attrs[161].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 370, 2, 7), new AttrRefWithSelection(14, 2343, 2, 7)});
    // Conditional counterpart on node 106: Nothing while (1, 345) is true, otherwise the row from
    // attrs[192].
    attrs[162].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[163].setExpr(ValueNothing.valueNothing);
    attrs[163].setObserver(attrs[161]);
    attrs[164].setExpr(ValueInt.New(0));
    attrs[166].setExpr(Cache.c7.s3188);
    attrs[168].setExpr(Cache.c7.s3195);
    attrs[170].setExpr(ValueNothing.valueNothing);
    // attrs[197] copies (1, 357) as it stands. attrs[199], just below, holds the TrimRight_206
    // form of the same value.
    attrs[171].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attrs[173].setExpr(ValueNothing.valueNothing);
    attrs[174].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attrs[176].setExpr(ValueNothing.valueNothing);
    attrs[177].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attrs[179].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[181]), new VariableAttr(attrs[180])));
    // Eighth caption selector, for attrs[204] and attrs[205] keyed by s3198. The write-back rule
    // is the same as attrs[27].
    attrs[179].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[179]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[181], new VariableAttr(attrs[179]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[180], new VariableAttr(attrs[179]), false)})), new ActionAssign(attrs[179], ValueInt.New(0), true)}));
    attrs[180].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3196, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[180].setObserver(attrs[179]);
    attrs[181].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3196, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[181].setObserver(attrs[179]);
    attrs[183].setExpr(Cache.c2.s866);
    // Last indexed lookup, into node 106, column 254, at the row in attrs[211]. It uses the same
    // negative-value check and message as every other numeric field.
    attrs[185].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[187]))));
    attrs[185].Decimals = 0;
    attrs[185].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[185])), new ExprLtDouble(new VariableAttr(attrs[185]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[185]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[185], ValueNothing.valueNothing, false)}));
    attrs[185].setObserver(new AttrRef[] {attrs[382], new AttrRefWithSelection(14, 2959, 2, 7)});
    attrs[186].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[187].setExpr(ValueNothing.valueNothing);
    attrs[187].setObserver(attrs[185]);
    attrs[188].setExpr(ValueInt.New(0));
    attrs[190].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[192])))));
    attrs[190].Decimals = 0;
    attrs[190].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[190])), new ExprLtDouble(new VariableAttr(attrs[190]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[190]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[190], ValueNothing.valueNothing, false)}));
    attrs[190].setObserver(new AttrRef[] {new AttrRefWithSelection(55, 382, 2, 7), new AttrRefWithSelection(14, 3709, 2, 7)});
    attrs[191].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(0))));
    attrs[192].setExpr(ValueNothing.valueNothing);
    attrs[192].setObserver(attrs[190]);
    attrs[193].setExpr(ValueInt.New(0));
    attrs[195].setExpr(Cache.c7.s3197);
    attrs[197].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    attrs[199].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    attrs[201].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attrs[203].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[205]), new VariableAttr(attrs[204])));
    attrs[203].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[203]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[205], new VariableAttr(attrs[203]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[204], new VariableAttr(attrs[203]), false)})), new ActionAssign(attrs[203], ValueInt.New(0), true)}));
    attrs[204].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3198, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[204].setObserver(attrs[203]);
    attrs[205].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3198, new VariableAttr(attrs[13]), new VariableAttr(attrs[14])}, Cache.c2.ta562));
    attrs[205].setObserver(attrs[203]);
    attrs[207].setExpr(Cache.c4.s1993);
    attrs[209].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[211]))));
    attrs[209].Decimals = 0;
    attrs[209].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[209])), new ExprLtDouble(new VariableAttr(attrs[209]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[209]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[209], ValueNothing.valueNothing, false)}));
    // The observer list here puts the node 14 selection before the local attrs[407]. Other fields
    // list the local attribute first.
    attrs[209].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 3250, 2, 7), attrs[407]});
    // anothermethod1 runs only after every attribute above has been given its expression,
    // restriction and observers.
    this.anothermethod1();
  }
}
