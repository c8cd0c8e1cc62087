/*
 * Builds the expression, validation and observer setup for one stretch of this page's attributes.
 * It works through formRoot.attr by fixed index from fa[107] to fa[248] and then hands on to
 * anothermethod1. Most entries form groups: a text label, one or two numeric inputs that start as
 * ValueNothing with zero decimals, a companion set to 1 just above each input, and one more slot
 * above that. Each input gets two Restriction objects. The first pairs a below-zero test with
 * steps that call Msg, conditionally call ChangeCurrFld and reassign the input. The second sends
 * "Set" with 0 to the Section one index below the input. Two derived attributes, fa[210] and
 * fa[216], each add five of the inputs, and every one of those summands names its sum in its own
 * observer list.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKOPSPOVERSK__sid1 : Page
{
/// <summary>
/// Takes no arguments and returns nothing; all effects go through the Attr and Section objects
/// reached from formRoot. Every index used here must exist in formRoot.attr and formRoot.node.
/// Otherwise the array access throws IndexOutOfRangeException partway through, before
/// anothermethod1 is reached, and the attributes after that point are left unconfigured.
/// </summary>
private void anothermethod0()
{
    // fa and sa are local aliases for the two arrays. Arrays are reference types, so calls on
    // fa[i] act on the same Attr objects that formRoot holds.
    Attr[] fa = formRoot.attr;
    // sa is read only as the target of the ActionSend steps. Each step points at the Section whose
    // index is one below the attribute that owns the restriction, for example sa[119] for fa[120]
    // and sa[233] for fa[234].
    Section[] sa = formRoot.node;
    // fa[107] starts at 1 and carries a restriction tied to its neighbour fa[106], the same
    // arrangement used for every companion attribute below.
    fa[107].setExpr(1);
    // The restriction is built from the negated test fa[106] < 0 and a single assignment of 0 to
    // fa[107] with the flag true. The same shape recurs for each companion, for example fa[121]
    // against fa[120] and fa[235] against fa[234].
    fa[107].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[106]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[107], ValueInt.New(0), true)}));
    // The slot just above a companion holds either this plain constant 1 or, in some groups, an
    // ExprGeInt comparison (fa[142], fa[146], fa[172], fa[176], fa[204], fa[208]). Neither kind
    // gets a restriction or an observer list here.
    fa[108].setExpr(1);
    // fa[110] takes its value through an indexed reference. The four integers and the index
    // ValueInt.valueInt1 are passed unchanged to AttrRefWithIndex and are not interpreted in this
    // method.
    fa[110].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1047, 7, ValueInt.valueInt1)));
    // The single-argument call form of setObserver is used here; it takes fa[26].
    fa[110].setObserver(fa[26]);
    // Concatenates five parts left to right: cached text, the value behind AttrRefWithIndex(1,
    // 506, 7, ...) converted to a string, more cached text, that same value minus 1 converted to a
    // string, and a final cached piece. With a referenced value of 5 the two inserted numbers are
    // 5 and 4. With 0 they are 0 and -1, since nothing here clamps the subtraction.
    fa[112].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8495,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))),Cache.c18.s8630),new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c2.s524));
    // fa[114] is a fixed cached string. Both fa[212] and fa[230] pass it to Msg as their label, so
    // editing it changes the messages of two inputs that feed different sums.
    fa[114].setExpr(Cache.c17.s8499);
    // fa[116] reads the value at AttrRefWithIndex(1, 106, 7, ...). Its observer list names four
    // attributes: fa[45], fa[25], fa[24] and fa[44].
    fa[116].setExpr(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)));
    // The array form of setObserver is used wherever more than one reference has to be passed.
    // fa[25] appears here and again as the sole observer of fa[180].
    fa[116].setObserver(new AttrRef[]{fa[45],
fa[25],
fa[24],
fa[44]});
    // fa[118] is the label shared by the inputs fa[120] and fa[124]. Both of their Msg calls read
    // it through VariableAttr, so changing this text changes both messages.
    fa[118].setExpr(Cache.c11.s5089);
    // fa[120] is initialised to ValueNothing rather than 0, so it holds no number until something
    // assigns one.
    fa[120].setExpr(ValueNothing.valueNothing);
    // Decimals = 0 is set on every numeric input in this method and on the two sums fa[210] and
    // fa[216].
    fa[120].Decimals = 0;
    // The first Restriction has the condition fa[120] < 0, tested with ExprLtDouble against
    // integer zero, and its actions are three ExprIf steps in order. Step one repeats the
    // below-zero test; its first branch calls Msg with Cache.c4.s1607, the label fa[118] and
    // fa[23], then assigns 0 to the companion fa[121] with the flag false. Step two selects
    // ChangeCurrFld only when Cache.c11.i5430 is greater than 0; a value of 0 or less selects the
    // else list Cache.c2.ea576. Step three's condition is the constant 1, with an assignment of
    // ValueNothing to fa[120] in its first branch. The second Restriction has the constant 0 as
    // its condition and sends "Set" with 0 to sa[119].
    fa[120].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[120]), ValueInt.valueInt0),new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(fa[120]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[118]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[121], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c11.i5430, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c11.i5430}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[120], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[120], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[119],"Set", new Expr[]{ValueInt.valueInt0})}));
    // Observers of fa[120]: its companion fa[121] first, then five selection references. The entry
    // (82, 34, 2, 7) also appears in the lists of several other inputs.
    fa[120].setObserver(new AttrRef[]{fa[121],
new AttrRefWithSelection(136, 1091, 2, 7),
new AttrRefWithSelection(136, 1090, 2, 7),
new AttrRefWithSelection(82, 34, 2, 7),
new AttrRefWithSelection(136, 1089, 2, 7),
new AttrRefWithSelection(136, 2315, 2, 7)});
    // Companion of fa[120]. It starts at 1, and its restriction assigns it 0 with the flag true,
    // built on the negated test fa[120] < 0. The Msg branch of fa[120] also writes 0 here, with
    // the flag false, so fa[121] is assigned from the restrictions of two different attributes.
    fa[121].setExpr(1);
    fa[121].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[120]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[121], ValueInt.New(0), true)}));
    fa[122].setExpr(1);
    // fa[124] repeats the fa[120] layout with its own guard Cache.c18.i8631, companion fa[125] and
    // section sa[123], while sharing the label fa[118].
    fa[124].setExpr(ValueNothing.valueNothing);
    fa[124].Decimals = 0;
    // Only four things differ from the fa[120] restriction: the attribute, the companion, the
    // guard constant and the section index. They must stay consistent within one statement,
    // because a wrong companion index would make this input reset a companion that belongs to
    // another input.
    fa[124].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[124]), ValueInt.valueInt0),new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(fa[124]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[118]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[125], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8631, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8631}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[124], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[124], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[123],"Set", new Expr[]{ValueInt.valueInt0})}));
    // Same shape as the list for fa[120]: the companion, the shared (82, 34, 2, 7) selection, and
    // selections carrying this group's own numbers.
    fa[124].setObserver(new AttrRef[]{fa[125],
new AttrRefWithSelection(136, 1095, 2, 7),
new AttrRefWithSelection(136, 1094, 2, 7),
new AttrRefWithSelection(82, 34, 2, 7),
new AttrRefWithSelection(136, 1093, 2, 7),
new AttrRefWithSelection(136, 2317, 2, 7)});
    fa[125].setExpr(1);
    fa[125].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[124]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[125], ValueInt.New(0), true)}));
    fa[126].setExpr(1);
    // fa[128] labels the pair fa[130] and fa[134]; both of their Msg calls read it.
    fa[128].setExpr(Cache.c11.s5091);
    fa[130].setExpr(ValueNothing.valueNothing);
    fa[130].Decimals = 0;
    // Guarded by Cache.c15.i7069; fa[134] below uses the neighbouring Cache.c15.i7068, so the two
    // inputs of a pair do not share a guard.
    fa[130].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[130]), ValueInt.valueInt0),new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(fa[130]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[128]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[131], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c15.i7069, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c15.i7069}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[130], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[130], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[129],"Set", new Expr[]{ValueInt.valueInt0})}));
    // A shorter list than in the first group: the companion fa[131], the shared (82, 34, 2, 7)
    // selection and one further selection.
    fa[130].setObserver(new AttrRef[]{fa[131],
new AttrRefWithSelection(82, 34, 2, 7),
new AttrRefWithSelection(136, 2323, 2, 7)});
    fa[131].setExpr(1);
    fa[131].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[130]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[131], ValueInt.New(0), true)}));
    fa[132].setExpr(1);
    fa[134].setExpr(ValueNothing.valueNothing);
    fa[134].Decimals = 0;
    fa[134].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[134]), ValueInt.valueInt0),new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(fa[134]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[128]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[135], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c15.i7068, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c15.i7068}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[134], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[134], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[133],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[134].setObserver(new AttrRef[]{fa[135],
new AttrRefWithSelection(82, 34, 2, 7),
new AttrRefWithSelection(136, 2325, 2, 7)});
    fa[135].setExpr(1);
    fa[135].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[134]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[135], ValueInt.New(0), true)}));
    fa[136].setExpr(1);
    // fa[138] labels fa[140] and fa[144].
    fa[138].setExpr(Cache.c11.s5127);
    fa[140].setExpr(ValueNothing.valueNothing);
    fa[140].Decimals = 0;
    fa[140].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[140]), ValueInt.valueInt0),new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(fa[140]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[138]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[141], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c15.i7070, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c15.i7070}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[140], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[140], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[139],"Set", new Expr[]{ValueInt.valueInt0})}));
    // fa[140] has only two observers, its companion and one selection. It feeds neither sum.
    fa[140].setObserver(new AttrRef[]{fa[141],
new AttrRefWithSelection(136, 2329, 2, 7)});
    fa[141].setExpr(1);
    fa[141].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[140]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[141], ValueInt.New(0), true)}));
    // Result of ExprGeInt between the value behind AttrRefWithIndex(1, 506, 7, ...) and
    // Cache.c4.i1672. The identical comparison is built again as a separate object tree for
    // fa[146], fa[172], fa[176], fa[204] and fa[208].
    fa[142].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),Cache.c4.i1672));
    fa[144].setExpr(ValueNothing.valueNothing);
    fa[144].Decimals = 0;
    fa[144].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[144]), ValueInt.valueInt0),new Expr[]{new ExprIf(new ExprLtDouble(new VariableAttr(fa[144]), ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[138]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[145], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c15.i7073, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c15.i7073}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[144], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[144], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[143],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[144].setObserver(new AttrRef[]{fa[145],
new AttrRefWithSelection(136, 2331, 2, 7)});
    fa[145].setExpr(1);
    fa[145].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[144]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[145], ValueInt.New(0), true)}));
    fa[146].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),Cache.c4.i1672));
    // fa[148] labels fa[150] and fa[154].
    fa[148].setExpr(Cache.c18.s8519);
    fa[150].setExpr(ValueNothing.valueNothing);
    fa[150].Decimals = 0;
    // From this group on, the first ExprIf has the constant 1 as its condition instead of
    // repeating the test fa[150] < 0. The branch chosen inside that step therefore does not depend
    // on the input value, and the below-zero test stays only on the Restriction itself. The guard
    // for ChangeCurrFld is Cache.c18.i8632.
    fa[150].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[150]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[148]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[151], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8632, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8632}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[150], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[150], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[149],"Set", new Expr[]{ValueInt.valueInt0})}));
    // fa[210] is in this list because fa[150] is one of its five summands. Each summand of fa[210]
    // names it in its observer list, and a summand added to that sum would follow the same
    // pattern.
    fa[150].setObserver(new AttrRef[]{fa[151],
new AttrRefWithSelection(82, 34, 2, 7),
fa[210],
new AttrRefWithSelection(136, 2335, 2, 7)});
    fa[151].setExpr(1);
    fa[151].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[150]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[151], ValueInt.New(0), true)}));
    fa[152].setExpr(1);
    fa[154].setExpr(ValueNothing.valueNothing);
    fa[154].Decimals = 0;
    fa[154].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[154]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[148]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[155], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8633, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8633}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[154], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[154], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[153],"Set", new Expr[]{ValueInt.valueInt0})}));
    // fa[154] is a summand of the other sum, so its list names fa[216] rather than fa[210].
    fa[154].setObserver(new AttrRef[]{fa[155],
new AttrRefWithSelection(82, 34, 2, 7),
fa[216],
new AttrRefWithSelection(136, 2337, 2, 7)});
    fa[155].setExpr(1);
    fa[155].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[154]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[155], ValueInt.New(0), true)}));
    fa[156].setExpr(1);
    // fa[158] labels fa[160] and fa[164].
    fa[158].setExpr(Cache.c18.s8520);
    fa[160].setExpr(ValueNothing.valueNothing);
    fa[160].Decimals = 0;
    fa[160].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[160]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[158]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[161], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8634, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8634}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[160], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[160], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[159],"Set", new Expr[]{ValueInt.valueInt0})}));
    // fa[160] feeds fa[210] and lists it, alongside the shared (82, 34, 2, 7) selection.
    fa[160].setObserver(new AttrRef[]{fa[161],
new AttrRefWithSelection(82, 34, 2, 7),
fa[210],
new AttrRefWithSelection(136, 2341, 2, 7)});
    fa[161].setExpr(1);
    fa[161].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[160]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[161], ValueInt.New(0), true)}));
    fa[162].setExpr(1);
    fa[164].setExpr(ValueNothing.valueNothing);
    fa[164].Decimals = 0;
    fa[164].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[164]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[158]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[165], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8635, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8635}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[164], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[164], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[163],"Set", new Expr[]{ValueInt.valueInt0})}));
    // fa[164] feeds fa[216] and lists it.
    fa[164].setObserver(new AttrRef[]{fa[165],
new AttrRefWithSelection(82, 34, 2, 7),
fa[216],
new AttrRefWithSelection(136, 2345, 2, 7)});
    fa[165].setExpr(1);
    fa[165].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[164]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[165], ValueInt.New(0), true)}));
    fa[166].setExpr(1);
    // fa[168] labels fa[170] and fa[174].
    fa[168].setExpr(Cache.c18.s8522);
    fa[170].setExpr(ValueNothing.valueNothing);
    fa[170].Decimals = 0;
    fa[170].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[170]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[168]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[171], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8636, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8636}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[170], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[170], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[169],"Set", new Expr[]{ValueInt.valueInt0})}));
    // Unlike fa[150] and fa[160], this list has no (82, 34, 2, 7) entry; it holds only the
    // companion, the sum fa[210] and one selection.
    fa[170].setObserver(new AttrRef[]{fa[171],
fa[210],
new AttrRefWithSelection(136, 2349, 2, 7)});
    fa[171].setExpr(1);
    fa[171].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[170]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[171], ValueInt.New(0), true)}));
    fa[172].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),Cache.c4.i1672));
    fa[174].setExpr(ValueNothing.valueNothing);
    fa[174].Decimals = 0;
    fa[174].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[174]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[168]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[175], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8637, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8637}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[174], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[174], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[173],"Set", new Expr[]{ValueInt.valueInt0})}));
    // Mirrors the fa[170] list, with fa[216] as the sum this input feeds.
    fa[174].setObserver(new AttrRef[]{fa[175],
fa[216],
new AttrRefWithSelection(136, 2351, 2, 7)});
    fa[175].setExpr(1);
    fa[175].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[174]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[175], ValueInt.New(0), true)}));
    fa[176].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),Cache.c4.i1672));
    // Label for fa[182] and fa[186]. It joins the cached prefix Cache.c18.s8516, the referenced
    // value minus 1 and the suffix Cache.c18.s8523. With a referenced value of 10 the inserted
    // number is 9. fa[190], fa[200] and fa[240] to fa[248] use the same prefix and number with
    // different suffixes.
    fa[178].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8523));
    // fa[180] reads AttrRefWithIndex(136, 1172, 7, ...) and passes fa[25] to setObserver; fa[25]
    // is also in the list for fa[116].
    fa[180].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1172, 7, ValueInt.valueInt1)));
    fa[180].setObserver(fa[25]);
    fa[182].setExpr(ValueNothing.valueNothing);
    fa[182].Decimals = 0;
    fa[182].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[182]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[178]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[183], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8638, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8638}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[182], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[182], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[181],"Set", new Expr[]{ValueInt.valueInt0})}));
    // fa[182] lists only its companion and one selection. It feeds neither sum, and fa[180] is not
    // among its observers.
    fa[182].setObserver(new AttrRef[]{fa[183],
new AttrRefWithSelection(136, 2355, 2, 7)});
    fa[183].setExpr(1);
    fa[183].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[182]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[183], ValueInt.New(0), true)}));
    fa[184].setExpr(1);
    fa[186].setExpr(ValueNothing.valueNothing);
    fa[186].Decimals = 0;
    fa[186].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[186]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[178]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[187], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8639, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8639}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[186], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[186], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[185],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[186].setObserver(new AttrRef[]{fa[187],
new AttrRefWithSelection(136, 2357, 2, 7)});
    fa[187].setExpr(1);
    fa[187].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[186]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[187], ValueInt.New(0), true)}));
    fa[188].setExpr(1);
    // fa[190] labels fa[192] and fa[196], built the same way as fa[178] but with its own suffix.
    fa[190].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8524));
    fa[192].setExpr(ValueNothing.valueNothing);
    fa[192].Decimals = 0;
    fa[192].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[192]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[190]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[193], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8640, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8640}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[192], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[192], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[191],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[192].setObserver(new AttrRef[]{fa[193],
new AttrRefWithSelection(136, 2361, 2, 7)});
    fa[193].setExpr(1);
    fa[193].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[192]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[193], ValueInt.New(0), true)}));
    fa[194].setExpr(1);
    fa[196].setExpr(ValueNothing.valueNothing);
    fa[196].Decimals = 0;
    fa[196].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[196]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[190]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[197], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8641, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8641}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[196], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[196], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[195],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[196].setObserver(new AttrRef[]{fa[197],
new AttrRefWithSelection(136, 2365, 2, 7)});
    fa[197].setExpr(1);
    fa[197].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[196]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[197], ValueInt.New(0), true)}));
    fa[198].setExpr(1);
    // fa[200] labels fa[202] and fa[206].
    fa[200].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8526));
    fa[202].setExpr(ValueNothing.valueNothing);
    fa[202].Decimals = 0;
    fa[202].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[202]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[200]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[203], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8642, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8642}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[202], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[202], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[201],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[202].setObserver(new AttrRef[]{fa[203],
new AttrRefWithSelection(136, 2369, 2, 7)});
    fa[203].setExpr(1);
    fa[203].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[202]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[203], ValueInt.New(0), true)}));
    fa[204].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),Cache.c4.i1672));
    fa[206].setExpr(ValueNothing.valueNothing);
    fa[206].Decimals = 0;
    fa[206].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[206]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[200]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[207], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c18.i8643, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c18.i8643}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[206], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[206], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[205],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[206].setObserver(new AttrRef[]{fa[207],
new AttrRefWithSelection(136, 2371, 2, 7)});
    fa[207].setExpr(1);
    fa[207].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[206]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[207], ValueInt.New(0), true)}));
    fa[208].setExpr(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),Cache.c4.i1672));
    // fa[210] is the sum fa[212] + fa[226] + fa[150] + fa[160] + fa[170], nested left to right
    // with ExprAddDouble. With those inputs at 3, 0, 2, 1 and 4 the result is 10. How a summand
    // still holding ValueNothing contributes is decided by ExprAddDouble, not here.
    fa[210].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(fa[212]),new VariableAttr(fa[226])),new VariableAttr(fa[150])),new VariableAttr(fa[160])),new VariableAttr(fa[170])));
    // Set the same way as on its summands, so the sum and its inputs share Decimals = 0.
    fa[210].Decimals = 0;
    // The sum's own observer is a single selection reference, (141, 40, 2, 7); fa[216] uses (141,
    // 42, 2, 7) instead.
    fa[210].setObserver(new AttrRefWithSelection(141, 40, 2, 7));
    // fa[212] is the first summand of fa[210] and uses the shared label fa[114].
    fa[212].setExpr(ValueNothing.valueNothing);
    fa[212].Decimals = 0;
    // The guard is Cache.c1.i295. Like every guard in this method, it is compared with 0 by
    // ExprGtInt before ChangeCurrFld is chosen, so a guard of 0 or less picks the else list
    // Cache.c2.ea576.
    fa[212].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[212]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[114]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[213], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c1.i295, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c1.i295}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[212], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[212], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[211],"Set", new Expr[]{ValueInt.valueInt0})}));
    // The list holds the companion, the shared selection, the sum fa[210] and one selection of
    // this group's own.
    fa[212].setObserver(new AttrRef[]{fa[213],
new AttrRefWithSelection(82, 34, 2, 7),
fa[210],
new AttrRefWithSelection(136, 1951, 2, 7)});
    fa[213].setExpr(1);
    fa[213].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[212]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[213], ValueInt.New(0), true)}));
    fa[214].setExpr(1);
    // fa[216] is the sum fa[230] + fa[234] + fa[154] + fa[164] + fa[174]. In each labelled pair,
    // the first input feeds fa[210] and the second feeds fa[216]: fa[150] goes to fa[210] and
    // fa[154] to fa[216], and likewise fa[212] and fa[226] go to fa[210] while fa[230] and fa[234]
    // go to fa[216].
    fa[216].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(fa[230]),new VariableAttr(fa[234])),new VariableAttr(fa[154])),new VariableAttr(fa[164])),new VariableAttr(fa[174])));
    fa[216].Decimals = 0;
    fa[216].setObserver(new AttrRefWithSelection(141, 42, 2, 7));
    // fa[218], fa[219], fa[221] and fa[222] are plain constants 1, 0, 1 and 0 with no restrictions
    // or observers. fa[220] is not assigned in this method.
    fa[218].setExpr(1);
    fa[219].setExpr(0);
    fa[221].setExpr(1);
    fa[222].setExpr(0);
    // fa[224] labels fa[226] and fa[234], one input for each sum.
    fa[224].setExpr(Cache.c18.s8501);
    fa[226].setExpr(ValueNothing.valueNothing);
    fa[226].Decimals = 0;
    // fa[226] feeds fa[210]; its guard is Cache.c7.i3345 and its section is sa[225].
    fa[226].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[226]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[224]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[227], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c7.i3345, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c7.i3345}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[226], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[226], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[225],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[226].setObserver(new AttrRef[]{fa[227],
new AttrRefWithSelection(82, 34, 2, 7),
fa[210],
new AttrRefWithSelection(136, 2007, 2, 7)});
    fa[227].setExpr(1);
    fa[227].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[226]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[227], ValueInt.New(0), true)}));
    fa[228].setExpr(1);
    fa[230].setExpr(ValueNothing.valueNothing);
    fa[230].Decimals = 0;
    // fa[230] shares the label fa[114] with fa[212] but has its own guard, Cache.c8.i3728, and
    // feeds fa[216].
    fa[230].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[230]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[114]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[231], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c8.i3728, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c8.i3728}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[230], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[230], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[229],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[230].setObserver(new AttrRef[]{fa[231],
new AttrRefWithSelection(82, 34, 2, 7),
fa[216],
new AttrRefWithSelection(136, 2087, 2, 7)});
    fa[231].setExpr(1);
    fa[231].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[230]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[231], ValueInt.New(0), true)}));
    fa[232].setExpr(1);
    fa[234].setExpr(ValueNothing.valueNothing);
    fa[234].Decimals = 0;
    // fa[234] is the last summand of fa[216]; it uses the label fa[224] and the guard
    // Cache.c8.i3725.
    fa[234].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(fa[234]), ValueInt.valueInt0),new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607,new VariableAttr(fa[224]),new VariableAttr(fa[23])}, Cache.c1.ta236),new ActionAssign(fa[235], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
new ExprIf(new ExprGtInt(Cache.c8.i3725, ValueInt.valueInt0), new ActionList(new Expr[]{new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c8.i3725}, Cache.c4.ta1735)}), new ActionList(Cache.c2.ea576)),
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(fa[234], ValueNothing.valueNothing, false)})
,new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(fa[234], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(sa[233],"Set", new Expr[]{ValueInt.valueInt0})}));
    fa[234].setObserver(new AttrRef[]{fa[235],
new AttrRefWithSelection(82, 34, 2, 7),
fa[216],
new AttrRefWithSelection(136, 2114, 2, 7)});
    fa[235].setExpr(1);
    fa[235].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(fa[234]), ValueInt.valueInt0)),new Expr[]{new ActionAssign(fa[235], ValueInt.New(0), true)}));
    fa[236].setExpr(1);
    // fa[238] reads AttrRefWithIndex(136, 155, 7, ...) and gets no observer list.
    fa[238].setExpr(new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1)));
    // fa[240] to fa[248] are five more labels. Each joins the prefix s8516, the referenced value
    // minus 1 and its own suffix. None of them is passed to Msg by a restriction in this method.
    fa[240].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8517));
    fa[242].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8518));
    fa[244].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8521));
    fa[246].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8525));
    fa[248].setExpr(new ExprAddString(new ExprAddString(Cache.c18.s8516,new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),ValueInt.valueInt1))),Cache.c18.s8527));
    // Configuration continues in anothermethod1. It is called only after every statement above has
    // completed, so code there finds these attributes already holding their expressions,
    // restrictions and observers.
    anothermethod1();
}

}
