/*
 * Wires this page's formulas into the attribute array of formRoot. buildRef first prepares the
 * sub-node hash, runs the base setup only while the buildRef_hasBeenCalled flag is false, and
 * builds every sub-node. It then gives entries of formRoot.attr a calculating expression, a number
 * of decimals, an observer list and sometimes a restriction that pairs a condition with actions.
 * Expressions are trees of Expr objects that read other attributes through VariableAttr, either
 * straight from this array or through AttrRefWithIndex and AttrRefWithSelection references. Every
 * step reads and writes the shared attr array by fixed index, and anothermethod1 is called only
 * after all of this wiring is done.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid1 : Page
{
    /// <summary>
    /// Works in four steps whose order is fixed: hash set-up, guarded base set-up, sub-node set-up,
    /// and then this page's own attributes, ending with anothermethod1. Because the attribute
    /// section only assigns expressions, observers and restrictions by index, moving a line within
    /// it changes nothing about which attribute gets which formula. Moving the sub-node loop after
    /// it, or dropping the final call, does change the order in which the other code runs.
    /// </summary>
    public override void buildRef()
    {
            // Local alias for the shared array; every write below goes to the page's own
            // attributes. The highest index used is 3528, so the array must hold at least 3529
            // entries or C# throws IndexOutOfRangeException at the first index that is too high.
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            // Called on every invocation, before the flag check, so the sub-node hash is set up
            // again even when the base set-up is skipped.
            base.initSubNodeHash();
            // The base buildRef runs only while buildRef_hasBeenCalled is false. This method reads
            // the flag but never sets it.
            if (!this.buildRef_hasBeenCalled)
            {
                    base.buildRef();
            }
            // Builds every child in array order before this page attaches any of its own formulas.
            // With an empty subNode array the loop does not run; a null array would throw when
            // Length is read.
            int i = 0;
            while (i < this.subNode.Length)
            {
                    this.subNode[i].buildRef();
                    i++;
            }
            // Constant values: attr[17] gets 1 and attr[18] gets 2.
            attr[17].setExpr(1);
            attr[18].setExpr(2);
            attr[19].setExpr(ValueNothing.valueNothing);
            // attr[19] starts as ValueNothing and gets one selection reference as its observer.
            // Here setObserver takes a single reference, while attr[20] below takes an array.
            attr[19].setObserver(new AttrRefWithSelection(136, 28, 2, 7));
            attr[20].setExpr(ValueNothing.valueNothing);
            // attr[20]'s observer list contains attr[28], and attr[28]'s own expression further
            // down is a plain read of attr[20].
            attr[20].setObserver(new AttrRef[]
            {
                    new AttrRefWithSelection(91, 69, 2, 7),
                    attr[28]
            });
            attr[21].setExpr(ValueNothing.valueNothing);
            attr[22].setExpr(1);
            // attr[23] gets a list expression with zero items, not ValueNothing.
            attr[23].setExpr(new ExprList(new Expr[0]));
            attr[24].setExpr(ValueNothing.valueNothing);
            attr[25].setExpr(ValueNothing.valueNothing);
            // First of three restrictions that all write attr[24] through the external
            // SetStatusBar function. The condition is attr[9] equal to 1 ANDed with ExprAnythingIn
            // on attr[882]. The call here passes 0, the cached string s229 and valueString0.
            // attr[26] has exactly the same condition, so both restrictions can match at the same
            // moment.
            attr[25].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[882]))), new Expr[]
            {
                    new ActionAssign(attr[24], new ExprExtFun("SetStatusBar", Type.typeBool, new Expr[]
                    {
                            ValueInt.valueInt0,
                            Cache.c1.s229,
                            ValueString.valueString0
                    }, Cache.c1.ta230), false)
            }));
            attr[26].setExpr(ValueNothing.valueNothing);
            // Second status variant. It passes 1, then the text from the (1, 357) reference joined
            // to s231 by ExprAddString, and then the value of attr[882] itself. It uses the
            // argument-type table ta232 instead of ta230.
            attr[26].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[882]))), new Expr[]
            {
                    new ActionAssign(attr[24], new ExprExtFun("SetStatusBar", Type.typeBool, new Expr[]
                    {
                            ValueInt.valueInt1,
                            new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c1.s231),
                            new VariableAttr(attr[882])
                    }, Cache.c1.ta232), false)
            }));
            attr[27].setExpr(ValueNothing.valueNothing);
            // Third status variant. The condition and the third argument use attr[429] instead of
            // attr[882], and the text comes from the (1, 359) reference. The observer list of
            // attr[429] further down names attr[27].
            attr[27].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAnythingIn(new VariableAttr(attr[429]))), new Expr[]
            {
                    new ActionAssign(attr[24], new ExprExtFun("SetStatusBar", Type.typeBool, new Expr[]
                    {
                            ValueInt.valueInt2,
                            new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c1.s231),
                            new VariableAttr(attr[429])
                    }, Cache.c1.ta232), false)
            }));
            // attr[28] copies attr[20] through a VariableAttr read; attr[20]'s observer list names
            // attr[28].
            attr[28].setExpr(new VariableAttr(attr[20]));
            // The condition is attr[9] equal to 1 ANDed with attr[28]'s own value. The single
            // action is an ActionSend of "UpdatePrInput", with an empty argument array, to the
            // (91, 175) indexed reference.
            attr[28].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[28])), new Expr[]
            {
                    new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0])
            }));
            // From here most attributes come in pairs: a constant 1, such as attr[287], next to a
            // computed boolean or value.
            attr[287].setExpr(1);
            // attr[289] mirrors attr[3142] with two decimals. Its observers are attr[1035] and
            // attr[688], and attr[688] appears again in many later observer lists.
            attr[289].setExpr(new VariableAttr(attr[3142]));
            attr[289].Decimals = 2;
            attr[289].setObserver(new AttrRef[]
            {
                    attr[1035],
                    attr[688]
            });
            // Three-term guard: NOT(ref 1052 == 1 OR ref 1058 == 1 OR ref 345 == 1). For example,
            // if all three are 0 the result is true; if ref 1058 alone is 1, the OR is true and
            // the result is false. The same tree is repeated verbatim for attr[323], 414, 430,
            // 433, 436, 439, 579 and 594.
            attr[290].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            attr[292].setExpr(1);
            // True when attr[728] > 0 or attr[701] > 0. With 0 and 5 the result is true; with 0
            // and -2 it is false. Each comparison is done as a double against the integer 0.
            attr[293].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[701]), ValueInt.valueInt0)));
            attr[295].setExpr(1);
            attr[296].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[731]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[706]), ValueInt.valueInt0)));
            attr[298].setExpr(1);
            // This test uses ExprLtDouble, so it checks for negative values. attr[709] = -1 makes
            // it true, while zero in both attributes makes it false. The pairs at 308, 311, 314,
            // 320, 326, 332, 335 and 338 use the same less-than form.
            attr[299].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[709]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[719]), ValueInt.valueInt0)));
            attr[301].setExpr(1);
            attr[302].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[725]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[734]), ValueInt.valueInt0)));
            attr[304].setExpr(1);
            // attr[305] reads attr[554], and attr[554]'s observer list at the end of the method
            // names attr[305].
            attr[305].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[554]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[751]), ValueInt.valueInt0)));
            attr[307].setExpr(1);
            attr[308].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[974]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[769]), ValueInt.valueInt0)));
            attr[310].setExpr(1);
            attr[311].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[763]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[772]), ValueInt.valueInt0)));
            attr[313].setExpr(1);
            attr[314].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[775]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[781]), ValueInt.valueInt0)));
            // Same shape as attr[289]: a copy of attr[1298] with two decimals and a two-entry
            // observer list.
            attr[316].setExpr(new VariableAttr(attr[1298]));
            attr[316].Decimals = 2;
            attr[316].setObserver(new AttrRef[]
            {
                    attr[1046],
                    attr[688]
            });
            // Two-term guard: NOT(ref 1047 == 1 OR ref 1058 == 1). Unlike the three-term form it
            // ignores ref 345. attr[329], 382, 531, 555, 558, 561, 564 and 576 repeat it.
            attr[317].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            attr[319].setExpr(1);
            attr[320].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[784]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[787]), ValueInt.valueInt0)));
            // attr[3528] is the highest index this method reads. Unlike its neighbours, attr[322]
            // has three observers, attr[1038], attr[688] and attr[634].
            attr[322].setExpr(new VariableAttr(attr[3528]));
            attr[322].Decimals = 2;
            attr[322].setObserver(new AttrRef[]
            {
                    attr[1038],
                    attr[688],
                    attr[634]
            });
            attr[323].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            attr[325].setExpr(1);
            attr[326].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[980]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[790]), ValueInt.valueInt0)));
            attr[328].setExpr(new VariableAttr(attr[1308]));
            attr[328].Decimals = 2;
            attr[328].setObserver(new AttrRef[]
            {
                    attr[1041],
                    attr[688]
            });
            attr[329].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            attr[331].setExpr(1);
            attr[332].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[819]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[834]), ValueInt.valueInt0)));
            attr[334].setExpr(1);
            attr[335].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[971]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[837]), ValueInt.valueInt0)));
            attr[337].setExpr(1);
            attr[338].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[849]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[852]), ValueInt.valueInt0)));
            attr[340].setExpr(1);
            attr[341].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[873]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[879]), ValueInt.valueInt0)));
            attr[343].setExpr(1);
            // attr[344] reads attr[882] and attr[429]; attr[429]'s observer list names attr[344].
            attr[344].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[882]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[429]), ValueInt.valueInt0)));
            attr[346].setExpr(1);
            attr[348].setExpr(1);
            attr[350].setExpr(1);
            // When the (0, 31) reference equals 1 the result is the constant 0 and the OR is
            // skipped. Otherwise it is attr[1010] > 0 OR attr[885] > 0. For example, with ref 31 =
            // 2, attr[1010] = 0 and attr[885] = 3, the result is true.
            attr[351].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[1010]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[885]), ValueInt.valueInt0))));
            // attr[353] is read through the (17, 40) indexed reference and kept with four
            // decimals.
            attr[353].setExpr(new VariableAttr(new AttrRefWithIndex(17, 40, 7, ValueInt.valueInt1)));
            attr[353].Decimals = 4;
            // Clamp rule: the condition is ExprAnythingIn on attr[353] ANDed with attr[353] >
            // Cache.c1.f233. The action list calls the external Msg function with s234, s235 and
            // valueString0, then assigns f233 back into attr[353]. A value equal to f233 fails the
            // strict comparison and is kept. The same pair is repeated for attr[384], 427 and 441.
            attr[353].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[353])), new ExprGtDouble(new VariableAttr(attr[353]), Cache.c1.f233)), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[353], Cache.c1.f233, false)
            }));
            attr[355].setExpr(1);
            attr[356].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[888]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[891]), ValueInt.valueInt0)));
            attr[358].setExpr(1);
            attr[359].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[894]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[897]), ValueInt.valueInt0)));
            attr[361].setExpr(1);
            attr[362].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[944]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[900]), ValueInt.valueInt0)));
            attr[364].setExpr(1);
            attr[365].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[956]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[905]), ValueInt.valueInt0)));
            attr[367].setExpr(1);
            attr[368].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[908]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[914]), ValueInt.valueInt0)));
            // attr[370] is the constant 0, not 1, and it is observed by two selection references
            // into section 2.
            attr[370].setExpr(0);
            attr[370].setObserver(new AttrRef[]
            {
                    new AttrRefWithSelection(2, 1144, 2, 7),
                    new AttrRefWithSelection(2, 1128, 2, 7)
            });
            attr[372].setExpr(1);
            attr[373].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[557]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[923]), ValueInt.valueInt0)));
            attr[375].setExpr(1);
            attr[376].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[926]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[929]), ValueInt.valueInt0)));
            attr[378].setExpr(1);
            attr[379].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[932]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[935]), ValueInt.valueInt0)));
            // attr[381] passes the (1, 357) reference through FunUserDef.TrimRight_206. attr[26]'s
            // status text reads the same reference, but without this function.
            attr[381].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]
            {
                    new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))
            }));
            attr[382].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            // attr[384] starts as ValueNothing, yet it gets the four-decimal f233 clamp as
            // attr[353] does.
            attr[384].setExpr(ValueNothing.valueNothing);
            attr[384].Decimals = 4;
            attr[384].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[384])), new ExprGtDouble(new VariableAttr(attr[384]), Cache.c1.f233)), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[384], Cache.c1.f233, false)
            }));
            attr[386].setExpr(1);
            attr[387].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[938]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[941]), ValueInt.valueInt0)));
            attr[389].setExpr(1);
            attr[390].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[947]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[953]), ValueInt.valueInt0)));
            attr[392].setExpr(1);
            attr[393].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[959]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[435]), ValueInt.valueInt0)));
            attr[395].setExpr(1);
            attr[397].setExpr(1);
            // NOT(ref 31 == 1), the complement of attr[519] further down. attr[401], 407, 417 and
            // 420 use the identical tree.
            attr[398].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[400].setExpr(1);
            attr[401].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[403].setExpr(1);
            // Same guard as attr[351], but the tested values are the (2, 4448) and (2, 4452)
            // references. These two references are also the first operands of the differences in
            // attr[547] and attr[549].
            attr[404].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2, 4448, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(2, 4452, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
            attr[406].setExpr(1);
            attr[407].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[409].setExpr(1);
            attr[411].setExpr(1);
            attr[413].setExpr(new VariableAttr(attr[2572]));
            attr[413].Decimals = 2;
            attr[413].setObserver(new AttrRef[]
            {
                    attr[1041],
                    attr[688]
            });
            attr[414].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            attr[416].setExpr(1);
            attr[417].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[419].setExpr(1);
            attr[420].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[422].setExpr(1);
            // Inside the guard this is the same OR as attr[302], attr[725] > 0 OR attr[734] > 0.
            // The only difference is that a ref 31 value of 1 forces 0.
            attr[423].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[725]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[734]), ValueInt.valueInt0))));
            // Builds text from the (1, 506) value converted by ExprInt2String. If ref 506 holds 3,
            // the result is s237 followed by "3" when ref 31 equals 1, and s238 followed by "3"
            // otherwise.
            attr[425].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(Cache.c1.s237, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))), new ExprAddString(Cache.c1.s238, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))));
            attr[427].setExpr(ValueNothing.valueNothing);
            attr[427].Decimals = 4;
            attr[427].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[427])), new ExprGtDouble(new VariableAttr(attr[427]), Cache.c1.f233)), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[427], Cache.c1.f233, false)
            }));
            // attr[429] copies attr[3326] with two decimals. Its ten-entry observer list mixes
            // section-34 selections with local attributes, among them attr[344] and attr[27],
            // which read attr[429].
            attr[429].setExpr(new VariableAttr(attr[3326]));
            attr[429].Decimals = 2;
            attr[429].setObserver(new AttrRef[]
            {
                    new AttrRefWithSelection(34, 119, 2, 7),
                    new AttrRefWithSelection(34, 115, 2, 7),
                    attr[831],
                    attr[796],
                    attr[688],
                    new AttrRefWithSelection(34, 664, 2, 7),
                    new AttrRefWithSelection(34, 99, 2, 7),
                    attr[968],
                    attr[344],
                    attr[27]
            });
            attr[430].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            attr[432].setExpr(new VariableAttr(attr[2564]));
            attr[432].Decimals = 2;
            attr[432].setObserver(new AttrRef[]
            {
                    attr[1046],
                    attr[688]
            });
            attr[433].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            // When ref 31 equals 1 the result is the sum of ten attributes: 891, 897, 900, 905,
            // 914, 929, 935, 941, 953 and 923. Otherwise it is a twelve-term sum that adds
            // attr[885] in front and attr[977] at the end. With all twelve set to 1 the results
            // are 10 and 12. attr[393] reads this value and is in the observer list.
            attr[435].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[891]), new VariableAttr(attr[897])), new VariableAttr(attr[900])), new VariableAttr(attr[905])), new VariableAttr(attr[914])), new VariableAttr(attr[929])), new VariableAttr(attr[935])), new VariableAttr(attr[941])), new VariableAttr(attr[953])), new VariableAttr(attr[923])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[885]), new VariableAttr(attr[891])), new VariableAttr(attr[897])), new VariableAttr(attr[900])), new VariableAttr(attr[905])), new VariableAttr(attr[914])), new VariableAttr(attr[929])), new VariableAttr(attr[935])), new VariableAttr(attr[941])), new VariableAttr(attr[953])), new VariableAttr(attr[923])), new VariableAttr(attr[977]))));
            attr[435].Decimals = 2;
            attr[435].setObserver(new AttrRef[]
            {
                    attr[986],
                    attr[688],
                    attr[992],
                    attr[393]
            });
            attr[436].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            // The first branch gives 0 when (ref 1052 == 1 OR ref 1058 == 1) AND ref 1064 == 1.
            // Otherwise both remaining branches give attr[968] + attr[992] + attr[686] + attr[667]
            // + attr[671]. For example, 100, 20, 5, 0 and 0 give 125.
            attr[438].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[968]), new VariableAttr(attr[992])), new VariableAttr(attr[686])), new VariableAttr(attr[667])), new VariableAttr(attr[671])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[968]), new VariableAttr(attr[992])), new VariableAttr(attr[686])), new VariableAttr(attr[667])), new VariableAttr(attr[671])))));
            attr[438].Decimals = 2;
            attr[438].setObserver(new AttrRef[]
            {
                    attr[760],
                    attr[754]
            });
            attr[439].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            // attr[441] copies attr[1612] with four decimals and the same f233 clamp as attr[353].
            attr[441].setExpr(new VariableAttr(attr[1612]));
            attr[441].Decimals = 4;
            attr[441].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[441])), new ExprGtDouble(new VariableAttr(attr[441]), Cache.c1.f233)), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[441], Cache.c1.f233, false)
            }));
            // Date rule: the condition is NOT DateOk(attr[443]) ANDed with ExprAnythingIn on
            // attr[443]. The actions show Msg with s240, s241 and s242, and then reset the
            // attribute to ValueNothing instead of writing a limit. attr[488] repeats the rule
            // with the (34, 704) reference.
            attr[443].setExpr(new VariableAttr(new AttrRefWithIndex(34, 702, 7, ValueInt.valueInt1)));
            attr[443].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]
            {
                    new VariableAttr(attr[443])
            }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[443]))), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s240,
                            Cache.c1.s241,
                            Cache.c1.s242
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[443], ValueNothing.valueNothing, false)
            }));
            // attr[445] copies the (34, 710) reference with two decimals. Its restriction has the
            // constant ValueInt.New(0) as its condition, with the same Msg-and-f233 action list as
            // the clamp. attr[447], 491 and 494 are built the same way.
            attr[445].setExpr(new VariableAttr(new AttrRefWithIndex(34, 710, 7, ValueInt.valueInt1)));
            attr[445].Decimals = 2;
            attr[445].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[445], Cache.c1.f233, false)
            }));
            attr[447].setExpr(new VariableAttr(new AttrRefWithIndex(34, 714, 7, ValueInt.valueInt1)));
            attr[447].Decimals = 2;
            attr[447].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[447], Cache.c1.f233, false)
            }));
            // attr[522] reads attr[447] in its own expression.
            attr[447].setObserver(attr[522]);
            // attr[449], 451 and 453 copy section-34 references with zero decimals and have no
            // observers.
            attr[449].setExpr(new VariableAttr(new AttrRefWithIndex(34, 718, 7, ValueInt.valueInt1)));
            attr[449].Decimals = 0;
            attr[451].setExpr(new VariableAttr(new AttrRefWithIndex(34, 720, 7, ValueInt.valueInt1)));
            attr[451].Decimals = 0;
            attr[453].setExpr(new VariableAttr(new AttrRefWithIndex(34, 722, 7, ValueInt.valueInt1)));
            attr[453].Decimals = 0;
            attr[455].setExpr(new VariableAttr(new AttrRefWithIndex(34, 724, 7, ValueInt.valueInt1)));
            attr[455].Decimals = 0;
            // attr[534] reads attr[455] together with attr[512], and both of those name attr[534]
            // as their observer.
            attr[455].setObserver(attr[534]);
            attr[457].setExpr(new VariableAttr(new AttrRefWithIndex(34, 742, 7, ValueInt.valueInt1)));
            attr[457].Decimals = 0;
            attr[457].setObserver(attr[525]);
            attr[459].setExpr(new VariableAttr(new AttrRefWithIndex(34, 750, 7, ValueInt.valueInt1)));
            attr[459].Decimals = 0;
            // Each of the four observers, attr[537], 486, 463 and 460, reads attr[459] in its own
            // expression.
            attr[459].setObserver(new AttrRef[]
            {
                    attr[537],
                    attr[486],
                    attr[463],
                    attr[460]
            });
            // attr[460], attr[463] and attr[486] share the identical expression attr[459] > 0, so
            // a value of 0 or less makes all three false.
            attr[460].setExpr(new ExprGtDouble(new VariableAttr(attr[459]), ValueInt.valueInt0));
            // Picks a reference by attr[9]: 1 gives the (34, 754) reference, 2 gives (34, 760),
            // and any other value, 0 for example, gives ValueNothing. attr[539] further down swaps
            // the two references.
            attr[462].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(34, 754, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(34, 760, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
            attr[463].setExpr(new ExprGtDouble(new VariableAttr(attr[459]), ValueInt.valueInt0));
            attr[465].setExpr(new VariableAttr(new AttrRefWithIndex(34, 762, 7, ValueInt.valueInt1)));
            attr[465].Decimals = 0;
            attr[465].setObserver(attr[528]);
            // attr[467] to attr[485] hold fixed cached strings, one for each odd index. attr[485]
            // and attr[542] both use s252.
            attr[467].setExpr(Cache.c1.s243);
            attr[469].setExpr(Cache.c1.s244);
            attr[471].setExpr(Cache.c1.s245);
            attr[473].setExpr(Cache.c1.s246);
            attr[475].setExpr(Cache.c1.s247);
            attr[477].setExpr(Cache.c1.s248);
            attr[479].setExpr(Cache.c1.s249);
            attr[481].setExpr(Cache.c1.s250);
            attr[483].setExpr(Cache.c1.s251);
            attr[485].setExpr(Cache.c1.s252);
            attr[486].setExpr(new ExprGtDouble(new VariableAttr(attr[459]), ValueInt.valueInt0));
            attr[488].setExpr(new VariableAttr(new AttrRefWithIndex(34, 704, 7, ValueInt.valueInt1)));
            // Same date rule as attr[443], applied to the (34, 704) value.
            attr[488].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]
            {
                    new VariableAttr(attr[488])
            }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[488]))), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s240,
                            Cache.c1.s241,
                            Cache.c1.s242
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[488], ValueNothing.valueNothing, false)
            }));
            // NOT(ref 345 == 1). Every odd-numbered input from attr[491] to attr[512] is preceded
            // by an attribute with this tree.
            attr[489].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[491].setExpr(new VariableAttr(new AttrRefWithIndex(34, 712, 7, ValueInt.valueInt1)));
            attr[491].Decimals = 2;
            attr[491].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[491], Cache.c1.f233, false)
            }));
            attr[492].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[494].setExpr(new VariableAttr(new AttrRefWithIndex(34, 716, 7, ValueInt.valueInt1)));
            attr[494].Decimals = 2;
            attr[494].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
            {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[]
                    {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0
                    }, Cache.c1.ta236),
                    new ActionAssign(attr[494], Cache.c1.f233, false)
            }));
            // attr[494] shares the observer attr[522] with attr[447], because attr[522] reads
            // both.
            attr[494].setObserver(attr[522]);
            attr[495].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[497].setExpr(new VariableAttr(new AttrRefWithIndex(34, 744, 7, ValueInt.valueInt1)));
            attr[497].Decimals = 0;
            // The same pairing as 457 and 465: attr[497] feeds attr[525], and attr[500] feeds
            // attr[528].
            attr[497].setObserver(attr[525]);
            attr[498].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[500].setExpr(new VariableAttr(new AttrRefWithIndex(34, 764, 7, ValueInt.valueInt1)));
            attr[500].Decimals = 0;
            attr[500].setObserver(attr[528]);
            attr[501].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[503].setExpr(new VariableAttr(new AttrRefWithIndex(34, 726, 7, ValueInt.valueInt1)));
            attr[503].Decimals = 0;
            attr[504].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[506].setExpr(new VariableAttr(new AttrRefWithIndex(34, 728, 7, ValueInt.valueInt1)));
            attr[506].Decimals = 0;
            attr[507].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[509].setExpr(new VariableAttr(new AttrRefWithIndex(34, 730, 7, ValueInt.valueInt1)));
            attr[509].Decimals = 0;
            attr[510].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[512].setExpr(new VariableAttr(new AttrRefWithIndex(34, 732, 7, ValueInt.valueInt1)));
            attr[512].Decimals = 0;
            attr[512].setObserver(attr[534]);
            attr[513].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[515].setExpr(new VariableAttr(new AttrRefWithIndex(34, 756, 7, ValueInt.valueInt1)));
            attr[515].Decimals = 0;
            // All four observers, attr[543], 540, 537 and 516, read attr[515].
            attr[515].setObserver(new AttrRef[]
            {
                    attr[543],
                    attr[540],
                    attr[537],
                    attr[516]
            });
            // If ref 345 equals 1 the result is 0, whatever attr[515] holds. Otherwise it is
            // attr[515] > 0. attr[540] and attr[543] carry the identical expression.
            attr[516].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprGtDouble(new VariableAttr(attr[515]), ValueInt.valueInt0)));
            attr[518].setExpr(1);
            // attr[519] is true exactly when ref 31 equals 1, the opposite of the NOT trees at 398
            // and 401.
            attr[519].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)));
            attr[521].setExpr(1);
            // True only when ref 31 equals 1 AND (attr[447] > 0 OR attr[494] > 0). For example,
            // with ref 31 = 1, attr[447] = 0 and attr[494] = 2 it is true; with ref 31 = 0 it is
            // false for any inputs. attr[525], 528, 534 and 537 repeat this shape with their own
            // pairs of inputs.
            attr[522].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[447]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[494]), ValueInt.valueInt0))));
            attr[524].setExpr(1);
            attr[525].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[457]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[497]), ValueInt.valueInt0))));
            attr[527].setExpr(1);
            attr[528].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[465]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[500]), ValueInt.valueInt0))));
            attr[530].setExpr(new VariableAttr(attr[1557]));
            attr[530].Decimals = 2;
            attr[530].setObserver(new AttrRef[]
            {
                    attr[1014],
                    attr[688]
            });
            attr[531].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            attr[533].setExpr(1);
            attr[534].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[455]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[512]), ValueInt.valueInt0))));
            attr[536].setExpr(1);
            attr[537].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[459]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[515]), ValueInt.valueInt0))));
            // The mirror of attr[462]: attr[9] = 1 selects the (34, 760) reference, 2 selects (34,
            // 754), and any other value gives ValueNothing.
            attr[539].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(34, 760, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(34, 754, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
            attr[540].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprGtDouble(new VariableAttr(attr[515]), ValueInt.valueInt0)));
            attr[542].setExpr(Cache.c1.s252);
            attr[543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprGtDouble(new VariableAttr(attr[515]), ValueInt.valueInt0)));
            // Text built as s253, then ref 506 minus 2 converted to a string, then s254. If ref
            // 506 holds 10, the middle part is "8". Because the subtraction is integer, a value of
            // 1 gives "-1".
            attr[545].setExpr(new ExprAddString(new ExprAddString(Cache.c1.s253, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2))), Cache.c1.s254));
            // attr[547] = ref 4448 - ref 2436 with zero decimals. For example, 500 - 450 = 50.
            // attr[549] is built the same way from refs 4452 and 2441, and attr[552] reads both
            // values.
            attr[547].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4448, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2436, 7, ValueInt.valueInt1))));
            attr[547].Decimals = 0;
            attr[547].setObserver(attr[552]);
            attr[549].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2441, 7, ValueInt.valueInt1))));
            attr[549].Decimals = 0;
            attr[549].setObserver(attr[552]);
            attr[551].setExpr(1);
            // True when ref 31 equals 1 and either difference is positive. With ref 31 = 1,
            // attr[547] = 50 and attr[549] = 0 the result is true; two zero or negative
            // differences give false.
            attr[552].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[547]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[549]), ValueInt.valueInt0))));
            // attr[554] copies attr[1570]. Its observer attr[305] tests attr[554] > 0.
            attr[554].setExpr(new VariableAttr(attr[1570]));
            attr[554].Decimals = 2;
            attr[554].setObserver(new AttrRef[]
            {
                    attr[688],
                    attr[305]
            });
            attr[555].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            // If ref 1052 and ref 1069 both equal 1, the result is the (24, 90) value plus the
            // (24, 94) value. Otherwise it is the (24, 90) value alone; each branch adds 0. For
            // example, 40 and 10 give 50, or 40 in the other case. attr[373], an observer, reads
            // this value.
            attr[557].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(24, 90, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(24, 94, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(24, 90, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
            attr[557].Decimals = 2;
            attr[557].setObserver(new AttrRef[]
            {
                    new AttrRefWithSelection(34, 121, 2, 7),
                    new AttrRefWithSelection(84, 622, 2, 7),
                    attr[688],
                    attr[959],
                    attr[373]
            });
            attr[558].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            attr[560].setExpr(new VariableAttr(attr[1580]));
            attr[560].Decimals = 2;
            attr[560].setObserver(new AttrRef[]
            {
                    attr[1020],
                    attr[688]
            });
            attr[561].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            // If attr[959] > attr[965] + attr[716], the result is the smaller of the excess and
            // attr[938] + attr[947]; otherwise it is 0. For example, 100, 30 and 20 give an excess
            // of 50, and with a cap of 40 the result is 40. If attr[959] is 40, the result is 0.
            attr[563].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[959]), new ExprAddDouble(new VariableAttr(attr[965]), new VariableAttr(attr[716]))), new ExprAddDouble(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[959]), new VariableAttr(attr[965])), new VariableAttr(attr[716])), new ExprAddDouble(new VariableAttr(attr[938]), new VariableAttr(attr[947]))), ValueInt.valueInt0), ValueInt.valueInt0));
            attr[563].Decimals = 2;
            attr[564].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            // attr[566] and attr[569] copy attr[956] and attr[905] with zero decimals, and each is
            // followed by a constant 0.
            attr[566].setExpr(new VariableAttr(attr[956]));
            attr[566].Decimals = 0;
            attr[567].setExpr(0);
            attr[569].setExpr(new VariableAttr(attr[905]));
            attr[569].Decimals = 0;
            attr[570].setExpr(0);
            // When ref 1064 equals 1 the result is the cached string s255; otherwise it is
            // ValueNothing.
            attr[572].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c1.s255, ValueNothing.valueNothing));
            // True only when ref 1064 equals 1 AND (ref 1047 equals 1 OR ref 1052 equals 1).
            attr[573].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            // When (ref 1047 == 1 AND ref 1064 == 1) OR ref 1058 == 1, the result is the (99,
            // 2514) value, negated by ExprUminusDouble if the (99, 2522) value equals s256.
            // Otherwise the result is ValueNothing. attr[585] holds the same condition on its own.
            attr[575].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(99, 2522, 7, ValueInt.valueInt1)), Cache.c1.s256), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(99, 2514, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(99, 2514, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
            attr[575].Decimals = 0;
            attr[575].setObserver(new AttrRef[]
            {
                    attr[760],
                    attr[754]
            });
            attr[576].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
            // Same as attr[575], but with ref 1052 in place of ref 1047, and valueInt2 in place of
            // valueInt1 as the last argument of both section-99 references. attr[582] holds this
            // condition on its own.
            attr[578].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(99, 2522, 7, ValueInt.valueInt2)), Cache.c1.s256), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(99, 2514, 7, ValueInt.valueInt2))), new VariableAttr(new AttrRefWithIndex(99, 2514, 7, ValueInt.valueInt2))), ValueNothing.valueNothing));
            attr[578].Decimals = 0;
            attr[578].setObserver(new AttrRef[]
            {
                    attr[760],
                    attr[754]
            });
            attr[579].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            // attr[581] and attr[584] start as ValueNothing and get no formula here.
            attr[581].setExpr(ValueNothing.valueNothing);
            attr[582].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[584].setExpr(ValueNothing.valueNothing);
            attr[585].setExpr(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))));
            attr[587].setExpr(1);
            // attr[589] and attr[591] turn the attr[9] cases 1 and 2, used by attr[462] and
            // attr[539], into booleans.
            attr[589].setExpr(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1));
            attr[591].setExpr(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2));
            // attr[593] copies attr[3514] with two decimals and has three observers: attr[1005],
            // attr[810] and attr[688].
            attr[593].setExpr(new VariableAttr(attr[3514]));
            attr[593].Decimals = 2;
            attr[593].setObserver(new AttrRef[]
            {
                    attr[1005],
                    attr[810],
                    attr[688]
            });
            // The last three-term NOT guard, paired with attr[593].
            attr[594].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
            // Called only after every expression, restriction and observer above has been
            // attached.
            this.anothermethod1();
    }
}
