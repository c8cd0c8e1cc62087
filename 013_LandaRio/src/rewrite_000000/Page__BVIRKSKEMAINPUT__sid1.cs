/*
 * Configures a fixed block of the form's attributes, addressing each only by its position in
 * formRoot.attr, and addressing the sections that restrictions send to by position in
 * formRoot.node. Each attribute can get an expression (a copy of another attribute, a lookup
 * through an index-holding attribute, a conditional product, or a long signed sum), Decimals of 0,
 * restrictions that pair a condition with messages and assignments, and an observer list. Observer
 * lists name the attributes whose expressions read the one being configured; for example,
 * attrs[303] lists attrs[341] and attrs[344], and both of those add attrs[303]. An expression may
 * name an attribute that is configured later in the method (attrs[277] reads attrs[279]), so every
 * referenced Attr object must already be in the array. Control then passes to anothermethod4.
 */
using System;
using LandaRio.Delf.Base;
using Attr = LandaRio.Delf.Base.Attr;
using Section = LandaRio.Delf.Base.Section;
using Expr = LandaRio.Delf.Base.Expr;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ActionList = LandaRio.Delf.Base.ActionList;
using ActionSend = LandaRio.Delf.Base.ActionSend;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using AttrRefWithSelection = LandaRio.Delf.Base.AttrRefWithSelection;
using ExprAddDouble = LandaRio.Delf.Base.ExprAddDouble;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprAnythingIn = LandaRio.Delf.Base.ExprAnythingIn;
using ExprEqqInt = LandaRio.Delf.Base.ExprEqqInt;
using ExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using ExprGeInt = LandaRio.Delf.Base.ExprGeInt;
using ExprGtInt = LandaRio.Delf.Base.ExprGtInt;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using ExprLtDouble = LandaRio.Delf.Base.ExprLtDouble;
using ExprMulDouble = LandaRio.Delf.Base.ExprMulDouble;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using ExprSubDouble = LandaRio.Delf.Base.ExprSubDouble;
using Restriction = LandaRio.Delf.Base.Restriction;
using Type = LandaRio.Delf.Base.Type;
using TypeBool = LandaRio.Delf.Base.TypeBool;
using TypeInt = LandaRio.Delf.Base.TypeInt;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueString = LandaRio.Delf.Base.ValueString;

namespace rewrite_000000
{
    public partial class Page__BVIRKSKEMAINPUT__sid1 : Page
    {
        /// <summary>
        /// Works as one step in a chain of setup methods. It only changes objects already held by
        /// formRoot, and its last act is to call anothermethod4, so everything set here is in place
        /// before that method starts. It takes no arguments and returns nothing; all of its inputs
        /// are the hard-coded indices written into it.
        /// </summary>
        private void anothermethod3()
        {
            // Every index below is a hard-coded position. attrs must reach index 1823, the highest
            // used, and sections must reach index 396. If either is shorter, an
            // IndexOutOfRangeException stops the method partway, and the settings applied before
            // that point stay in place.
            Attr[] attrs = formRoot.attr;
            // The node array supplies only the targets of the ActionSend "Set" actions. In every
            // such use the section index is exactly one less than the index of the attribute being
            // configured: sections[292] goes with attrs[293], and sections[396] goes with
            // attrs[397].
            Section[] sections = formRoot.node;
            // attrs[275] gets the constant 1, and its restriction assigns it 0 (with flag true)
            // whenever attrs[274] is not below zero. attrs[345] is built the same way further
            // down, paired with attrs[344].
            attrs[275].setExpr(1);
            attrs[275].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[274]), ValueInt.valueInt0)), new ActionAssign(attrs[275], ValueInt.New(0), true)));
            // The value of attrs[277] is read through AttrRefWithIndex(106, 254, 7, ...), with
            // attrs[279] supplying the varying index, so a change to attrs[279] changes which
            // entry is read. Every indexed lookup in this method uses the same 106, 254, 7
            // reference and differs only in its index-holding attribute.
            attrs[277].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[279]))));
            // Decimals is set right after each numeric expression, and it is 0 for every attribute
            // that gets one in this method.
            attrs[277].Decimals = 0;
            // attrs[284], 289, 296, 303, 308, 313, 321, 326, 331 and 336 repeat this restriction
            // unchanged apart from the field. Its condition joins four tests with ExprAndBool: the
            // field holds any value (ExprAnythingIn), that value is below 0, the field is locked
            // (ExprIsLocked), and the external IsEvalOn(1) is true. It carries a Msg call with
            // cached strings s1607 and s1608, plus an assignment of Nothing to the same field. For
            // example, a locked attrs[277] of -5 with IsEvalOn true passes all four tests, while
            // the same -5 in an unlocked field fails the ExprIsLocked test.
            attrs[277].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[277])), new ExprLtDouble(new VariableAttr(attrs[277]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[277]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[277], ValueNothing.valueNothing, false)));
            // AttrRefWithSelection observers refer to their target by four numbers instead of an
            // array slot. The last number is 7 in most uses here and 1 in a few, for example
            // AttrRefWithSelection(131, 680, 2, 1) on attrs[353].
            attrs[277].setObserver(new AttrRefWithSelection(142, 182, 2, 7));
            attrs[278].setExpr(1);
            // attrs[279] is the index holder for the attrs[277] lookup. It has no computed value
            // of its own (Nothing), and it names attrs[277] as its only observer because
            // attrs[277] is the only expression here that reads it.
            attrs[279].setExpr(ValueNothing.valueNothing);
            attrs[279].setObserver(attrs[277]);
            attrs[280].setExpr(ValueInt.New(0));
            attrs[282].setExpr(0);
            attrs[282].setObserver(attrs[476]);
            // attrs[284] picks its source by testing the holder attrs[286]. When the holder is 1
            // or more, it reads the indexed entry; otherwise it uses attrs[240] * attrs[1455]. For
            // example, attrs[286] = 3 reads the entry at index 3, while attrs[286] = 0 with
            // attrs[240] = 4 and attrs[1455] = 25 gives 100. attrs[331], 353, 357, 361, 367, 382
            // and 388 use the same ExprGeInt test, each with its own holder and its own pair of
            // factors.
            attrs[284].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[286]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[286]))), new ExprMulDouble(new VariableAttr(attrs[240]), new VariableAttr(attrs[1455]))));
            attrs[284].Decimals = 0;
            attrs[284].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[284])), new ExprLtDouble(new VariableAttr(attrs[284]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[284]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[284], ValueNothing.valueNothing, false)));
            // attrs[416] is listed as an observer of attrs[284] next to a selection reference, so
            // the list mixes plain attributes and selection references freely.
            attrs[284].setObserver(new AttrRefWithSelection(136, 544, 2, 7), attrs[416]);
            attrs[285].setExpr(0);
            attrs[286].setExpr(ValueNothing.valueNothing);
            // This holder passes its observer as an explicit AttrRef[] array, while attrs[279]
            // passes one bare argument. Either way the list names only the single attribute whose
            // lookup reads the holder.
            attrs[286].setObserver(new AttrRef[]{attrs[284]});
            attrs[287].setExpr(ValueInt.New(0));
            attrs[289].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[290]))));
            attrs[289].Decimals = 0;
            attrs[289].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[289])), new ExprLtDouble(new VariableAttr(attrs[289]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[289]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[289], ValueNothing.valueNothing, false)));
            attrs[289].setObserver(new AttrRefWithSelection(142, 204, 2, 7));
            attrs[290].setExpr(ValueNothing.valueNothing);
            attrs[290].setObserver(attrs[289]);
            attrs[291].setExpr(ValueInt.New(0));
            attrs[293].setExpr(new VariableAttr(attrs[268]));
            attrs[293].Decimals = 0;
            // attrs[318], 341, 347, 350, 373, 376, 379, 394 and 397 repeat this restriction with
            // their own indices. Its condition and every ExprIf selector are literals, so the
            // branches chosen are fixed here and do not depend on the field's value. Selector 1
            // guards Msg(s1739) together with a reset of the companion flag attrs[294]. The
            // selectors 0 choose between ChangeCurrFld(0) and Cache.c2.ea576, and between the two
            // assignments to attrs[293] and ea576. A second Restriction, also with condition 0,
            // sends "Set" with 0 to sections[292].
            attrs[293].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[294], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[293], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[293], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[292], "Set", new Expr[]{ValueInt.valueInt0})));
            // attrs[397] is an observer here because attrs[397] starts its sum with attrs[293].
            attrs[293].setObserver(new AttrRefWithSelection(136, 868, 2, 7), attrs[397]);
            attrs[294].setExpr(1);
            // The companion flag attrs[294] starts at 1. The attrs[293] restriction assigns it 0
            // with flag false, while its own restriction, whose condition is the literal 1,
            // assigns it 0 with flag true. Every field and flag pair in this method built the same
            // way (318/319, 341/342, 347/348, 350/351, 373/374, 376/377, 379/380, 394/395) follows
            // this pairing.
            attrs[294].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[294], ValueInt.New(0), true)));
            attrs[296].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[298]))));
            attrs[296].Decimals = 0;
            attrs[296].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[296])), new ExprLtDouble(new VariableAttr(attrs[296]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[296]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[296], ValueNothing.valueNothing, false)));
            attrs[296].setObserver(attrs[100], attrs[781], attrs[173], attrs[168]);
            attrs[297].setExpr(1);
            attrs[298].setExpr(ValueNothing.valueNothing);
            attrs[298].setObserver(attrs[296]);
            attrs[299].setExpr(ValueInt.New(0));
            attrs[301].setExpr(1);
            attrs[303].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[305]))));
            attrs[303].Decimals = 0;
            attrs[303].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[303])), new ExprLtDouble(new VariableAttr(attrs[303]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[303]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[303], ValueNothing.valueNothing, false)));
            // attrs[303] has the longest observer list in the method, and it includes attrs[341]
            // and attrs[344], whose sums both add attrs[303]. attrs[308] also lists both.
            // attrs[313], 321, 326 and 336 list only attrs[341], which matches the fact that the
            // attrs[344] expression does not read them.
            attrs[303].setObserver(attrs[979], attrs[977], attrs[101], new AttrRefWithSelection(142, 167, 2, 7), new AttrRefWithSelection(136, 477, 2, 7), attrs[344], attrs[341], attrs[188], attrs[976], attrs[193]);
            attrs[304].setExpr(1);
            attrs[305].setExpr(ValueNothing.valueNothing);
            attrs[305].setObserver(attrs[303]);
            attrs[306].setExpr(ValueInt.New(0));
            attrs[308].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[310]))));
            attrs[308].Decimals = 0;
            attrs[308].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[308])), new ExprLtDouble(new VariableAttr(attrs[308]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[308]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[308], ValueNothing.valueNothing, false)));
            attrs[308].setObserver(attrs[581], attrs[579], attrs[104], new AttrRefWithSelection(136, 479, 2, 7), attrs[344], attrs[341], attrs[203], attrs[578], attrs[198]);
            attrs[309].setExpr(1);
            attrs[310].setExpr(ValueNothing.valueNothing);
            attrs[310].setObserver(attrs[308]);
            attrs[311].setExpr(0);
            attrs[313].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[315]))));
            attrs[313].Decimals = 0;
            attrs[313].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[313])), new ExprLtDouble(new VariableAttr(attrs[313]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[313]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[313], ValueNothing.valueNothing, false)));
            attrs[313].setObserver(attrs[1435], attrs[592], attrs[105], new AttrRefWithSelection(136, 458, 2, 7), attrs[341], attrs[213], attrs[208]);
            attrs[314].setExpr(1);
            attrs[315].setExpr(ValueNothing.valueNothing);
            attrs[315].setObserver(attrs[313]);
            attrs[316].setExpr(ValueInt.New(0));
            // attrs[318] copies attrs[265] directly, in the same way that attrs[293] copies
            // attrs[268], attrs[347] copies attrs[784] and attrs[350] copies attrs[787].
            attrs[318].setExpr(new VariableAttr(attrs[265]));
            attrs[318].Decimals = 0;
            // The same fixed-literal restriction as attrs[293], here with flag attrs[319] and Set
            // target sections[317]. attrs[394] is an observer because its sum starts with
            // attrs[318].
            attrs[318].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[319], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[318], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[318], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[317], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[318].setObserver(new AttrRefWithSelection(136, 819, 2, 7), attrs[394]);
            attrs[319].setExpr(1);
            attrs[319].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[319], ValueInt.New(0), true)));
            attrs[321].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[323]))));
            attrs[321].Decimals = 0;
            attrs[321].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[321])), new ExprLtDouble(new VariableAttr(attrs[321]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[321]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[321], ValueNothing.valueNothing, false)));
            attrs[321].setObserver(attrs[1435], attrs[586], attrs[584], attrs[106], new AttrRefWithSelection(136, 462, 2, 7), attrs[341], attrs[235], attrs[583], attrs[230]);
            attrs[322].setExpr(1);
            attrs[323].setExpr(ValueNothing.valueNothing);
            attrs[323].setObserver(attrs[321]);
            attrs[324].setExpr(ValueInt.New(0));
            attrs[326].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[328]))));
            attrs[326].Decimals = 0;
            attrs[326].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[326])), new ExprLtDouble(new VariableAttr(attrs[326]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[326]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[326], ValueNothing.valueNothing, false)));
            attrs[326].setObserver(attrs[1435], attrs[1324], attrs[1322], attrs[108], new AttrRefWithSelection(142, 201, 2, 7), new AttrRefWithSelection(136, 464, 2, 7), attrs[341], attrs[250], attrs[1321], attrs[245]);
            attrs[327].setExpr(1);
            attrs[328].setExpr(ValueNothing.valueNothing);
            attrs[328].setObserver(attrs[326]);
            attrs[329].setExpr(ValueInt.New(0));
            attrs[331].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[333]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[333]))), new ExprMulDouble(new VariableAttr(attrs[240]), new VariableAttr(attrs[1441]))));
            attrs[331].Decimals = 0;
            attrs[331].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[331])), new ExprLtDouble(new VariableAttr(attrs[331]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[331]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[331], ValueNothing.valueNothing, false)));
            attrs[331].setObserver(new AttrRefWithSelection(136, 505, 2, 7), attrs[453]);
            attrs[332].setExpr(0);
            attrs[333].setExpr(ValueNothing.valueNothing);
            attrs[333].setObserver(new AttrRef[]{attrs[331]});
            attrs[334].setExpr(ValueInt.New(0));
            attrs[336].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[338]))));
            attrs[336].Decimals = 0;
            attrs[336].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[336])), new ExprLtDouble(new VariableAttr(attrs[336]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[336]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[336], ValueNothing.valueNothing, false)));
            attrs[336].setObserver(attrs[1435], attrs[1343], attrs[1342], attrs[111], new AttrRefWithSelection(136, 466, 2, 7), attrs[341], attrs[260], attrs[1341], attrs[255]);
            attrs[337].setExpr(1);
            attrs[338].setExpr(ValueNothing.valueNothing);
            attrs[338].setObserver(attrs[336]);
            attrs[339].setExpr(0);
            // attrs[341] is the signed sum 781 + 303 + 308 − 313 − 321 − 326 − 336 + 891 + 896 −
            // 931 − 936 − 941, each term being attrs[n], built as a left-nested chain of
            // ExprAddDouble and ExprSubDouble. For example, with 781 = 500, 303 = 200, 308 = 100,
            // 313 = 100, 891 = 50, 896 = 150, 941 = 40 and the rest 0, the result is 860.
            attrs[341].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[781]), new VariableAttr(attrs[303])), new VariableAttr(attrs[308])), new VariableAttr(attrs[313])), new VariableAttr(attrs[321])), new VariableAttr(attrs[326])), new VariableAttr(attrs[336])), new VariableAttr(attrs[891])), new VariableAttr(attrs[896])), new VariableAttr(attrs[931])), new VariableAttr(attrs[936])), new VariableAttr(attrs[941])));
            attrs[341].Decimals = 0;
            // attrs[341] gets the fixed-literal restriction, with attrs[342] as its flag and
            // sections[340] as the Set target. Unlike attrs[344] below, nothing in this
            // restriction tests whether the sum is negative.
            attrs[341].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[342], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[341], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[341], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[340], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[341].setObserver(attrs[622], attrs[588], new AttrRefWithSelection(142, 179, 2, 7), attrs[1420]);
            attrs[342].setExpr(1);
            attrs[342].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[342], ValueInt.New(0), true)));
            // attrs[344] adds 781 + 303 + 308 + 891 + 896 and then applies attrs[941] only when it
            // is negative, by subtracting it. For example, if the five terms total 1000, then
            // attrs[941] = -40 gives 1040, while attrs[941] = 40 leaves 1000. With the same inputs
            // attrs[341] gives 860, because it also subtracts other terms and always subtracts
            // attrs[941].
            attrs[344].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[941]), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[781]), new VariableAttr(attrs[303])), new VariableAttr(attrs[308])), new VariableAttr(attrs[891])), new VariableAttr(attrs[896])), new VariableAttr(attrs[941])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[781]), new VariableAttr(attrs[303])), new VariableAttr(attrs[308])), new VariableAttr(attrs[891])), new VariableAttr(attrs[896]))));
            attrs[344].Decimals = 0;
            // Here the condition depends on the data: attrs[344] is below 0. The Msg call uses
            // s1607 with the cached c18.s8864 and resets attrs[345] to 0. ChangeCurrFld is guarded
            // by Cache.c14.i6970 being above 0 and receives that value. The final ExprIf has the
            // literal 1 where the fixed pattern has 0, so it selects the other branch, which
            // assigns Nothing to attrs[344].
            attrs[344].setRestriction(new Restriction(new ExprLtDouble(new VariableAttr(attrs[344]), ValueInt.valueInt0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c18.s8864, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[345], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c14.i6970, ValueInt.valueInt0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{Cache.c14.i6970}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrs[344], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[344], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[343], "Set", new Expr[]{ValueInt.valueInt0})));
            // attrs[345] is an observer because its restriction reads attrs[344].
            attrs[344].setObserver(attrs[1429], attrs[345], new AttrRefWithSelection(142, 194, 2, 7), attrs[1405]);
            attrs[345].setExpr(1);
            // This condition is the exact negation of the attrs[344] restriction's condition, so
            // the two restrictions split the values between them. With attrs[344] = -10, the
            // attrs[344] condition holds. With attrs[344] = 0 (not below 0), this one holds and
            // assigns attrs[345] to 0 with flag true.
            attrs[345].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new VariableAttr(attrs[344]), ValueInt.valueInt0)), new ActionAssign(attrs[345], ValueInt.New(0), true)));
            attrs[347].setExpr(new VariableAttr(attrs[784]));
            attrs[347].Decimals = 0;
            attrs[347].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[348], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[347], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[347], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[346], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[347].setObserver(new AttrRefWithSelection(136, 821, 2, 7), attrs[394]);
            attrs[348].setExpr(1);
            attrs[348].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[348], ValueInt.New(0), true)));
            attrs[350].setExpr(new VariableAttr(attrs[787]));
            attrs[350].Decimals = 0;
            attrs[350].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[351], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[350], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[350], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[349], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[350].setObserver(new AttrRefWithSelection(136, 870, 2, 7), attrs[397]);
            attrs[351].setExpr(1);
            attrs[351].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[351], ValueInt.New(0), true)));
            // attrs[353] and attrs[357] use the holder-or-product expression but get no
            // restriction here, unlike attrs[284] and attrs[331]. Their fallbacks multiply
            // attrs[575] by attrs[1441] and by attrs[1455] respectively.
            attrs[353].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[355]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[355]))), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[575]))));
            attrs[353].Decimals = 0;
            attrs[353].setObserver(new AttrRefWithSelection(136, 835, 2, 7), new AttrRefWithSelection(131, 680, 2, 1), attrs[872]);
            attrs[354].setExpr(0);
            attrs[355].setExpr(ValueNothing.valueNothing);
            attrs[355].setObserver(new AttrRef[]{attrs[353]});
            attrs[357].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[359]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[359]))), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[575]))));
            attrs[357].Decimals = 0;
            attrs[357].setObserver(new AttrRefWithSelection(136, 884, 2, 7), new AttrRefWithSelection(131, 685, 2, 1), attrs[889]);
            attrs[358].setExpr(0);
            attrs[359].setExpr(ValueNothing.valueNothing);
            attrs[359].setObserver(new AttrRef[]{attrs[357]});
            // The fallback is attrs[1455] * attrs[578], and the holder is attrs[364]. attrs[362]
            // is the flag and attrs[365] is the derived indicator. attrs[363] is set to 0 and sits
            // between them.
            attrs[361].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[364]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[364]))), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[578]))));
            attrs[361].Decimals = 0;
            // This restriction's condition is attrs[203] + attrs[361] below 0. The message (s1739
            // with c18.s8865) and the reset of attrs[362] are guarded again by that same test
            // joined with attrs[23] equal to Cache.c15.i7014. For example, 203 = 100 and 361 =
            // -150 give -50, so the condition holds, but the message appears only when attrs[23]
            // matches. There is no ChangeCurrFld step here.
            attrs[361].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[203]), new VariableAttr(attrs[361])), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[203]), new VariableAttr(attrs[361])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[23]), Cache.c15.i7014)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c18.s8865, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[362], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[361], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[361], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[360], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[361].setObserver(attrs[365], attrs[362], new AttrRefWithSelection(136, 892, 2, 7), attrs[397]);
            attrs[362].setExpr(1);
            // The negated condition sets up the same two-restriction split as attrs[344] and
            // attrs[345]. With 203 = 100 and 361 = -80 the sum is 20, so this condition holds and
            // attrs[362] is assigned 0 with flag true.
            attrs[362].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[203]), new VariableAttr(attrs[361])), ValueInt.valueInt0)), new ActionAssign(attrs[362], ValueInt.New(0), true)));
            attrs[363].setExpr(0);
            attrs[364].setExpr(ValueNothing.valueNothing);
            attrs[364].setObserver(new AttrRef[]{attrs[361]});
            // attrs[365] repeats the negative-sum test as a value: Cache.c11.i5375 when attrs[203]
            // + attrs[361] is below 0, otherwise 0. It is listed as the first observer of
            // attrs[361].
            attrs[365].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[203]), new VariableAttr(attrs[361])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
            attrs[367].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[370]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[370]))), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[578]))));
            attrs[367].Decimals = 0;
            // This works like attrs[361], but it adds attrs[198] instead of attrs[203], compares
            // attrs[23] with Cache.c15.i7015, uses flag attrs[368] and indicator attrs[371], and
            // falls back to attrs[1441] * attrs[578].
            attrs[367].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[198]), new VariableAttr(attrs[367])), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[198]), new VariableAttr(attrs[367])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[23]), Cache.c15.i7015)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c18.s8865, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[368], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[367], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[367], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[366], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[367].setObserver(attrs[371], attrs[368], new AttrRefWithSelection(136, 843, 2, 7), attrs[394]);
            attrs[368].setExpr(1);
            attrs[368].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[198]), new VariableAttr(attrs[367])), ValueInt.valueInt0)), new ActionAssign(attrs[368], ValueInt.New(0), true)));
            attrs[369].setExpr(0);
            attrs[370].setExpr(ValueNothing.valueNothing);
            attrs[370].setObserver(new AttrRef[]{attrs[367]});
            attrs[371].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[198]), new VariableAttr(attrs[367])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
            // attrs[373] is the plain sum attrs[208] + attrs[218], and attrs[379] is attrs[213] +
            // attrs[224]. Both then get the fixed-literal restriction.
            attrs[373].setExpr(new ExprAddDouble(new VariableAttr(attrs[208]), new VariableAttr(attrs[218])));
            attrs[373].Decimals = 0;
            attrs[373].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[374], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[373], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[373], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[372], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[373].setObserver(new AttrRefWithSelection(136, 845, 2, 7), attrs[1814], attrs[394]);
            attrs[374].setExpr(1);
            attrs[374].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[374], ValueInt.New(0), true)));
            // attrs[376] is attrs[906] − attrs[1666] − attrs[240] − attrs[1677] − attrs[1462] −
            // attrs[1503]. For example, 1000 − 100 − 200 − 50 − 25 − 25 = 600. attrs[240] is also
            // a factor in the fallbacks of attrs[284] and attrs[331].
            attrs[376].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[906]), new VariableAttr(attrs[1666])), new VariableAttr(attrs[240])), new VariableAttr(attrs[1677])), new VariableAttr(attrs[1462])), new VariableAttr(attrs[1503])));
            attrs[376].Decimals = 0;
            attrs[376].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[377], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[376], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[376], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[375], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[376].setObserver(new AttrRefWithSelection(142, 176, 2, 7), attrs[1338]);
            attrs[377].setExpr(1);
            attrs[377].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[377], ValueInt.New(0), true)));
            attrs[379].setExpr(new ExprAddDouble(new VariableAttr(attrs[213]), new VariableAttr(attrs[224])));
            attrs[379].Decimals = 0;
            attrs[379].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[380], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[379], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[379], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[378], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[379].setObserver(new AttrRefWithSelection(136, 894, 2, 7), attrs[1817], attrs[397]);
            attrs[380].setExpr(1);
            attrs[380].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[380], ValueInt.New(0), true)));
            // The fallback is attrs[1455] * attrs[583], and the holder is attrs[385]. attrs[388]
            // below uses attrs[1441] * attrs[583] with holder attrs[391].
            attrs[382].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[385]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[385]))), new ExprMulDouble(new VariableAttr(attrs[1455]), new VariableAttr(attrs[583]))));
            attrs[382].Decimals = 0;
            // Unlike attrs[361] and attrs[367], this test subtracts: it holds when attrs[235] −
            // attrs[382] is below 0, that is, when attrs[382] exceeds attrs[235]. For example, 235
            // = 40 and 382 = 55 give -15. The message (s1739 with c18.s8867) and the reset of
            // attrs[383] also require attrs[23] to equal Cache.c18.i8866.
            attrs[382].setRestriction(new Restriction(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[235]), new VariableAttr(attrs[382])), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[235]), new VariableAttr(attrs[382])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[23]), Cache.c18.i8866)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c18.s8867, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[383], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[382], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[382], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[381], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[382].setObserver(attrs[386], attrs[383], new AttrRefWithSelection(136, 904, 2, 7), attrs[397]);
            attrs[383].setExpr(1);
            attrs[383].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[235]), new VariableAttr(attrs[382])), ValueInt.valueInt0)), new ActionAssign(attrs[383], ValueInt.New(0), true)));
            attrs[384].setExpr(0);
            attrs[385].setExpr(ValueNothing.valueNothing);
            attrs[385].setObserver(new AttrRef[]{attrs[382]});
            // attrs[386] turns the same difference into a value: Cache.c11.i5375 when attrs[235] −
            // attrs[382] is below 0, otherwise 0.
            attrs[386].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[235]), new VariableAttr(attrs[382])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
            // This mirrors attrs[382], except that it compares attrs[230], matches attrs[23] with
            // Cache.c18.i8868, and uses flag attrs[389] and indicator attrs[392].
            attrs[388].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[391]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[391]))), new ExprMulDouble(new VariableAttr(attrs[1441]), new VariableAttr(attrs[583]))));
            attrs[388].Decimals = 0;
            attrs[388].setRestriction(new Restriction(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[230]), new VariableAttr(attrs[388])), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[230]), new VariableAttr(attrs[388])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(attrs[23]), Cache.c18.i8868)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c18.s8867, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[389], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[388], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[388], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[387], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[388].setObserver(attrs[392], attrs[389], new AttrRefWithSelection(136, 855, 2, 7), attrs[394]);
            attrs[389].setExpr(1);
            attrs[389].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[230]), new VariableAttr(attrs[388])), ValueInt.valueInt0)), new ActionAssign(attrs[389], ValueInt.New(0), true)));
            attrs[390].setExpr(0);
            attrs[391].setExpr(ValueNothing.valueNothing);
            attrs[391].setObserver(new AttrRef[]{attrs[388]});
            attrs[392].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[230]), new VariableAttr(attrs[388])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
            // attrs[394] is 318 − 347 + 872 + 367 + 373 + 388 + 991 + 997 + 1003 + 1042 − 1045 +
            // 1049 + 1326 + 1345, each term being attrs[n]. Only attrs[347] and attrs[1045] are
            // subtracted. For example, attrs[318] = 500, attrs[347] = 200, attrs[1045] = 100 and
            // every other term 0 give 200. Each term configured in this method (318, 347, 367,
            // 373, 388) lists attrs[394] among its observers.
            attrs[394].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[318]), new VariableAttr(attrs[347])), new VariableAttr(attrs[872])), new VariableAttr(attrs[367])), new VariableAttr(attrs[373])), new VariableAttr(attrs[388])), new VariableAttr(attrs[991])), new VariableAttr(attrs[997])), new VariableAttr(attrs[1003])), new VariableAttr(attrs[1042])), new VariableAttr(attrs[1045])), new VariableAttr(attrs[1049])), new VariableAttr(attrs[1326])), new VariableAttr(attrs[1345])));
            attrs[394].Decimals = 0;
            attrs[394].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[395], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[394], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[394], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[393], "Set", new Expr[]{ValueInt.valueInt0})));
            // The selection observers come in pairs that differ only in the last number, for
            // example (136, 3119, 2, 1) and (136, 3119, 2, 7), so both variants of each target are
            // named.
            attrs[394].setObserver(new AttrRefWithSelection(136, 3119, 2, 1), new AttrRefWithSelection(136, 3119, 2, 7), new AttrRefWithSelection(136, 859, 2, 7), attrs[1820], new AttrRefWithSelection(56, 1076, 2, 7), new AttrRefWithSelection(136, 1508, 2, 1), new AttrRefWithSelection(131, 205, 2, 1), new AttrRefWithSelection(131, 205, 2, 7));
            attrs[395].setExpr(1);
            attrs[395].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[395], ValueInt.New(0), true)));
            // attrs[397] follows attrs[394] term for term: 293 − 350 + 889 + 361 + 379 + 382 +
            // 1009 + 1015 + 1025 + 1055 − 1058 + 1062 + 1332 + 1350. Here attrs[350] and
            // attrs[1058] are the only subtracted terms. Its flag attrs[398] and Set target
            // sections[396] appear only in the restriction that follows.
            attrs[397].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[293]), new VariableAttr(attrs[350])), new VariableAttr(attrs[889])), new VariableAttr(attrs[361])), new VariableAttr(attrs[379])), new VariableAttr(attrs[382])), new VariableAttr(attrs[1009])), new VariableAttr(attrs[1015])), new VariableAttr(attrs[1025])), new VariableAttr(attrs[1055])), new VariableAttr(attrs[1058])), new VariableAttr(attrs[1062])), new VariableAttr(attrs[1332])), new VariableAttr(attrs[1350])));
            attrs[397].Decimals = 0;
            attrs[397].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[398], ValueInt.New(0), false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[]{ValueInt.valueInt0}, Cache.c4.ta1735)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[397], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[397], ValueInt.New(0), true)), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(sections[396], "Set", new Expr[]{ValueInt.valueInt0})));
            attrs[397].setObserver(new AttrRefWithSelection(136, 3158, 2, 1), new AttrRefWithSelection(136, 3158, 2, 7), new AttrRefWithSelection(136, 908, 2, 7), attrs[1823], new AttrRefWithSelection(56, 1092, 2, 7), new AttrRefWithSelection(136, 1518, 2, 1), new AttrRefWithSelection(131, 207, 2, 1), new AttrRefWithSelection(131, 207, 2, 7));
            // Setup continues in anothermethod4, which runs only after every attribute from
            // attrs[275] to attrs[397] above has been configured.
            anothermethod4();
        }
    }
}
